/*
 * Holds one row's figures as a serializable property bag. The row has several int identifiers, a
 * quantity, a unit cost, and amount fields named for discount, tax, additional tax and a grand
 * total. Every property only returns what was last assigned. Nothing keeps numProductTotal,
 * numTotalWithDiscount, numTotalWithTax, numTotalWithAddTax or numGrandTotal in step with
 * intQuantity or numIndItemCost. Money values are doubles, so binary rounding can appear in sums,
 * and the type codes are plain ints with no range check.
 */
using System;

namespace CRM.Entity
{
    [Serializable]
    public class QuotationProduct
    {
        /// <summary>
        /// intQuotationProductId and intQuotationId are plain ints, so this row links to other data
        /// only through id values it stores.
        /// </summary>
        int _intQuotationProductId;
        public int intQuotationProductId
        {
            get { return _intQuotationProductId; }
            set { _intQuotationProductId = value; }
        }

        int _intQuotationId;
        public int intQuotationId
        {
            get { return _intQuotationId; }
            set { _intQuotationId = value; }
        }

        int _intMainCategoryId;
        public int intMainCategoryId
        {
            get { return _intMainCategoryId; }
            set { _intMainCategoryId = value; }
        }

        int _intSubCategoryId;
        public int intSubCategoryId
        {
            get { return _intSubCategoryId; }
            set { _intSubCategoryId = value; }
        }

        int _intBrandID;
        public int intBrandID
        {
            get { return _intBrandID; }
            set { _intBrandID = value; }
        }

        int _intItemId;
        public int intItemId
        {
            get { return _intItemId; }
            set { _intItemId = value; }
        }

        int _intQualityId;
        public int intQualityId
        {
            get { return _intQualityId; }
            set { _intQualityId = value; }
        }

        int _intSizeId;
        public int intSizeId
        {
            get { return _intSizeId; }
            set { _intSizeId = value; }
        }

        /// <summary>
        /// intQuantity is an int, so fractional quantities cannot be stored. Negative counts are
        /// accepted without complaint.
        /// </summary>
        int _intQuantity;
        public int intQuantity
        {
            get { return _intQuantity; }
            set { _intQuantity = value; }
        }

        double _numIndItemCost;
        public double numIndItemCost
        {
            get { return _numIndItemCost; }
            set { _numIndItemCost = value; }
        }

        /// <summary>
        /// numProductTotal is stored, not calculated. For example, after setting intQuantity to 3
        /// and numIndItemCost to 10.0, it still reads 0.0 until a caller assigns 30.0.
        /// </summary>
        double _numProductTotal;
        public double numProductTotal
        {
            get { return _numProductTotal; }
            set { _numProductTotal = value; }
        }

        double _numITCUnitAmt;
        public double numITCUnitAmt
        {
            get { return _numITCUnitAmt; }
            set { _numITCUnitAmt = value; }
        }
        double _numITCTotalAmt;
        public double numITCTotalAmt
        {
            get { return _numITCTotalAmt; }
            set { _numITCTotalAmt = value; }
        }

        /// <summary>
        /// intDiscountType is a bare int, and this class does not use it to derive numDiscountAmt
        /// from numDiscountValue. Each value is set on its own.
        /// </summary>
        int _intDiscountType;
        public int intDiscountType
        {
            get { return _intDiscountType; }
            set { _intDiscountType = value; }
        }

        double _numDiscountValue;
        public double numDiscountValue
        {
            get { return _numDiscountValue; }
            set { _numDiscountValue = value; }
        }

        double _numDiscountAmt;
        public double numDiscountAmt
        {
            get { return _numDiscountAmt; }
            set { _numDiscountAmt = value; }
        }

        double _numTotalWithDiscount;
        public double numTotalWithDiscount
        {
            get { return _numTotalWithDiscount; }
            set { _numTotalWithDiscount = value; }
        }

        /// <summary>
        /// intTaxType works the same way: numTaxValue and numTaxAmt are assigned independently, and
        /// neither is computed from the type code.
        /// </summary>
        int _intTaxType;
        public int intTaxType
        {
            get { return _intTaxType; }
            set { _intTaxType = value; }
        }

        int _intTaxLedgerId;
        public int intTaxLedgerId
        {
            get { return _intTaxLedgerId; }
            set { _intTaxLedgerId = value; }
        }

        double _numTaxValue;
        public double numTaxValue
        {
            get { return _numTaxValue; }
            set { _numTaxValue = value; }
        }


        double _numTaxAmt;
        public double numTaxAmt
        {
            get { return _numTaxAmt; }
            set { _numTaxAmt = value; }
        }

        double _numTotalWithTax;
        public double numTotalWithTax
        {
            get { return _numTotalWithTax; }
            set { _numTotalWithTax = value; }
        }

        /// <summary>
        /// vcrAddAmtName is declared with String, which is the same type as string, so it behaves
        /// like the other text fields.
        /// </summary>
        String _vcrAddAmtName;
        public String vcrAddAmtName
        {
            get { return _vcrAddAmtName; }
            set { _vcrAddAmtName = value; }
        }

        /// <summary>
        /// intAddTaxType, numAddTaxValue and numAddTaxAmt repeat the tax pattern with no link to
        /// the main tax fields or to each other.
        /// </summary>
        int _intAddTaxType;
        public int intAddTaxType
        {
            get { return _intAddTaxType; }
            set { _intAddTaxType = value; }
        }

        double _numAddTaxValue;
        public double numAddTaxValue
        {
            get { return _numAddTaxValue; }
            set { _numAddTaxValue = value; }
        }

        double _numAddTaxAmt;
        public double numAddTaxAmt
        {
            get { return _numAddTaxAmt; }
            set { _numAddTaxAmt = value; }
        }

        double _numTotalWithAddTax;
        public double numTotalWithAddTax
        {
            get { return _numTotalWithAddTax; }
            set { _numTotalWithAddTax = value; }
        }

        /// <summary>
        /// numGrandTotal does not depend on any other amount property. Reading it returns only the
        /// last assigned value, or 0.0 by default.
        /// </summary>
        double _numGrandTotal;
        public double numGrandTotal
        {
            get { return _numGrandTotal; }
            set { _numGrandTotal = value; }
        }

        String _vcrItemDescription;
        public String vcrItemDescription
        {
            get { return _vcrItemDescription; }
            set { _vcrItemDescription = value; }
        }

        /// <summary>
        /// bitOptional is a string, so its permitted values are not enforced, and null differs from
        /// an empty string.
        /// </summary>
        string _bitOptional;
        public string bitOptional
        {
            get { return _bitOptional; }
            set { _bitOptional = value; }
        }

        int _intAmcType;
        public int intAmcType
        {
            get { return _intAmcType; }
            set { _intAmcType = value; }
        }

        /// <summary>
        /// intCurrencyId is stored next to the amounts but converts nothing. Every double keeps
        /// whatever unit the caller used.
        /// </summary>
        int _intCurrencyId;
        public int intCurrencyId
        {
            get { return _intCurrencyId; }
            set { _intCurrencyId = value; }
        }


    }
}
