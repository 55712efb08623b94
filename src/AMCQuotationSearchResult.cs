/*
 * Carries one quotation row for AMC searches as plain serializable data: each private field sits
 * behind a public property whose getter and setter read and write it with no checks, so values are
 * stored exactly as given.
 */
using System;

namespace CRM.Entity
{
    [Serializable]
    public class AMCQuotationSearchResult
    {
        int _intQuotationId;
        public int intQuotationId
        {
            get { return _intQuotationId; }
            set { _intQuotationId = value; }
        }

        string _vcrQuotationCode;

        public string vcrQuotationCode
        {
            get { return _vcrQuotationCode; }
            set { _vcrQuotationCode = value; }
        }

        /// <summary>
        /// The date is kept as a string, so no parsing or format check happens here; whatever text
        /// the caller sets is what it reads back.
        /// </summary>
        string _dtQuotationDate;

        public string dtQuotationDate
        {
            get { return _dtQuotationDate; }
            set { _dtQuotationDate = value; }
        }
        int _intCustLedgerId;

        public int intCustLedgerId
        {
            get { return _intCustLedgerId; }
            set { _intCustLedgerId = value; }
        }

        string _vcrVendorName;

        public string vcrVendorName
        {
            get { return _vcrVendorName; }
            set { _vcrVendorName = value; }
        }

        string _vcrCompanyName;

        public string vcrCompanyName
        {
            get { return _vcrCompanyName; }
            set { _vcrCompanyName = value; }
        }

        int _bitFinalizeForAMC;

        public int bitFinalizeForAMC
        {
            get { return _bitFinalizeForAMC; }
            set { _bitFinalizeForAMC = value; }
        }
    }
}
