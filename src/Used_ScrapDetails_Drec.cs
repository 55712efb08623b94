/*
 * Records one used or scrap detail row linked to a purchase order: item and size with names, cost
 * center, quantity, rate, final amount and a deleted flag. All thirteen properties are plain
 * set/get pairs over private fields, with no constructor, validation or calculation, so a new
 * instance reads 0 for numbers and null for strings. Equals is not overridden, so duplicate rows
 * can only be found by comparing fields.
 */
#region USING DIRECTIVES
using System;
#endregion

namespace CRM.Entity
{
    public class Used_ScrapDetails_Drec
    {
        #region PROPERTIES

        private Int32 _intDrecId;
        /// <summary>
        /// Shares its name with the key on Used_ScrapDetails_Main, but this class only stores the
        /// number and does not verify that a matching main row exists.
        /// </summary>
        private Int32 _intId;
        private Int32 _intPurchaseOrderId;
        private Int32 _intItem_Id;
        private String _vcrDescription;
        private Int32 _intSize_Id;
        private String _vcrSizeName;
        private Int32 _intCostCenterId;
        /// <summary>
        /// A String beside the Int32 intCostCenterId; the two are set independently and stay in
        /// step only if callers write both.
        /// </summary>
        private String _vcrCostCenterId;
        private Double _numQuantity;
        private Double _numRate;
        /// <summary>
        /// Not computed from numQuantity and numRate here. Setting quantity 3 at rate 10 leaves
        /// this at whatever was last assigned.
        /// </summary>
        private Double _numfinalAmount;
        private Int32 _bitdeleted;

        #endregion

        #region METHOD PROPERTIES

        public Int32 intDrecId
        {
            set { _intDrecId = value; }
            get { return _intDrecId; }
        }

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

        public Int32 intItem_Id
        {
            set { _intItem_Id = value; }
            get { return _intItem_Id; }
        }

        public String vcrDescription
        {
            set { _vcrDescription = value; }
            get { return _vcrDescription; }
        }

        public Int32 intSize_Id
        {
            set { _intSize_Id = value; }
            get { return _intSize_Id; }
        }

        public String vcrSizeName
        {
            set { _vcrSizeName = value; }
            get { return _vcrSizeName; }
        }

        public Int32 intCostCenterId
        {
            set { _intCostCenterId = value; }
            get { return _intCostCenterId; }
        }

        public String vcrCostCenterId
        {
            set { _vcrCostCenterId = value; }
            get { return _vcrCostCenterId; }
        }

        public Double numQuantity
        {
            set { _numQuantity = value; }
            get { return _numQuantity; }
        }

        public Double numRate
        {
            set { _numRate = value; }
            get { return _numRate; }
        }

        public Double numfinalAmount
        {
            set { _numfinalAmount = value; }
            get { return _numfinalAmount; }
        }

        public Int32 bitdeleted
        {
            set { _bitdeleted = value; }
            get { return _bitdeleted; }
        }

        #endregion
    }
}
