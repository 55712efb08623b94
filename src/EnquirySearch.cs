/*
 * Holds the filter values for an enquiry search in a mutable object. Each public property reads
 * and writes one private field, with no validation, defaults or links between properties. A caller
 * sets only the properties it needs and passes the object on. Unset fields keep the language
 * defaults: integers read as 0, strings as null, and both dates as DateTime.MinValue.
 */
using System;

namespace CRM.Entity
{
    /// <summary>
    /// With this attribute, runtime serializers that work on fields write the private fields by
    /// name, so renaming or retyping one changes the serialized form.
    /// </summary>
    [Serializable]
    public class EnquirySearch
    {

        private int        _Decider;
        private int _StatusId;
        /// <summary>
        /// The date range is two plain DateTime values, and nothing here checks that FromDate falls
        /// on or before ToDate. Neither is nullable, so an unset date cannot be told apart from one
        /// set to DateTime.MinValue.
        /// </summary>
        private DateTime _ToDate;
        private DateTime _FromDate;
        private string _Subject;
        /// <summary>
        /// Criteria and Value are independent strings, and nothing requires both to be set
        /// together.
        /// </summary>
        private string _Criteria;
        private string _Value;
        private int _AssignId;
        private int _CompanyId;
        private int _LocationId;
        
        /// <summary>
        /// Pending_HistoryId and ProjectId are stored as strings rather than integers, so unlike
        /// AssignId or CompanyId they default to null instead of 0.
        /// </summary>
        private string _Pending_HistoryId;
        private string _TaskStatus;
        private string _ProjectId;
        private int _CountryID;
        private int _EnquiryType;
        private int _CustomerType;
        /// <summary>
        /// Mobile, Email and PANno are stored exactly as given, with no format or length checks.
        /// </summary>
        private string _Mobile;
        private string _Email;
        private string _PANno;

        public int Decider
        {
            get { return _Decider; }
            set { _Decider = value; }
        }
        public int StatusId
        {
            get { return _StatusId; }
            set { _StatusId = value; }
        }
        public DateTime ToDate
        {
            get { return _ToDate; }
            set { _ToDate = value; }
        }
        public DateTime FromDate
        {
            get { return _FromDate; }
            set { _FromDate = value; }
        }
        public string Subject
        {
            get { return _Subject; }
            set { _Subject = value; }
        }
        public string Criteria
        {
            get { return _Criteria; }
            set { _Criteria = value; }
        }
        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        public int AssignId
        {
            get { return _AssignId; }
            set { _AssignId = value; }
        }
        public int CompanyId
        {
            get { return _CompanyId; }
            set { _CompanyId = value; }
        }

        public int LocationId
        {
            get { return _LocationId; }
            set { _LocationId = value; }
        }
        
        

        public string Pending_HistoryId
        {
            get { return _Pending_HistoryId; }
            set { _Pending_HistoryId = value; }
        }
        public string TaskStatus
        {
            get { return _TaskStatus; }
            set { _TaskStatus = value; }
        }
        public string ProjectId
        {
            get { return _ProjectId; }
            set { _ProjectId = value; }
        }
        public int CountryID
        {
            get { return _CountryID; }
            set { _CountryID = value; }
        }

        public int EnquiryType
        {
            get { return _EnquiryType; }
            set { _EnquiryType = value; }
        }
        public int CustomerType
        {
            get { return _CustomerType; }
            set { _CustomerType = value; }
        }
        public string Mobile
        {
            get { return _Mobile; }
            set { _Mobile = value; }
        }
        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }
        public string PANno
        {
            get { return _PANno; }
            set { _PANno = value; }
        }
    }

}
