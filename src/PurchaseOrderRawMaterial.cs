#region NameSpaces

using System;

#endregion

namespace CRM.Entity
{
    /// <summary>
    /// One raw material line of a purchase order. The numbered suffixes on the backing fields give
    /// each field's place in the list, not the order of the properties.
    /// </summary>
    public class PurchaseOrderRawMaterial
    {
        #region Variable Declarations

        /// <summary>
        /// Several fields of one type are declared together. All default to 0 or null.
        /// </summary>
        Int32 intPORawMaterialID_1, intPurchse_Order_Id_2, intItem_Master_Id_3, intSizeID_4, intCostCenterId_5, bitDeleted_6;
        String vcrDescription_7, vcrSizeName_8, vcrCostCenterName_9;
        Double numRate_10, numQuantity_11, numAmount_12;

        #endregion

        #region Setters & Getters

        public Int32 intPORawMaterialID
        {
            get { return intPORawMaterialID_1; }
            set { intPORawMaterialID_1 = value; }
        }

        /// <summary>
        /// This name is spelled Purchse. Any binding by name must use that exact spelling.
        /// </summary>
        public Int32 intPurchse_Order_Id
        {
            get { return intPurchse_Order_Id_2; }
            set { intPurchse_Order_Id_2 = value; }
        }

        public Int32 intItem_Master_Id
        {
            get { return intItem_Master_Id_3; }
            set { intItem_Master_Id_3 = value; }
        }

        public String vcrDescription
        {
            get { return vcrDescription_7; }
            set { vcrDescription_7 = value; }
        }

        public Int32 intSizeID
        {
            get { return intSizeID_4; }
            set { intSizeID_4 = value; }
        }

        public String vcrSizeName
        {
            get { return vcrSizeName_8; }
            set { vcrSizeName_8 = value; }
        }

        public Double numRate
        {
            get { return numRate_10; }
            set { numRate_10 = value; }
        }

        public Double numQuantity
        {
            get { return numQuantity_11; }
            set { numQuantity_11 = value; }
        }

        /// <summary>
        /// Stored as given. It is not computed from numRate times numQuantity, so for example 2.5 ×
        /// 4 gives 10 only if the caller sets it to 10.
        /// </summary>
        public Double numAmount
        {
            get { return numAmount_12; }
            set { numAmount_12 = value; }
        }

        public Int32 intCostCenterId
        {
            get { return intCostCenterId_5; }
            set { intCostCenterId_5 = value; }
        }

        public String vcrCostCenterName
        {
            get { return vcrCostCenterName_9; }
            set { vcrCostCenterName_9 = value; }
        }

        /// <summary>
        /// Deletion flag held as an Int32, so its meaning depends on the values the callers use.
        /// </summary>
        public Int32 bitDeleted
        {
            get { return bitDeleted_6; }
            set { bitDeleted_6 = value; }
        }

        #endregion
    }
}
