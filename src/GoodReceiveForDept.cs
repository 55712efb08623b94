/*
 * Holds one department stock-receipt record as plain auto-properties with no logic or validation,
 * so related values such as balance and issued quantities are never computed or checked here.
 */
using System;

namespace CRM.Entity
{
    /// <summary>
    /// Marked for runtime serialization; adding a field whose type isn't serializable would make
    /// serializing instances throw.
    /// </summary>
    [Serializable]
    public class GoodReceiveForDept
    {
        public int intStock_DeptMaintain_ID { get; set; }
        public int intItem_Master_Id { get; set; }
        /// <summary>
        /// Quantities and amounts are double, so fractions like 0.1 are stored approximately and
        /// sums can drift.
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
        /// Unset DateTime properties hold DateTime.MinValue, which can't be told apart from a
        /// deliberately stored value.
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
        /// <summary>
        /// Typed int, so any integer is accepted, not just 0 or 1.
        /// </summary>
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
    }
}
