/*
 * Defines three serializable data holders for AMC invoicing: a product line with quantity, rate,
 * tax and discount, an account line with amount, percent and final amount, and a quotation row
 * with item details and each pricing stage up to a grand total. None of them computes anything;
 * every value is set by the caller, so totals stay consistent only if the code filling them keeps
 * them so.
 */
using System;

namespace CRM.Entity
{
    #region Product Entity
    /// <summary>
    /// Marked serializable so instances can pass through runtime serialization; every property is
    /// an auto-property, so its backing field is included.
    /// </summary>
    [Serializable]
    public class Enty_AMC_Invoice_Product
    {
        #region Properties

        public int intItem_master_id { get; set; }

        public int intSizeID { get; set; }

        public int intBrandID { get; set; }

        public string ModelNo { get; set; }

        public string vcrDiscription { get; set; }

        public int intQty { get; set; }

        public double UnitAMCRate { get; set; }

        public double TaxRate { get; set; }

        public double ServiceTax { get; set; }

        public double ServiceTaxAmt { get; set; }

        /// <summary>
        /// The discount type is a bare int and DiscountValue is stored separately, so how the value
        /// is applied depends on the code that reads these fields.
        /// </summary>
        public int intDiscountType { get; set; }

        public double DiscountValue { get; set; }

        public double TotalAmt { get; set; }

        public int bitdeleted { get; set; }

        #endregion
    }
    #endregion

    #region Account Entity
    [Serializable]
    public class Enty_AMC_Invoice_Account
    {
        #region Properties

        public int intAccountType { get; set; }

        /// <summary>
        /// The account type appears both as an int key and as a string, and the class does not keep
        /// the two in step.
        /// </summary>
        public string vcrAcountType { get; set; }

        public int intLedgerId { get; set; }

        public string vcrAddition_Name { get; set; }

        public double numAmount { get; set; }

        public double numPercents { get; set; }

        public double numFinal_Amount { get; set; }

        #endregion
    }
    #endregion

    #region AMC Bind Quatn For Invoice

    [Serializable]
    public class AMCBindQuotnForInvoice
    {
        #region Properties Declaration

        public int intQuotationID { get; set; }

        public string vcrQuotationCode { get; set; }

        public int intEnquiryID { get; set; }

        /// <summary>
        /// The quotation date is a string rather than a DateTime, so no parsing or validation
        /// happens on assignment.
        /// </summary>
        public string dtQuotationDate { get; set; }

        public int intCustLedgerID { get; set; }

        public string vcrVendorName { get; set; }

        public int intLocation_Id { get; set; }

        public int intMainCategoryID { get; set; }

        public int intSubCategoryId { get; set; }

        public int intBrandID { get; set; }

        public string vcrBrandName { get; set; }

        public int intItemID { get; set; }

        public string vcrItem_Name { get; set; }

        public int intSizeID { get; set; }

        public string vcrSizeName { get; set; }

        public int intQuantity { get; set; }

        public double numIndItemCost { get; set; }

        public double numProductTotal { get; set; }

        public int intDiscountType { get; set; }

        public double numDiscountValue { get; set; }

        public double numDiscountAmt { get; set; }

        public double numTotalWithDiscount { get; set; }

        public int intTaxType { get; set; }

        public double numTaxAmt { get; set; }

        public double numTotalWithTax { get; set; }

        public double numServiceTaxValue { get; set; }

        public double numServiceTaxAmount { get; set; }

        public double numGrandTotal { get; set; }

        public string vcrAMCType { get; set; }

        public string vcrAMCTypeOfService { get; set; }

        #endregion
    }

    #endregion

}
