/*
 * Holds task data and task-allocation data as two plain property bags: TaskMaster with ids,
 * subject, due and reminder dates, contact details, ledger and amount values and audit values, and
 * TaskallocationDetails with a task id, two person ids, a status, comments and a creation date.
 * Every property reads or writes its own private field directly, with no validation, conversion or
 * cross-field logic, so any value is accepted and comes back exactly as it was set. Fields that
 * are never assigned keep their type defaults: 0 for ints, 0.0 for the double, null for strings
 * and DateTime.MinValue for dates. Neither type shares state with the other, and no order of calls
 * is required.
 */
using System;

namespace CRM.Entity.CMS.Entity
{
    /// <summary>
    /// [Serializable] lets field-based serializers write out every private field below. For those
    /// serializers the field names are part of the stored form, so renaming or removing a field can
    /// stop older serialized TaskMaster data from loading.
    /// </summary>
    [Serializable]
    public class TaskMaster
    {
        #region variables

        int _intTaskId;
        int _intCompany_Accounting_Year_Id;
        int _intCompany_Id;
        int _intLocation_Id;
        int _intProject_Id;

        int _intEnquiryId;

        int _intAssignId;
        string _vcrSubject;
        string _vcrRelatedTo;
        string _vcrCustomerName;
        /// <summary>
        /// DateTime cannot hold "no date", so a due date that was never set reads as
        /// DateTime.MinValue and cannot be told apart from one explicitly set to that value.
        /// </summary>
        DateTime _dteDueDate;
         string _vcrComments;
        
        /// <summary>
        /// Status here and intTaskStatus further down are separate fields, so setting one leaves
        /// the other unchanged.
        /// </summary>
        int _intStatus;


        string _vcrPhone;
        string _vcrEmail;
        int _intPriority;
        int _intReminder;
        /// <summary>
        /// Nothing here requires ReminderDate to be set when Reminder is non-zero, or to fall
        /// before DueDate.
        /// </summary>
        DateTime _dteReminderDate;
        
        string _vcrNarrationNote;
        
        int _intPettyCashId;
        int _intLedgerAccountId;
        int _intSubLedgerAccountId;
        /// <summary>
        /// Amounts are stored as a double, which is binary floating point. For example, 0.1 + 0.2
        /// gives 0.30000000000000004 rather than 0.3, so totals summed from many amounts can drift
        /// slightly.
        /// </summary>
        double _decTotalAmount;
        
        
        string _vcrAuthorisedSignBy;
        string _vcrPath;
        string _vcrCreateUser;
        string _vcrEditUser;
        /// <summary>
        /// BitDelete and BitModule are ints rather than bools, so any int is accepted and not just
        /// 0 and 1.
        /// </summary>
        int _bitDelete;
        int _bitModule;
        
        int _intTaskStatus;
        string _vcrEnquiryStages;
        /// <summary>
        /// AssignId and intAssignById are separate fields, and nothing here keeps them related.
        /// </summary>
        int _intAssignById;
        #endregion
        #region properties
      
        public int TaskId
        {
            get { return _intTaskId; }
            set { _intTaskId = value; }
        }
        public int Company_Accounting_Year_Id
        {
            get { return _intCompany_Accounting_Year_Id; }
            set { _intCompany_Accounting_Year_Id = value; }
        }
         public int Company_Id
        {
            get { return _intCompany_Id; }
            set { _intCompany_Id = value; }
        }
        public int Location_Id
        {
            get { return _intLocation_Id; }
            set { _intLocation_Id = value; }
        }
        public int Project_Id
        {
            get { return _intProject_Id; }
            set { _intProject_Id = value; }
        }

        public int EnquiryId
        {
            get { return _intEnquiryId; }
            set { _intEnquiryId = value; }
        }

        
        public int AssignId
        {
            get { return _intAssignId; }
            set { _intAssignId = value; }
        }
        public string Subject
        {
            get { return _vcrSubject; }
            set { _vcrSubject = value; }
        }
        public string RelatedTo
        {
            get { return _vcrRelatedTo; }
            set { _vcrRelatedTo = value; }
        }
        public string CustomerName
        {
            get { return _vcrCustomerName; }
            set { _vcrCustomerName = value; }
        }

        public DateTime DueDate
        {
            get { return _dteDueDate; }
            set { _dteDueDate = value; }
        }
        public string Comments
        {
            get { return _vcrComments; }
            set { _vcrComments = value; }
        }

        public int Status
        {
            get { return _intStatus; }
            set { _intStatus = value; }
        }
        public string Phone
        {
            get { return _vcrPhone; }
            set { _vcrPhone = value; }
        }
        public string Email
        {
            get { return _vcrEmail; }
            set { _vcrEmail = value; }
        }
        public int Priority
        {
            get { return _intPriority; }
            set { _intPriority = value; }
        }
        public int Reminder
        {
            get { return _intReminder; }
            set { _intReminder = value; }
        }
        public DateTime ReminderDate
        {
            get { return _dteReminderDate; }
            set { _dteReminderDate = value; }
        }
        
        public string NarrationNote
        {
            get { return _vcrNarrationNote; }
            set { _vcrNarrationNote = value; }
        }
        
        public int PettyCashId
        {
            get { return _intPettyCashId; }
            set { _intPettyCashId = value; }
        }
        public int LedgerAccountId
        {
            get { return _intLedgerAccountId; }
            set { _intLedgerAccountId = value; }
        }
        public int SubLedgerAccountId
        {
            get { return _intSubLedgerAccountId; }
            set { _intSubLedgerAccountId = value; }
        }
        public double TotalAmount
        {
            get { return _decTotalAmount; }
            set { _decTotalAmount = value; }
        }
        
        
        public string AuthorisedSignBy
        {
            get { return _vcrAuthorisedSignBy; }
            set { _vcrAuthorisedSignBy = value; }
        }
        public string Path
        {
            get { return _vcrPath; }
            set { _vcrPath = value; }
        }
        public string CreateUser
        {
            get { return _vcrCreateUser; }
            set { _vcrCreateUser = value; }
        }
        public string EditUser
        {
            get { return _vcrEditUser; }
            set { _vcrEditUser = value; }
        }
        public int BitDelete
        {
            get { return _bitDelete; }
            set { _bitDelete = value; }
        }
        public int BitModule
        {
            get { return _bitModule; }
            set { _bitModule = value; }
        }
        
        public int intTaskStatus
        {
            get { return _intTaskStatus; }
            set { _intTaskStatus = value; }
        }
        
        public string vcrEnquiryStages
        {
            get { return _vcrEnquiryStages; }
            set { _vcrEnquiryStages = value; }
        }

        public int intAssignById
        {
            get { return _intAssignById; }
            set { _intAssignById = value; }
        }


        #endregion
}
    /// <summary>
    /// Carries no [Serializable] attribute, unlike TaskMaster, so serializers that require that
    /// attribute will not accept it. Its intTaskId is a plain int that nothing here checks against
    /// any TaskMaster.TaskId.
    /// </summary>
    public class TaskallocationDetails
    {
        #region variables

        int _intAllocationPersonId;
        int _intAllottedPesonId;
        int _intTaskId;
        int _status;
        string _comments;
        /// <summary>
        /// Createdate is not filled in automatically and stays DateTime.MinValue until a caller
        /// assigns it.
        /// </summary>
        DateTime _createdate;
        
       # endregion
        #region properties

        public int AllocationPersonId
        {
            get { return _intAllocationPersonId; }
            set { _intAllocationPersonId = value; }
        }
        
        public int AllottedPesonId
        {
            get { return _intAllottedPesonId; }
            set { _intAllottedPesonId = value; }
        }
        public int intTaskId
        {
            get { return _intTaskId; }
            set { _intTaskId = value; }
        }
        
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        public string Comments
        {
            get { return _comments; }
            set { _comments = value; }
        }
        public DateTime Createdate
        {
            get { return _createdate; }
            set { _createdate = value; }

        }
        
        #endregion
    }
}
