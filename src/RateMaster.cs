/*
 * Serializable record of thirty-four values, each kept in a private field and passed through
 * unchanged by a same-named public property. The class does no arithmetic, so totals such as
 * numGrandTotal, numITCTotalAmt and numServiceTaxAmount are whatever callers assign, not sums of
 * the other fields. Setters accept any value, including negative numbers and null strings, and
 * members can be assigned in any order. Because the class carries Serializable, every backing
 * field travels with a serialized instance.
 */
using System;
namespace CRM.Entity
{
    [Serializable]
    public class RateMaster
    {
        int _intRateFittingID = 0 ;
        int _intVendorID = 0 ;
        string _vcrVendorName;
        int _intQuotationID = 0 ;
        int _intEnqRateID = 0 ;
        int _intRevisionNo = 0 ;
        /// <summary>
        /// With no initializer this DateTime starts at DateTime.MinValue, so an instance whose date
        /// was never set cannot be told apart from one deliberately set to that value; it is never
        /// null.
        /// </summary>
        DateTime _dtRateFittingDate ;
        double _numRateFittingAmount = 0 ;
        /// <summary>
        /// These three members are strings, not bools, so any text is stored exactly as given, or
        /// null when unassigned; nothing here maps them to true or false.
        /// </summary>
        string _vcrBitDiscount;
        string _vcrBitTax;
        string _vcrBitAddTax;
        double _numITCAmt = 0 ;
        double _numServiceTaxValue = 0 ;
        double _numServiceTaxAmount = 0 ;
        double _numITCTotalAmt = 0 ;
        string _vcrExtraDiscountType;
        double _numExtraDiscountAmt = 0 ;
        /// <summary>
        /// No property updates this total when discount, tax or amount fields change, so a caller
        /// that edits those must set numGrandTotal again itself.
        /// </summary>
        double _numGrandTotal = 0 ;
        string _vcrNarration;
        string _vcrPaymentTerms;
        int _intCompany_Accounting_Year_Id = 0 ;
        int _intCompany_Id = 0 ;
        int _intLocation_Id = 0 ;
        int _intProject_Id = 0 ;
        /// <summary>
        /// bitDeleted and bitFinalize are plain ints starting at 0. The class does not limit them
        /// to 0 or 1, so any integer assigned is kept as given.
        /// </summary>
        int _bitDeleted = 0 ;
        int _bitFinalize = 0 ;
        /// <summary>
        /// Nothing in this class reads intDiscountType to interpret numDiscountValue, or intTaxType
        /// to interpret numTaxValue. Each pair is simply stored side by side.
        /// </summary>
        int _intDiscountType = 0 ;
        double _numDiscountValue = 0 ;
        int _intTaxType = 0 ;
        double _numTaxValue = 0 ;
        /// <summary>
        /// Unlike the other members whose names begin the same way, this one is a string that
        /// starts as null, while the next member, numAddTaxPercent, is a double starting at 0.
        /// </summary>
        string _numAddTaxType;
        double _numAddTaxPercent = 0 ;
        string _vcrVendorCode;
        /// <summary>
        /// The field and property are spelled intCurrencyID here, whereas RateFitting_Tax uses
        /// intCurrencyId. Code that copies between the two must match each name exactly, including
        /// code that binds by member name through reflection, which is case-sensitive by default.
        /// </summary>
        int _intCurrencyID = 0 ;
        public int intRateFittingID
        {
            get { return _intRateFittingID; }
            set { _intRateFittingID = value; }
        }

        public int intVendorID
        {
            get { return _intVendorID; }
            set { _intVendorID = value; }
        }

        public string vcrVendorName
        {
            get { return _vcrVendorName; }
            set { _vcrVendorName = value; }
        }

        public int intQuotationID
        {
            get { return _intQuotationID; }
            set { _intQuotationID = value; }
        }

        public int intEnqRateID
        {
            get { return _intEnqRateID; }
            set { _intEnqRateID = value; }
        }

        /// <summary>
        /// intRevisionNo starts at 0 and has no increment logic here; it changes only when a caller
        /// assigns a new number.
        /// </summary>
        public int intRevisionNo
        {
            get { return _intRevisionNo; }
            set { _intRevisionNo = value; }
        }

        /// <summary>
        /// Reading this before any assignment returns DateTime.MinValue rather than throwing.
        /// </summary>
        public DateTime dtRateFittingDate
        {
            get { return _dtRateFittingDate; }
            set { _dtRateFittingDate = value; }
        }

        public double numRateFittingAmount
        {
            get { return _numRateFittingAmount; }
            set { _numRateFittingAmount = value; }
        }

        public string vcrBitDiscount
        {
            get { return _vcrBitDiscount; }
            set { _vcrBitDiscount = value; }
        }

        public string vcrBitTax
        {
            get { return _vcrBitTax; }
            set { _vcrBitTax = value; }
        }

        public string vcrBitAddTax
        {
            get { return _vcrBitAddTax; }
            set { _vcrBitAddTax = value; }
        }

        public double numITCAmt
        {
            get { return _numITCAmt; }
            set { _numITCAmt = value; }
        }

        public double numServiceTaxValue
        {
            get { return _numServiceTaxValue; }
            set { _numServiceTaxValue = value; }
        }

        public double numServiceTaxAmount
        {
            get { return _numServiceTaxAmount; }
            set { _numServiceTaxAmount = value; }
        }

        public double numITCTotalAmt
        {
            get { return _numITCTotalAmt; }
            set { _numITCTotalAmt = value; }
        }

        public string vcrExtraDiscountType
        {
            get { return _vcrExtraDiscountType; }
            set { _vcrExtraDiscountType = value; }
        }

        public double numExtraDiscountAmt
        {
            get { return _numExtraDiscountAmt; }
            set { _numExtraDiscountAmt = value; }
        }

        public double numGrandTotal
        {
            get { return _numGrandTotal; }
            set { _numGrandTotal = value; }
        }

        public string vcrNarration
        {
            get { return _vcrNarration; }
            set { _vcrNarration = value; }
        }

        public string vcrPaymentTerms
        {
            get { return _vcrPaymentTerms; }
            set { _vcrPaymentTerms = value; }
        }

        public int intCompany_Accounting_Year_Id
        {
            get { return _intCompany_Accounting_Year_Id; }
            set { _intCompany_Accounting_Year_Id = value; }
        }

        public int intCompany_Id
        {
            get { return _intCompany_Id; }
            set { _intCompany_Id = value; }
        }

        public int intLocation_Id
        {
            get { return _intLocation_Id; }
            set { _intLocation_Id = value; }
        }

        public int intProject_Id
        {
            get { return _intProject_Id; }
            set { _intProject_Id = value; }
        }

        public int bitDeleted
        {
            get { return _bitDeleted; }
            set { _bitDeleted = value; }
        }

        public int bitFinalize
        {
            get { return _bitFinalize; }
            set { _bitFinalize = value; }
        }

        public int intDiscountType
        {
            get { return _intDiscountType; }
            set { _intDiscountType = value; }
        }

        public double numDiscountValue
        {
            get { return _numDiscountValue; }
            set { _numDiscountValue = value; }
        }

        public int intTaxType
        {
            get { return _intTaxType; }
            set { _intTaxType = value; }
        }

        public double numTaxValue
        {
            get { return _numTaxValue; }
            set { _numTaxValue = value; }
        }

        public string numAddTaxType
        {
            get { return _numAddTaxType; }
            set { _numAddTaxType = value; }
        }

        public double numAddTaxPercent
        {
            get { return _numAddTaxPercent; }
            set { _numAddTaxPercent = value; }
        }

        public string vcrVendorCode
        {
            get { return _vcrVendorCode; }
            set { _vcrVendorCode = value; }
        }

        public int intCurrencyID
        {
            get { return _intCurrencyID; }
            set { _intCurrencyID = value; }
        }
    }
}
