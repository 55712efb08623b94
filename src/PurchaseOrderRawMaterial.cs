/*
 * Stores ids, a description, size and cost center names, and the rate, quantity and amount for the
 * line described below. Each value is a straight read/write over one private field, with no
 * constructor, checks or calculation; numbers start at 0 and strings at null.
 */
#region NameSpaces

using System;

#endregion

namespace CRM.Entity
{
    /// <summary>
    /// One raw material line of a purchase order.
    /// </summary>
    public class PurchaseOrderRawMaterial
    {
        #region Variable Declarations

        Int32 _intPORawMaterialID, _intPurchse_Order_Id, _intItem_Master_Id, _intSizeID, _intCostCenterId, _bitDeleted;
        String _vcrDescription, _vcrSizeName, _vcrCostCenterName;
        Double _numRate, _numQuantity, _numAmount;

        #endregion

        #region Setters & Getters

        public Int32 intPORawMaterialID
        {
            get { return _intPORawMaterialID; }
            set { _intPORawMaterialID = value; }
        }

        public Int32 intPurchse_Order_Id
        {
            get { return _intPurchse_Order_Id; }
            set { _intPurchse_Order_Id = value; }
        }

        public Int32 intItem_Master_Id
        {
            get { return _intItem_Master_Id; }
            set { _intItem_Master_Id = value; }
        }

        public String vcrDescription
        {
            get { return _vcrDescription; }
            set { _vcrDescription = value; }
        }

        public Int32 intSizeID
        {
            get { return _intSizeID; }
            set { _intSizeID = value; }
        }

        public String vcrSizeName
        {
            get { return _vcrSizeName; }
            set { _vcrSizeName = value; }
        }

        public Double numRate
        {
            get { return _numRate; }
            set { _numRate = value; }
        }

        public Double numQuantity
        {
            get { return _numQuantity; }
            set { _numQuantity = value; }
        }

        /// <summary>
        /// Not derived from numRate and numQuantity. With rate 12.5 and quantity 4, this still
        /// reads 0 until a caller stores 50 here itself.
        /// </summary>
        public Double numAmount
        {
            get { return _numAmount; }
            set { _numAmount = value; }
        }

        public Int32 intCostCenterId
        {
            get { return _intCostCenterId; }
            set { _intCostCenterId = value; }
        }

        /// <summary>
        /// Kept separately from intCostCenterId, so changing the id does not update this text.
        /// </summary>
        public String vcrCostCenterName
        {
            get { return _vcrCostCenterName; }
            set { _vcrCostCenterName = value; }
        }

        /// <summary>
        /// An Int32, so any integer is stored; the class gives no meaning to particular values.
        /// </summary>
        public Int32 bitDeleted
        {
            get { return _bitDeleted; }
            set { _bitDeleted = value; }
        }

        #endregion
    }
}
