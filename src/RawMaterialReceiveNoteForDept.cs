/*
 * Carries one department stock row as auto-properties with no logic: item, quantities, rate, VAT,
 * batch, size, category, status and audit fields. The [Serializable] attribute lets formatters
 * that honour it copy the whole object, so every member must stay a serializable type.
 */
using System;

namespace CRM.Entity
{
    /// <summary>
    /// If this attribute is removed, formatters that require SerializableAttribute will reject the
    /// type.
    /// </summary>
    [Serializable]
    public class RawMaterialReceiveNoteForDept
    {
       
        public int intStock_DeptMaintain_ID { get; set; }
        public int intItem_Master_Id { get; set; }
        /// <summary>
        /// These three quantities are independent of each other, so setting one does not update the
        /// others and the caller must compute and assign any balance.
        /// </summary>
        public double numQuantity { get; set; }
        public double numIssuedQuantity { get; set; }
        public double numBalanceQuantity { get; set; }
        public double numAmount { get; set; }
        public int intPI_SI_AD_TR_OP_DRC_ID { get; set; }
        public int intBatchWise_Id { get; set; }
        public string vcrPI_SI_AD_TR_OP_CR_DR { get; set; }
        public string vcrAdd_Opr { get; set; }
        /// <summary>
        /// Every DateTime member here reads as DateTime.MinValue when it is not assigned, so
        /// callers may need to treat that value as "no date".
        /// </summary>
        public DateTime dtAdd_Date { get; set; }
        public string vcrEdit_Opr { get; set; }
        public DateTime dtEdit_Date { get; set; }
        public int intCostCentreId { get; set; }
        public int intDeptID { get; set; }
        public double numRate { get; set; }
        public double numAvilableQuntity { get; set; }
        public DateTime dtReveivedDate { get; set; }
        public string vcrReceivedBy { get; set; }
        public int bitDeleted { get; set; }
        public int intStockReturn_Id { get; set; }
        public DateTime dtExpiryDate { get; set; }
        public DateTime dtMfgDate { get; set; }
        public int intCompany_Accounting_Year_ID { get; set; }
        public double numvatApply { get; set; }
        public double numVatAmount { get; set; }
        public int intUsageUnit { get; set; }
        public int intLocation_ID { get; set; }
        public int intItemType { get; set; }
        public int intSizeID { get; set; }
        public string vcrSizeName { get; set; }
        public int intProductCategoryID { get; set; }
        public string vcrProductCategoryName { get; set; }
        public int intWarehouse_Store { get; set; }
        public int intStatus { get; set; }
        public DateTime issueDate { get; set; }
        public DateTime requestedDate { get; set; }
        public string vcrDecider { get; set; }
        
    }
}
