/*
 * Carries one quotation record as nine mutable values: seven ints, a string and a DateTime. Each
 * property reads and writes its own private field without checks, so the values can be set in any
 * order.
 */
namespace CRM.Entity.CMS.Entity
{
    public class AMCQuotation
    {
        private int _intAMCQuotationId;
        private string _AMCQuotationCode;
        /// <summary>
        /// A DateTime cannot be null, so a date that was never set reads as DateTime.MinValue
        /// rather than as missing.
        /// </summary>
        private System.DateTime _dtQuotationdate;
        private int _CompanyAccountingYearID;
        private int _CompanyID;
        private int _LocationID;
        private int _ProjectID;
        /// <summary>
        /// This is an int, so any integer is stored here, not only 0 and 1.
        /// </summary>
        private int _BitDelete;
        private int _EnquiryId;

        public int intAMCQuotationId { get { return _intAMCQuotationId; } set { _intAMCQuotationId = value; } }
        public string AMCQuotationCode { get { return _AMCQuotationCode; } set { _AMCQuotationCode = value; } }
        public System.DateTime dtQuotationdate { get { return _dtQuotationdate; } set { _dtQuotationdate = value; } }
        public int CompanyAccountingYearID { get { return _CompanyAccountingYearID; } set { _CompanyAccountingYearID = value; } }
        public int CompanyID { get { return _CompanyID; } set { _CompanyID = value; } }
        public int LocationID { get { return _LocationID; } set { _LocationID = value; } }
        public int ProjectID { get { return _ProjectID; } set { _ProjectID = value; } }
        public int BitDelete { get { return _BitDelete; } set { _BitDelete = value; } }
        public int EnquiryId { get { return _EnquiryId; } set { _EnquiryId = value; } }
    }
}
