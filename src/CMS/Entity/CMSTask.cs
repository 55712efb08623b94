/*
 * Stores one task record as nineteen private fields, each exposed by a get/set property that reads
 * or writes its field directly, with no checks or side effects. Because of [Serializable], .NET
 * formatters copy the private fields, so renaming or retyping one changes the serialized shape.
 * Nothing links related fields: callers set and read the flags, dates, amount and account ids
 * independently.
 */
namespace CRM.Entity.CMS.Entity
{
    using System;

    [Serializable]
    public class CMSTask
    {
        private int _intTaskId;
        private int _intAMCQuotationId;
        private int _intAssignId;
        private string _vcrSubject;
        private string _vcrRelatedTo;
        private string _vcrCustomerName;
        /// <summary>
        /// A DateTime field defaults to DateTime.MinValue (year 1), so an unset due date reads back
        /// as that value rather than as null; the same holds for dtReminderDate.
        /// </summary>
        private DateTime _dtDueDate;
        private string _vcrComments;
        private int _intStatus;
        private string _vcrPhone;
        private string _vcrEmail;
        private int _intPriority;
        /// <summary>
        /// The flag is an int, so the setter accepts any integer, not only 0 or 1, and setting it
        /// neither sets nor checks dtReminderDate.
        /// </summary>
        private int _bitReminder;
        private DateTime _dtReminderDate;
        private int _intPettyCashId;
        private int _intLedgerAccountId;
        private int _intSubLedgerAccountId;
        /// <summary>
        /// The amount is a binary double, so a value such as 0.1 is held only approximately, which
        /// matters when totals are compared.
        /// </summary>
        private double _numAmount;
        /// <summary>
        /// BitDelete, like bitReminder, is an unchecked int that starts at 0 when the object is
        /// created.
        /// </summary>
        private int _BitDelete;

        public int intTaskId
        {
            get { return this._intTaskId; }
            set { this._intTaskId = value; }
        }

        public int intAMCQuotationId
        {
            get { return this._intAMCQuotationId; }
            set { this._intAMCQuotationId = value; }
        }

        public int intAssignId
        {
            get { return this._intAssignId; }
            set { this._intAssignId = value; }
        }

        public string vcrSubject
        {
            get { return this._vcrSubject; }
            set { this._vcrSubject = value; }
        }

        public string vcrRelatedTo
        {
            get { return this._vcrRelatedTo; }
            set { this._vcrRelatedTo = value; }
        }

        public string vcrCustomerName
        {
            get { return this._vcrCustomerName; }
            set { this._vcrCustomerName = value; }
        }

        public DateTime dtDueDate
        {
            get { return this._dtDueDate; }
            set { this._dtDueDate = value; }
        }

        public string vcrComments
        {
            get { return this._vcrComments; }
            set { this._vcrComments = value; }
        }

        public int intStatus
        {
            get { return this._intStatus; }
            set { this._intStatus = value; }
        }

        public string vcrPhone
        {
            get { return this._vcrPhone; }
            set { this._vcrPhone = value; }
        }

        public string vcrEmail
        {
            get { return this._vcrEmail; }
            set { this._vcrEmail = value; }
        }

        public int intPriority
        {
            get { return this._intPriority; }
            set { this._intPriority = value; }
        }

        public int bitReminder
        {
            get { return this._bitReminder; }
            set { this._bitReminder = value; }
        }

        public DateTime dtReminderDate
        {
            get { return this._dtReminderDate; }
            set { this._dtReminderDate = value; }
        }

        public int intPettyCashId
        {
            get { return this._intPettyCashId; }
            set { this._intPettyCashId = value; }
        }

        public int intLedgerAccountId
        {
            get { return this._intLedgerAccountId; }
            set { this._intLedgerAccountId = value; }
        }

        public int intSubLedgerAccountId
        {
            get { return this._intSubLedgerAccountId; }
            set { this._intSubLedgerAccountId = value; }
        }

        public double numAmount
        {
            get { return this._numAmount; }
            set { this._numAmount = value; }
        }

        public int BitDelete
        {
            get { return this._BitDelete; }
            set { this._BitDelete = value; }
        }
    }
}
