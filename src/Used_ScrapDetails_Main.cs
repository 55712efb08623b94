/*
 * Holds one main row tying used or scrap material to a purchase order, a purchase invoice and its
 * description line, a source order, an item and a size, plus a deleted flag. All eight values are
 * Int32 properties over private fields, set and read without checks, so any integer, including a
 * negative one, is kept and unset ones read 0.
 */
#region     USING DIRECTIVES
using System;
#endregion

namespace CRM.Entity
{
    public class Used_ScrapDetails_Main
    {
        #region PROPERTIES

        private Int32 _intId;
        private Int32 _intPurchaseOrderId;
        private Int32 _intPurchaseInvoic_Id;
        private Int32 _intPIDescriptionID;
        private Int32 _ScrapFromPO_Id;
        private Int32 _intItem_Id;
        private Int32 _intSize_Id;
        /// <summary>
        /// An Int32, so callers compare it against integers; the class assigns no meaning to any
        /// value.
        /// </summary>
        private Int32 _bitDeteted;
        #endregion


        #region METHODS PROPERTIES
        public Int32 intId
        {
            set { _intId = value; }
            get { return _intId; }
        }

        public Int32 intPurchaseOrderId
        {
            set { _intPurchaseOrderId = value; }
            get { return _intPurchaseOrderId; }
        }

        public Int32 intPurchaseInvoic_Id
        {
            set { _intPurchaseInvoic_Id = value; }
            get { return _intPurchaseInvoic_Id; }
        }

        public Int32 intPIDescriptionID
        {
            set { _intPIDescriptionID = value; }
            get { return _intPIDescriptionID; }
        }

        public Int32 ScrapFromPO_Id
        {
            set { _ScrapFromPO_Id = value; }
            get { return _ScrapFromPO_Id; }
        }

        public Int32 intItem_Id
        {
            set { _intItem_Id = value; }
            get { return _intItem_Id; }
        }

        public Int32 intSize_Id
        {
            set { _intSize_Id = value; }
            get { return _intSize_Id; }
        }

        public Int32 bitDeteted
        {
            set { _bitDeteted = value; }
            get { return _bitDeteted; }
        }

        #endregion
    }
}
