/*
 * Holds one item's quantities, rate and amount as plain auto-properties with no logic; nothing
 * derives numBalanceQuantity or numAmount, so callers must set them consistently.
 */
using System;

namespace CRM.Entity
{
    public class RawMaterialReceiptNote_DeptDrec
    {
        public int intItem_Master_Id { get; set; }
        public string vcrItemName { get; set; }
        public int intSizeID { get; set; }
        public string vcrSizeName { get; set; }
         public int intCostCentreId  { get; set; }
         public string vcrCostCentreName { get; set; }
        public double numQunatity { get; set; }
        public double numIssuedQunatity { get; set; }
        public double numBalanceQuantity { get; set; }
         public double numRate { get; set; }
        public double numAmount { get; set; }
         public DateTime dtAddDate { get; set; }
         /// <summary>
         /// This is an int, so any value is accepted, not only 0 or 1.
         /// </summary>
         public int bitCompleted { get; set; }
    }
}
