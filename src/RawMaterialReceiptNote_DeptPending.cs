/*
 * Holds one pending-receipt row for a department as plain settable properties: an item, a size and
 * a cost centre, each as an id plus a name, then three quantities and an added date, with no
 * checks on any value.
 */
using System;

namespace CRM.Entity
{
    /// <summary>
    /// Entity To Sore the Receipt Note Given To The Dept Pending Data
    /// </summary>
    public class RawMaterialReceiptNote_DeptPending
    {
        /// <summary>
        /// Unset fields keep their defaults: ids 0, names null, quantities 0.0 and the date
        /// DateTime.MinValue, so a caller cannot tell an unset id from a real 0.
        /// </summary>
        private int _intItem_Master_Id;
        private string _vcrItemName;
        private int _SizeID;
        private string _vcrSizeName;
        private int _CostCentreId;
        private string _vcrCostCentreName;
        private double _numQunatity;
        private double _numIssuedQunatity;
        private double _BalanceQty;
        private DateTime _dtAddDate;

        public int intItem_Master_Id
        {
            get { return _intItem_Master_Id; }
            set { _intItem_Master_Id = value; }
        }
        public string vcrItemName
        {
            get { return _vcrItemName; }
            set { _vcrItemName = value; }
        }
        /// <summary>
        /// Reads and writes the _SizeID field.
        /// </summary>
        public int intSizeID
        {
            get { return _SizeID; }
            set { _SizeID = value; }
        }
        public string vcrSizeName
        {
            get { return _vcrSizeName; }
            set { _vcrSizeName = value; }
        }
        public int intCostCentreId
        {
            get { return _CostCentreId; }
            set { _CostCentreId = value; }
        }
        public string vcrCostCentreName
        {
            get { return _vcrCostCentreName; }
            set { _vcrCostCentreName = value; }
        }

        /// <summary>
        /// Quantities are double, so fractional amounts are allowed and totals may carry
        /// floating-point rounding.
        /// </summary>
        public double numQunatity
        {
            get { return _numQunatity; }
            set { _numQunatity = value; }
        }
        public double numIssuedQunatity
        {
            get { return _numIssuedQunatity; }
            set { _numIssuedQunatity = value; }
        }
        /// <summary>
        /// Stored as assigned, not computed, so nothing here keeps the three quantities in step:
        /// for 10 ordered and 4 issued, this reads 6 only if 6 was assigned.
        /// </summary>
        public double BalanceQty
        {
            get { return _BalanceQty; }
            set { _BalanceQty = value; }
        }
        public DateTime dtAddDate
        {
            get { return _dtAddDate; }
            set { _dtAddDate = value; }
        }
    }
}
