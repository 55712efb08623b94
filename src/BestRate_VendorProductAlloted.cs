#region  USING DIRECTIVES
using System;
#endregion
namespace CRM.Entity
{
    /// <summary>
    /// One product given to one vendor under a best rate head. It carries both the ids and their
    /// display names.
    /// </summary>
    public class BestRate_VendorProductAlloted
    {
        #region VARIABLE DECLARATION

        /// <summary>
        /// Key of this allotment row. It defaults to 0 until assigned.
        /// </summary>
        private Int32 intPaId_1;
        private Int32 intRateId_2;
        private Int32 intVendorId_3;
        private String vcrVendorName_4;
        private String vcrVendorCode_5;
        private Int32 intItemId_6;
        private Int32 intSizeId_7;
        private Int32 intRateFittingProductId_8;
        private String vcrSizeName_9;
        private String vcrItemName_10;
        private Double numQuantityAlloted_11;
        private Int32 intBrandID_12;
        private String vcrBrandName_13;

        #endregion

        #region METHOD PROPERTIES

        public Int32 intPaId
        {
            set { intPaId_1 = value; }
            get { return (intPaId_1); }
        }

        /// <summary>
        /// Holds the same value as BestRateSelectionMaster.intRateId for the head this row belongs
        /// to. The class does not enforce the link.
        /// </summary>
        public Int32 intRateId
        {
            set { intRateId_2 = value; }
            get { return (intRateId_2); }
        }

        public Int32 intVendorId
        {
            set { intVendorId_3 = value; }
            get { return (intVendorId_3); }
        }

        /// <summary>
        /// The names and the code are copied text kept beside intVendorId. Changing the id does not
        /// refresh them.
        /// </summary>
        public String vcrVendorName
        {
            set { vcrVendorName_4 = value; }
            get { return (vcrVendorName_4); }
        }

        public String vcrVendorCode
        {
            set { vcrVendorCode_5 = value; }
            get { return (vcrVendorCode_5); }
        }

        public Int32 intItemId
        {
            set { intItemId_6 = value; }
            get { return (intItemId_6); }
        }

        public Int32 intSizeId
        {
            set { intSizeId_7 = value; }
            get { return (intSizeId_7); }
        }

        /// <summary>
        /// A separate key from intItemId and intSizeId. All three are set independently.
        /// </summary>
        public Int32 intRateFittingProductId
        {
            set { intRateFittingProductId_8 = value; }
            get { return (intRateFittingProductId_8); }
        }

        /// <summary>
        /// Like vcrItemName and vcrBrandName, this is display text tied to an id only by the
        /// caller.
        /// </summary>
        public String vcrSizeName
        {
            get { return vcrSizeName_9; }
            set { vcrSizeName_9 = value; }
        }

        public String vcrItemName
        {
            get { return vcrItemName_10; }
            set { vcrItemName_10 = value; }
        }

        /// <summary>
        /// A Double, so fractional quantities are allowed. Zero and negative values are stored
        /// without any check.
        /// </summary>
        public Double numQuantityAlloted
        {
            get { return numQuantityAlloted_11; }
            set { numQuantityAlloted_11 = value; }
        }

        public Int32 intBrandID
        {
            set { intBrandID_12 = value; }
            get { return (intBrandID_12); }
        }

        public String vcrBrandName
        {
            set { vcrBrandName_13 = value; }
            get { return (vcrBrandName_13); }
        }

        #endregion
    }
}
