/*
 * Holds one row of a quotation search result as serializable data: each public property reads and
 * writes its private field directly, with no validation or derived values. It pairs the quotation
 * id and code with its enquiry id and code, three level values, a grand total and customer contact
 * fields.
 */
using System;

namespace CRM.Entity
{
    [Serializable]
    public class QuotationSearchResult
    {
        int _intQuotationId;

        public int intQuotationId
        {
            get { return _intQuotationId; }
            set { _intQuotationId = value; }
        }

        int _intEnquiryId;

        public int intEnquiryId
        {
            get { return _intEnquiryId; }
            set { _intEnquiryId = value; }
        }

        string _vcrEnquiryCode;

        public string vcrEnquiryCode
        {
            get { return _vcrEnquiryCode; }
            set { _vcrEnquiryCode = value; }
        }

        string _vcrQuotationCode;

        public string vcrQuotationCode
        {
            get { return _vcrQuotationCode; }
            set { _vcrQuotationCode = value; }
        }

        /// <summary>
        /// Stored as a string, so compare it as text, not as a number.
        /// </summary>
        string _intTypeOfQuo;

        public string intTypeOfQuo
        {
            get { return _intTypeOfQuo; }
            set { _intTypeOfQuo = value; }
        }

        /// <summary>
        /// The date is a string, so sorting or range checks on it compare text, not dates.
        /// </summary>
        string _dtQuotationDate;

        public string dtQuotationDate
        {
            get { return _dtQuotationDate; }
            set { _dtQuotationDate = value; }
        }

        /// <summary>
        /// A double stored as given; it is not summed from any line values here, and binary
        /// floating point may not hold decimal amounts exactly.
        /// </summary>
        double _numGrandTotal;

        public double numGrandTotal
        {
            get { return _numGrandTotal; }
            set { _numGrandTotal = value; }
        }

        /// <summary>
        /// The three level values are independent ints, each 0 until set; nothing here orders them
        /// or requires one before the next.
        /// </summary>
        int _intQuotationFirstLevel;

        public int intQuotationFirstLevel
        {
            get { return _intQuotationFirstLevel; }
            set { _intQuotationFirstLevel = value; }
        }

        int _intQuotationSecondLevel;

        public int intQuotationSecondLevel
        {
            get { return _intQuotationSecondLevel; }
            set { _intQuotationSecondLevel = value; }
        }

        int _intQuotationThirdLevel;

        public int intQuotationThirdLevel
        {
            get { return _intQuotationThirdLevel; }
            set { _intQuotationThirdLevel = value; }
        }

        string _vcrCompanyName;

        public string vcrCompanyName
        {
            get { return _vcrCompanyName; }
            set { _vcrCompanyName = value; }
        }

        string _Contactperson;

        public string Contactperson
        {
            get { return _Contactperson; }
            set { _Contactperson = value; }
        }

        string _vcrMobile1;

        public string vcrMobile1
        {
            get { return _vcrMobile1; }
            set { _vcrMobile1 = value; }
        }

        string _vcrEmail;

        public string vcrEmail
        {
            get { return _vcrEmail; }
            set { _vcrEmail = value; }
        }


        string _vcrCity;

        public string vcrCity
        {
            get { return _vcrCity; }
            set { _vcrCity = value; }
        }

        /// <summary>
        /// Free-text flag string; any value, including null, is accepted.
        /// </summary>
        string _bitflag;
        public string bitflag
        {
            get { return _bitflag; }
            set { _bitflag = value; }
        }
    }
}
