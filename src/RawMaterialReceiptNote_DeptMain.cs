/*
 * Holds header totals and company, location and accounting-year identifiers for one record as
 * auto-properties; unset int members read as 0.
 */
namespace CRM.Entity
{
    public class RawMaterialReceiptNote_DeptMain
    {
        public int intDeptId{ get; set; }
         public int intBatchId { get; set; }
         public int intRRIPMId { get; set; }
         public int TotalAmount { get; set; }
         public double TotalQuantity { get; set; }
         public int intCompany_Accounting_Year_ID { get; set; }
         public int intLocation_ID { get; set; }
         public int intCompanyID { get; set; }
    }
}
