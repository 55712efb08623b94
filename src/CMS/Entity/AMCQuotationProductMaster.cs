using System;

namespace CRM.Entity.CMS.Entity
{
    /// <summary>
    /// None of the totals (product, discount, tax, additional tax, grand) are computed here.
    /// Whenever quantity, item cost, a discount or a tax input changes, the caller must recompute
    /// every dependent total before saving. Amounts are double, so sums such as 0.1 + 0.2 give
    /// 0.30000000000000004 and are not exact. The AMC dates default to DateTime.MinValue, and
    /// nothing keeps the start before the end. The bit-prefixed members are not bool: bitOptional
    /// is a string, and bitService and bitProduct are ints, so values other than 0 and 1 are
    /// accepted. vcrAMCType and intAmcType are set independently, and nothing keeps them in
    /// agreement. Binary serialization stores the auto-property backing fields, so renaming a
    /// member breaks previously saved data.
    /// </summary>
    [Serializable]
    public class AMCQuotationProductMaster
    {
        /// <summary>
        /// To store Quotation Product ID
        /// </summary>
        public int intQuotationProductId { get; set; }
        /// <summary>
        /// To store Quotation ID
        /// </summary>
        public int intQuotationId { get; set; }
        /// <summary>
        /// To store Main Category ID
        /// </summary>
        public int intMainCategoryId { get; set; }
        /// <summary>
        /// To store Sub Category Id
        /// </summary>
        public int intSubCategoryId { get; set; }
        /// <summary>
        /// To store Brand ID
        /// </summary>
        public int intBrandID { get; set; }
        /// <summary>
        /// To store Item ID
        /// </summary>
        public int intItemId { get; set; }
        /// <summary>
        /// To store Quality Id
        /// </summary>
        public int intQualityId { get; set; }
        /// <summary>
        /// To store Size ID
        /// </summary>
        public int intSizeId { get; set; }
        /// <summary>
        /// To store Quantity
        /// </summary>
        public int intQuantity { get; set; }
        /// <summary>
        /// To store Individual Item Cost
        /// </summary>
        public double numIndItemCost { get; set; }
        /// <summary>
        /// To store Product Total
        /// </summary>
        public double numProductTotal { get; set; }
        /// <summary>
        /// To store Item Total
        /// </summary>
        public double numITCUnitAmt { get; set; }
        /// <summary>
        /// To store Item Total Amount
        /// </summary>
        public double numITCTotalAmt { get; set; }
        /// <summary>
        /// To store Discount Type
        /// </summary>
        public int intDiscountType { get; set; }
        /// <summary>
        /// To store Discount Value
        /// </summary>
        public double numDiscountValue { get; set; }
        /// <summary>
        /// To store Discount Amount 
        /// </summary>
        public double numDiscountAmt { get; set; }
        /// <summary>
        /// To store Total With Discount Amount
        /// </summary>
        public double numTotalWithDiscount { get; set; }
        /// <summary>
        /// To store Tax Type
        /// </summary>
        public int intTaxType { get; set; }
        /// <summary>
        /// To store Tax Ledger Id
        /// </summary>
        public int intTaxLedgerId { get; set; }
        /// <summary>
        /// To store Tax Value 
        /// </summary>
        public double numTaxValue { get; set; }
        /// <summary>
        /// To store Tax Amount
        /// </summary>
        public double numTaxAmt { get; set; }
        /// <summary>
        /// To store Total With Tax
        /// </summary>
        public double numTotalWithTax { get; set; }
        /// <summary>
        /// To store Additional Amount
        /// </summary>
        public string vcrAddAmtName { get; set; }
        /// <summary>
        /// To store Additional Tax Type
        /// </summary>
        public int intAddTaxType { get; set; }
        /// <summary>
        /// To store Additional Tax Value
        /// </summary>
        public double numAddTaxValue { get; set; }
        /// <summary>
        /// To store Additional Tax Amount 
        /// </summary>
        public double numAddTaxAmt { get; set; }
        /// <summary>
        /// To store Total With Additional Tax Amount 
        /// </summary>
        public double numTotalWithAddTax { get; set; }
        /// <summary>
        /// To store Grand Total
        /// </summary>
        public double numGrandTotal { get; set; }
        /// <summary>
        /// To store Item Description
        /// </summary>
        public string vcrItemDescription { get; set; }
        /// <summary>
        /// To store AMC Type
        /// </summary>
        public string vcrAMCType { get; set; }
        /// <summary>
        /// To store AMC Period From
        /// </summary>
        public DateTime dtAMCPeriodFrom { get; set; }
        /// <summary>
        /// To store AMC Period To
        /// </summary>
        public DateTime dtAMCPeriodTo { get; set; }
        /// <summary>
        /// To store Optional
        /// </summary>
        public string bitOptional { get; set; }
        /// <summary>
        /// To store Service
        /// </summary>
        public int bitService { get; set; }
        /// <summary>
        /// To store Product 
        /// </summary>
        public int bitProduct { get; set; }
        /// <summary>
        /// To store AMC Type 
        /// </summary>
        public int intAmcType { get; set; }
    }
}
