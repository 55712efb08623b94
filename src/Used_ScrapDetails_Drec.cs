#region USING DIRECTIVES
using System;
#endregion

namespace CRM.Entity
{
    /// <summary>
    /// One detail line of used scrap. Its intId holds the Used_ScrapDetails_Main.intId of its head.
    /// </summary>
    public class Used_ScrapDetails_Drec
    {
        #region PROPERTIES

        /// <summary>
        /// Fields start at 0 or null, because there is no constructor.
        /// </summary>
        private Int32 intDrecId_1;
        private Int32 intId_2;
        private Int32 intPurchaseOrderId_3;
        private Int32 intItem_Id_4;
        private String vcrDescription_5;
        private Int32 intSize_Id_6;
        private String vcrSizeName_7;
        private Int32 intCostCenterId_8;
        private String vcrCostCenterId_9;
        private Double numQuantity_10;
        private Double numRate_11;
        private Double numfinalAmount_12;
        private Int32 bitdeleted_13;

        #endregion

        #region METHOD PROPERTIES

        public Int32 intDrecId
        {
            set { intDrecId_1 = value; }
            get { return (intDrecId_1); }
        }

        /// <summary>
        /// The link to the head record only. This row's own key is intDrecId.
        /// </summary>
        public Int32 intId
        {
            set { intId_2 = value; }
            get { return (intId_2); }
        }

        public Int32 intPurchaseOrderId
        {
            set { intPurchaseOrderId_3 = value; }
            get { return (intPurchaseOrderId_3); }
        }

        public Int32 intItem_Id
        {
            set { intItem_Id_4 = value; }
            get { return (intItem_Id_4); }
        }

        public String vcrDescription
        {
            set { vcrDescription_5 = value; }
            get { return (vcrDescription_5); }
        }

        public Int32 intSize_Id
        {
            set { intSize_Id_6 = value; }
            get { return (intSize_Id_6); }
        }

        public String vcrSizeName
        {
            set { vcrSizeName_7 = value; }
            get { return (vcrSizeName_7); }
        }

        public Int32 intCostCenterId
        {
            set { intCostCenterId_8 = value; }
            get { return (intCostCenterId_8); }
        }

        /// <summary>
        /// Despite its name, this is a String, kept beside the numeric intCostCenterId.
        /// </summary>
        public String vcrCostCenterId
        {
            set { vcrCostCenterId_9 = value; }
            get { return (vcrCostCenterId_9); }
        }

        public Double numQuantity
        {
            set { numQuantity_10 = value; }
            get { return (numQuantity_10); }
        }

        public Double numRate
        {
            set { numRate_11 = value; }
            get { return (numRate_11); }
        }

        /// <summary>
        /// Stored independently. It is not derived from numQuantity and numRate, so 3 at 20 reads
        /// 60 only if the caller sets it to 60.
        /// </summary>
        public Double numfinalAmount
        {
            set { numfinalAmount_12 = value; }
            get { return (numfinalAmount_12); }
        }

        /// <summary>
        /// The deletion flag is an Int32. Its values are agreed by the callers, not by this class.
        /// </summary>
        public Int32 bitdeleted
        {
            set { bitdeleted_13 = value; }
            get { return (bitdeleted_13); }
        }

        #endregion
    }
}
