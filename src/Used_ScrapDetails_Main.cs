#region     USING DIRECTIVES
using System;
#endregion

namespace CRM.Entity
{
    /// <summary>
    /// Head record of scrap reused against a purchase order and invoice. Used_ScrapDetails_Drec
    /// rows refer to it through their intId.
    /// </summary>
    public class Used_ScrapDetails_Main
    {
        #region PROPERTIES

        private Int32 intId_1;
        private Int32 intPurchaseOrderId_2;
        /// <summary>
        /// The spelling is Invoic. Mapping by name must match it exactly.
        /// </summary>
        private Int32 intPurchaseInvoic_Id_3;
        private Int32 intPIDescriptionID_4;
        /// <summary>
        /// The purchase order the scrap came from, kept separate from intPurchaseOrderId, the order
        /// it is used against.
        /// </summary>
        private Int32 ScrapFromPO_Id_5;
        private Int32 intItem_Id_6;
        private Int32 intSize_Id_7;
        /// <summary>
        /// Deletion flag held as an Int32, spelled Deteted, so any integer is stored.
        /// </summary>
        private Int32 bitDeteted_8;
        #endregion


        #region METHODS PROPERTIES
        public Int32 intId
        {
            set { intId_1 = value; }
            get { return (intId_1); }
        }

        public Int32 intPurchaseOrderId
        {
            set { intPurchaseOrderId_2 = value; }
            get { return (intPurchaseOrderId_2); }
        }

        public Int32 intPurchaseInvoic_Id
        {
            set { intPurchaseInvoic_Id_3 = value; }
            get { return (intPurchaseInvoic_Id_3); }
        }

        public Int32 intPIDescriptionID
        {
            set { intPIDescriptionID_4 = value; }
            get { return (intPIDescriptionID_4); }
        }

        public Int32 ScrapFromPO_Id
        {
            set { ScrapFromPO_Id_5 = value; }
            get { return (ScrapFromPO_Id_5); }
        }

        public Int32 intItem_Id
        {
            set { intItem_Id_6 = value; }
            get { return (intItem_Id_6); }
        }

        public Int32 intSize_Id
        {
            set { intSize_Id_7 = value; }
            get { return (intSize_Id_7); }
        }

        public Int32 bitDeteted
        {
            set { bitDeteted_8 = value; }
            get { return (bitDeteted_8); }
        }

        #endregion
    }
}
