/*
 * Four plain property classes with no logic of their own; each exposes only auto-implemented
 * get/set properties and carries an intRRIPMId, so rows of every type can be matched to the same
 * parent record by that value.
 */
namespace CRM.Entity
{
    /// <summary>
    /// Nothing here computes or checks the money fields; numAmount, the discount, tax and
    /// additional-tax amounts and their running totals are stored exactly as callers set them, so
    /// keeping them consistent is the caller's job.
    /// </summary>
    public class RejectReworkInhouseProduction_Drec_Entity
    {

        public int intRRIPMDrecId { get; set; }
        public int intRRIPMId { get; set; }
        public int intItem_Master_Id { get; set; }
        public string vcrDescription { get; set; }
        public int intSizeID { get; set; }
        public string vcrSizeName { get; set; }
        public double numRate { get; set; }
        public double numQuantity { get; set; }
        public double numAmount { get; set; }
        public int intCostCentreId { get; set; }
        public string vcrCostCentreName { get; set; }
        public int intBatchWise_Id { get; set; }
        /// <summary>
        /// Expiry and manufacturing dates are held as strings, so this class does no date parsing,
        /// format check or ordering between the two.
        /// </summary>
        public string dtExpiryDate { get; set; }
        public string dtMfgDate { get; set; }
        public int intDiscountType { get; set; }
        public double numDiscountValue { get; set; }
        public double numDiscountAmt { get; set; }
        public double numTotalWithDiscount { get; set; }

        public int intTaxType { get; set; }
        public double numTaxValue { get; set; }
        public double numTaxAmt { get; set; }
        public double numTotalWithTax { get; set; }
        public string vcrAddAmtName { get; set; }
        public double numAddTaxApply { get; set; }
        public double numAddTaxAmt { get; set; }
        public double numTotalWithAddTax { get; set; }
        /// <summary>
        /// Declared as int rather than bool, so any integer value is accepted and no range is
        /// enforced.
        /// </summary>
        public int bitPakaging { get; set; }

    }
    public class RejectReworkInhouseProduction_AccDrec_Entity
    {
        public int intRRIPMTotalID { get; set; }
        public int intRRIPMId { get; set; }
        public string vcrAddition_Name { get; set; }
        public double numAmount { get; set; }
        public double numPercents { get; set; }
        public double numFinal_Amount { get; set; }
        public int intLedgerId { get; set; }
        public int intAccountType { get; set; }
        public string vcrAcountType { get; set; }
    }

    public class RejectReworkInhouseProduction_CrDrNote_Entity
    {
        public int intRRIPMCrDrId { get; set; }
        public int intRRIPMId { get; set; }
        public int intVendorId { get; set; }
        public double numCrDrAmt { get; set; }
        public string vcrNote { get; set; }
    }

    /// <summary>
    /// Every property here also appears with the same name and type on the detail class, which adds
    /// its own row id and the batch, date, discount and tax fields.
    /// </summary>
    public class RejectReworkInhouseProduction_pakage_Entity
    {
        public int intRRIPMId { get; set; }
        public int intItem_Master_Id { get; set; }
        public string vcrDescription { get; set; }
        public int intSizeID { get; set; }
        public string vcrSizeName { get; set; }
        public double numRate { get; set; }
        public double numQuantity { get; set; }
        public double numAmount { get; set; }
        public int intCostCentreId { get; set; }
        public string vcrCostCentreName { get; set; }
        public int bitPakaging { get; set; }

    }
}
