/*
 * Carries the values for one sales-order line, from item and batch through quantities, pricing,
 * VAT, additional tax, barcodes and weights, and does nothing beyond storing them. Because it is
 * marked [Serializable], formatters that honour that attribute can copy it whole. Until they are
 * set, the numeric members read as 0 and the strings as null.
 */
using System;
namespace CRM.Entity
{
    //SalesOrderDrec class represents each item of sales order
    [Serializable]
    public class SalesOrderDrec
    {
        //All the properties uses for formaction item of sales order are given below        
        public int intSales_Order_Drec_Id { get; set; }
        public int intSales_Order_Id { get; set; }
        public string vcrItem_Name { get; set; }
        public double numPkgs { get; set; }
        public double numQuantity { get; set; }
        public double numUnitPrice { get; set; }
        /// <summary>
        /// The amount is stored rather than computed, so it does not follow numQuantity times
        /// numUnitPrice unless the caller sets it that way.
        /// </summary>
        public double numAmount { get; set; }
        public double Months { get; set; }
        public double Year1 { get; set; }
        public double year2 { get; set; }
        public double year3 { get; set; }
        /// <summary>
        /// Unlike Year1 through year3, which are doubles, this member and the next two are strings,
        /// so any numeric use requires parsing.
        /// </summary>
        public string year5 { get; set; }
        public string Goal { get; set; }
        public string Lumpsum { get; set; }

        public int intItem_Master_Id { get; set; }
        public int intCostCentreId { get; set; }
        public string vcrCostCentreName { get; set; }
        public string vcrMarks { get; set; }
        public string vcrUnits { get; set; }
        public int intBatchWise_Id { get; set; }
        /// <summary>
        /// The expiry and manufacturing dates are kept as strings, so their format is whatever the
        /// caller writes and no date checking takes place.
        /// </summary>
        public string dtExpire_Date { get; set; }
        public string dtMfg_Date { get; set; }
        public string vcrBatchNo { get; set; }
        public double numAvialableQuantity { get; set; }
        public double numvatApply { get; set; }
        public double numVatAmount { get; set; }
        public int intUsageUnit { get; set; }
        /// <summary>
        /// The four quantity values and the four user-name strings below are separate members, and
        /// no code here links a quantity to a name.
        /// </summary>
        public double numFirstQuantity { get; set; }
        public double numSecondQuantity { get; set; }
        public double numThiredQuantity { get; set; }
        public double numFourQuantity { get; set; }
        public string vcrBarCodeid { get; set; }
        public string vcrBarCodeName { get; set; }
        public string vcrPriousBarCodeid { get; set; }
        public string vcrFirstQuantityUserName { get; set; }
        public string vcrSecondQuantityUserName { get; set; }
        public string vcrThiredhQuantityUserName { get; set; }
        public string vcrFourthQuantityUserName { get; set; }
        public int intSizeID { get; set; }
        public string vcrSizeName { get; set; }
        public int intProductCategoryID { get; set; }
        public string vcrProductCategoryName { get; set; }
        public double numAdditionalTax { get; set; }
        public double numavailableQuantity { get; set; }
        public int bitInvoicetype { get; set; }
        public double NumadditionalTaxAmt { get; set; }
        public double numGrossWt { get; set; }
        public double numNetWt { get; set; }
        public double numCarton { get; set; }

        /// <summary>
        /// This key reads as 0 when it is unset, which cannot be told apart from an assigned key of
        /// 0.
        /// </summary>
        public int PartyPoDrecId { get; set; }
    }
}
