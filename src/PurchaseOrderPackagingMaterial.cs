/*
 * Holds one packaging-material line of a purchase order as plain public properties over private
 * fields, with no logic. The amount is stored, not computed from rate and quantity, and a new
 * instance reads 0 for every number and null for every string.
 */
namespace CRM.Entity
{
	/// <summary>
	/// Several names differ from the matching members of PurchaseOrderDrec and PurchaseOrderScrap:
	/// intPurchse_Order_Id, intCostCenterId and vcrCostCenterName. Code that copies values between
	/// these classes by property name will therefore not pair them.
	/// </summary>
	public class PurchaseOrderPackagingMaterial
	{
		private int _intPORawMaterialID;
        private int _intPurchse_Order_Id;
        private int _intItem_Master_Id;
        private string _vcrDescription;
        private int _intSizeID;
        private string _vcrSizeName;
        private double _numRate;
        private double _numQuantity;
        private double _numAmount;
        private int _intCostCenterId;
        private string _vcrCostCenterName;
        /// <summary>
        /// bitDeleted is an int, so any integer is accepted. Nothing here limits it to two values
        /// or drops the line when it is set.
        /// </summary>
        private int _bitDeleted;
        public int intPORawMaterialID
        {
            get { return _intPORawMaterialID; }
            set { _intPORawMaterialID = value; }
        }
        public int intPurchse_Order_Id
        {
            get { return _intPurchse_Order_Id; }
            set { _intPurchse_Order_Id = value; }
        }
        public int intItem_Master_Id
        {
            get { return _intItem_Master_Id; }
            set { _intItem_Master_Id = value; }
        }
        public string vcrDescription
        {
            get { return _vcrDescription; }
            set { _vcrDescription = value; }
        }
        public int intSizeID
        {
            get { return _intSizeID; }
            set { _intSizeID = value; }
        }
        public string vcrSizeName
        {
            get { return _vcrSizeName; }
            set { _vcrSizeName = value; }
        }
        public double numRate
        {
            get { return _numRate; }
            set { _numRate = value; }
        }
        public double numQuantity
        {
            get { return _numQuantity; }
            set { _numQuantity = value; }
        }
        public double numAmount
        {
            get { return _numAmount; }
            set { _numAmount = value; }
        }
        public int intCostCenterId
        {
            get { return _intCostCenterId; }
            set { _intCostCenterId = value; }
        }
        public string vcrCostCenterName
        {
            get { return _vcrCostCenterName; }
            set { _vcrCostCenterName = value; }
        }
        public int bitDeleted
        {
            get { return _bitDeleted; }
            set { _bitDeleted = value; }
        }
	}
}
