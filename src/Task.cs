/*
 * Holds one task record as a mutable, serializable set of values: each public property reads and
 * writes a single private field, with no validation, defaults or derived values. Most identifiers
 * and flags are ints, dates are DateTime, the amount is a double, and the other details are
 * strings. Since nothing is set in a constructor, ints start at 0, strings at null and dates at
 * DateTime.MinValue until a caller assigns them.
 */
using System;

namespace CRM.Entity
{
    /// <summary>
    /// Runtime serialization records the private fields by name, so renaming one changes the
    /// serialized form.
    /// </summary>
    [Serializable]
    public class Task
    {
        int taskId;

        /// <summary>
        /// An int and a string sit side by side here behind intRelatedId and vcrRelatedId; nothing
        /// keeps them in step, so code that reads both must set both.
        /// </summary>
        int relatedId;
        string relatedIdText;

        string remark;

        /// <summary>
        /// Same int-plus-string pairing as above, with no link between the two values.
        /// </summary>
        int taskRelated;
        string taskRelatedText;

        int assignId;
        string subject;
        string relatedTo;
        string ledgerName;
        /// <summary>
        /// An unset DateTime reads as DateTime.MinValue rather than null, so a check for no due
        /// date has to compare against that value.
        /// </summary>
        DateTime dueDate;
        string comments;

        int status;
        string phone;
        string email;

        int priority;
        /// <summary>
        /// reminder is an int used through bitReminder rather than a bool, so any int is accepted,
        /// not only 0 or 1.
        /// </summary>
        int reminder;
        DateTime reminderDate;

        int pettyCashId;
        /// <summary>
        /// A double stores binary floating point, so an amount such as 0.1 is held approximately,
        /// and summing many amounts can drift by small fractions.
        /// </summary>
        double amount;

        /// <summary>
        /// Unlike the string delete marker on Customer, this delete marker is an int.
        /// </summary>
        int deleteFlag;
        string note;

        int projectId;
        int module;
        string authorisedSignBy;

        int companyAccountingYearId;
        int companyId;
        int locationId;
        int ledgerId;

        string createUser;
        string editUser;
        int taskStatus;
        string enquiryStages;

        /// <summary>
        /// assignedById is a string even though its property is named intAssignedById, and it is
        /// separate from assignId behind intAssignId.
        /// </summary>
        string assignedById;
        DateTime editDate;
        /// <summary>
        /// Edit and create times are DateTime here, whereas Customer keeps its creator and editor
        /// dates as strings.
        /// </summary>
        DateTime createDate;

        /// <summary>
        /// The new client code (string) and new client id (int) are independent fields; setting one
        /// leaves the other unchanged.
        /// </summary>
        string newClientCodeValue;
        int newClientIdValue;

        public int intTaskId
        {
            get => taskId;
            set => taskId = value;
        }

        public int intRelatedId
        {
            get => relatedId;
            set => relatedId = value;
        }

        public string vcrRelatedId
        {
            get => relatedIdText;
            set => relatedIdText = value;
        }

        public string vcrRemark
        {
            get => remark;
            set => remark = value;
        }

        public int intTaskRelated
        {
            get => taskRelated;
            set => taskRelated = value;
        }

        public string vcrTaskRelated
        {
            get => taskRelatedText;
            set => taskRelatedText = value;
        }

        public int intAssignId
        {
            get => assignId;
            set => assignId = value;
        }

        public string vcrSubject
        {
            get => subject;
            set => subject = value;
        }

        public string vcrRelatedTo
        {
            get => relatedTo;
            set => relatedTo = value;
        }

        public string vcrLedgerName
        {
            get => ledgerName;
            set => ledgerName = value;
        }

        public System.DateTime dtDueDate
        {
            get => dueDate;
            set => dueDate = value;
        }

        public string vcrComments
        {
            get => comments;
            set => comments = value;
        }

        public int intStatus
        {
            get => status;
            set => status = value;
        }

        public string vcrPhone
        {
            get => phone;
            set => phone = value;
        }

        public string vcrEmail
        {
            get => email;
            set => email = value;
        }

        public int intPriority
        {
            get => priority;
            set => priority = value;
        }

        public int bitReminder
        {
            get => reminder;
            set => reminder = value;
        }

        public System.DateTime dtReminderDate
        {
            get => reminderDate;
            set => reminderDate = value;
        }

        public int intPettyCashId
        {
            get => pettyCashId;
            set => pettyCashId = value;
        }

        public double numAmount
        {
            get => amount;
            set => amount = value;
        }

        public int BitDelete
        {
            get => deleteFlag;
            set => deleteFlag = value;
        }

        public string vcrNote
        {
            get => note;
            set => note = value;
        }

        public int intProject_Id
        {
            get => projectId;
            set => projectId = value;
        }

        public int bitModule
        {
            get => module;
            set => module = value;
        }

        public string vcrAuthorisedSignBy
        {
            get => authorisedSignBy;
            set => authorisedSignBy = value;
        }

        public int intCompany_Accounting_Year_Id
        {
            get => companyAccountingYearId;
            set => companyAccountingYearId = value;
        }

        public int intCompany_Id
        {
            get => companyId;
            set => companyId = value;
        }

        public int intLocation_Id
        {
            get => locationId;
            set => locationId = value;
        }

        public int intLedgerId
        {
            get => ledgerId;
            set => ledgerId = value;
        }

        public string vcrCreateUser
        {
            get => createUser;
            set => createUser = value;
        }

        public string vcrEditUser
        {
            get => editUser;
            set => editUser = value;
        }

        public int intTaskStatus
        {
            get => taskStatus;
            set => taskStatus = value;
        }

        public string vcrEnquiryStages
        {
            get => enquiryStages;
            set => enquiryStages = value;
        }

        public string intAssignedById
        {
            get => assignedById;
            set => assignedById = value;
        }

        public System.DateTime dtEditDate
        {
            get => editDate;
            set => editDate = value;
        }

        public System.DateTime dtCreateDate
        {
            get => createDate;
            set => createDate = value;
        }

        public string newClientCode
        {
            get => newClientCodeValue;
            set => newClientCodeValue = value;
        }

        public int newClientId
        {
            get => newClientIdValue;
            set => newClientIdValue = value;
        }
    }
}
