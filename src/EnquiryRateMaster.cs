/*
 * Holds one enquiry-rate record: its code, company, location, project and accounting-year ids,
 * dates, create and edit users, narration, payment terms, assignment and an attachment reference.
 * Every property simply returns or stores its private field with no checks. Identifiers default to
 * 0, strings to null and DateTime values to DateTime.MinValue, so an unset date cannot be told
 * apart from one deliberately set to that minimum.
 */
using System;

namespace CRM.Entity
{
    [Serializable]
    public class EnquiryRateMaster
    {
        private int _intEnqRateID = 0;
        private string _vcrEnqRateCode = null;
        private int _intCompany_Accounting_Year_Id = 0;
        private int _intCompany_Id = 0;
        private int _intLocation_Id = 0;
        private int _intProject_Id = 0;
        /// <summary>
        /// These DateTime fields, like dtExpectedClosingDate, are non-nullable, so each reads
        /// 0001-01-01 until assigned, and any code passing them on carries that value unless it
        /// checks for it.
        /// </summary>
        private DateTime _dtEnquiryDate;
        private DateTime _dtDueDate;
        /// <summary>
        /// Users here are recorded as strings, not integer ids, and nothing fills them
        /// automatically.
        /// </summary>
        private string _vcrCreateUser = null;
        private DateTime _dtCreateDate;
        private string _vcrEditUser = null;
        private DateTime _dtEditDate;
        private string _vcrNarration = null;
        private string _vcrPaymentTerms = null;
        /// <summary>
        /// These are ints, so any integer is accepted, not only 0 and 1.
        /// </summary>
        private int _bitDelete = 0;
        private int _bitFinalized = 0;
        private int _intAssignId = 0;
        private DateTime _dtExpectedClosingDate;
        private string _vcrPlanAttachment = null;

        /// <summary>
        /// These two code strings are plain text defaulting to null, separate from the integer id
        /// fields above.
        /// </summary>
        private string _Personcode = null;
        private string _WareHouseCode = null;

        public int intEnqRateID { get { return _intEnqRateID; } set { _intEnqRateID = value; } }
        public string vcrEnqRateCode { get { return _vcrEnqRateCode; } set { _vcrEnqRateCode = value; } }
        public int intCompany_Accounting_Year_Id { get { return _intCompany_Accounting_Year_Id; } set { _intCompany_Accounting_Year_Id = value; } }
        public int intCompany_Id { get { return _intCompany_Id; } set { _intCompany_Id = value; } }
        public int intLocation_Id { get { return _intLocation_Id; } set { _intLocation_Id = value; } }
        public int intProject_Id { get { return _intProject_Id; } set { _intProject_Id = value; } }
        public DateTime dtEnquiryDate { get { return _dtEnquiryDate; } set { _dtEnquiryDate = value; } }
        public DateTime dtDueDate { get { return _dtDueDate; } set { _dtDueDate = value; } }
        public string vcrCreateUser { get { return _vcrCreateUser; } set { _vcrCreateUser = value; } }
        public DateTime dtCreateDate { get { return _dtCreateDate; } set { _dtCreateDate = value; } }
        public string vcrEditUser { get { return _vcrEditUser; } set { _vcrEditUser = value; } }
        public DateTime dtEditDate { get { return _dtEditDate; } set { _dtEditDate = value; } }
        public string vcrNarration { get { return _vcrNarration; } set { _vcrNarration = value; } }
        public string vcrPaymentTerms { get { return _vcrPaymentTerms; } set { _vcrPaymentTerms = value; } }
        public int bitDelete { get { return _bitDelete; } set { _bitDelete = value; } }
        public int bitFinalized { get { return _bitFinalized; } set { _bitFinalized = value; } }
        public int intAssignId { get { return _intAssignId; } set { _intAssignId = value; } }
        public DateTime dtExpectedClosingDate { get { return _dtExpectedClosingDate; } set { _dtExpectedClosingDate = value; } }
        public string vcrPlanAttachment { get { return _vcrPlanAttachment; } set { _vcrPlanAttachment = value; } }
        public string Personcode { get { return _Personcode; } set { _Personcode = value; } }
        public string WareHouseCode { get { return _WareHouseCode; } set { _WareHouseCode = value; } }
    }
}
