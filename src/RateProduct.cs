/*
 * Holds one product row of a rate record as a serializable set of ids, quantities, amounts and
 * flags. Each property reads or writes only its own private field, so nothing is computed or
 * validated here. Totals such as numRateTotal, numDiscountAmt, numTaxAmt and numGrandTotal keep
 * whatever the caller last assigned, and they go stale if the inputs change later. A new instance
 * has every int and double at 0 and every string null.
 */
using System;

namespace CRM.Entity
{
    /// <summary>
    /// The attribute lets the runtime's serializers write out all the private fields below, so
    /// renaming or retyping a field changes the serialized shape of stored or transmitted objects.
    /// </summary>
    [Serializable]
    public class RateProduct
    {
        #region Fields

        private string _removeIndex;
        private int _intRateFittingProductID;
        private int _intRateFittingID;
        private int _intMainCategoryId;
        private int _intSubCategoryId;
        private int _intBrandID;
        private int _intItemId;
        private int _intSizeId;
        private int _intQualityId;
        private int _intQuantity;
        private double _numRate;
        private double _numRateTotal;
        private double _numITCUnitAmt;
        private double _numITCTotalAmt;
        private int _intDiscountType;
        private double _numDiscountValue;
        private double _numDiscountAmt;
        private double _numTotalWithDiscount;
        private int _intTaxLedgerId;
        private int _intTaxType;
        private double _numTaxValue;
        private double _numTaxAmt;
        private double _numTotalWithTax;
        private string _vcrAddAmtName;
        private int _intAddTaxType;
        private double _numAddTaxValue;
        private double _numAddTaxAmt;
        private double _numTotalWithAddTax;
        private double _numGrandTotal;
        private string _vcrItemDescription;
        private string _bitOptional;
        private int _bitDeleted;
        private int _DeliveryDays;
        
        #endregion

        #region Properties

        /// <summary>
        /// Unlike the other row ids this is a string, and it stays null until assigned.
        /// </summary>
        public string removeIndex
        {
            get { return _removeIndex; }
            set { _removeIndex = value; }
        }

        public int intRateFittingProductID
        {
            get { return _intRateFittingProductID; }
            set { _intRateFittingProductID = value; }
        }
     
        public int intRateFittingID
        {
            get { return _intRateFittingID; }
            set { _intRateFittingID = value; }
        }
        
        public int intMainCategoryId
        {
            get { return _intMainCategoryId; }
            set { _intMainCategoryId = value; }
        }

        public int intSubCategoryId
        {
            get { return _intSubCategoryId; }
            set { _intSubCategoryId = value; }
        }

        public int intBrandID
        {
            get { return _intBrandID; }
            set { _intBrandID = value; }
        }

        public int intItemId
        {
            get { return _intItemId; }
            set { _intItemId = value; }
        }

        public int intSizeId
        {
            get { return _intSizeId; }
            set { _intSizeId = value; }
        }

        public int intQualityId
        {
            get { return _intQualityId; }
            set { _intQualityId = value; }
        }

        /// <summary>
        /// There is no range check, so zero or negative quantities are stored as given.
        /// </summary>
        public int intQuantity
        {
            get { return _intQuantity; }
            set { _intQuantity = value; }
        }

        /// <summary>
        /// Amounts are doubles, so sums carry binary rounding; for example, 0.1 + 0.2 stored here
        /// reads back as 0.30000000000000004.
        /// </summary>
        public double numRate
        {
            get { return _numRate; }
            set { _numRate = value; }
        }

        /// <summary>
        /// This is not derived from numRate and intQuantity. With intQuantity 3 and numRate 10 it
        /// still reads 0 until the caller sets it to 30.
        /// </summary>
        public double numRateTotal
        {
            get { return _numRateTotal; }
            set { _numRateTotal = value; }
        }

        public double numITCUnitAmt
        {
            get { return _numITCUnitAmt; }
            set { _numITCUnitAmt = value; }
        }

        public double numITCTotalAmt
        {
            get { return _numITCTotalAmt; }
            set { _numITCTotalAmt = value; }
        }




        /// <summary>
        /// The discount type and value are only stored; this class never applies them to fill
        /// numDiscountAmt or numTotalWithDiscount.
        /// </summary>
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

        public double numDiscountAmt
        {
            get { return _numDiscountAmt; }
            set { _numDiscountAmt = value; }
        }

        public double numTotalWithDiscount
        {
            get { return _numTotalWithDiscount; }
            set { _numTotalWithDiscount = value; }
        }



       

        /// <summary>
        /// The tax ledger id, type and value are kept as given; numTaxAmt and numTotalWithTax must
        /// be worked out and set by the caller.
        /// </summary>
        public int intTaxLedgerId
        {
            get { return _intTaxLedgerId; }
            set { _intTaxLedgerId = value; }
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

        public double numTaxAmt
        {
            get { return _numTaxAmt; }
            set { _numTaxAmt = value; }
        }

        public double numTotalWithTax
        {
            get { return _numTotalWithTax; }
            set { _numTotalWithTax = value; }
        }

        /// <summary>
        /// The additional amount group mirrors the tax group, and its amount and running total
        /// likewise receive no calculation here.
        /// </summary>
        public string vcrAddAmtName
        {
            get { return _vcrAddAmtName; }
            set { _vcrAddAmtName = value; }
        }

        public int intAddTaxType
        {
            get { return _intAddTaxType; }
            set { _intAddTaxType = value; }
        }

        public double numAddTaxValue
        {
            get { return _numAddTaxValue; }
            set { _numAddTaxValue = value; }
        }

        public double numAddTaxAmt
        {
            get { return _numAddTaxAmt; }
            set { _numAddTaxAmt = value; }
        }

        public double numTotalWithAddTax
        {
            get { return _numTotalWithAddTax; }
            set { _numTotalWithAddTax = value; }
        }

        /// <summary>
        /// This is never summed from the other totals; it reads 0 until assigned.
        /// </summary>
        public double numGrandTotal
        {
            get { return _numGrandTotal; }
            set { _numGrandTotal = value; }
        }

        public string vcrItemDescription
        {
            get { return _vcrItemDescription; }
            set { _vcrItemDescription = value; }
        }

        /// <summary>
        /// This flag is a string while bitDeleted is an int, so the two flags take different types
        /// and defaults (null and 0).
        /// </summary>
        public string bitOptional
        {
            get { return _bitOptional; }
            set { _bitOptional = value; }
        }
        public int bitDeleted
        {
            get { return _bitDeleted; }
            set { _bitDeleted = value; }
        }
        /// <summary>
        /// Any int is accepted, including negatives.
        /// </summary>
        public int DeliveryDays
        {
            get { return _DeliveryDays; }
            set { _DeliveryDays = value; }
        }

        #endregion

     
            
        

    }
}
