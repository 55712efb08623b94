/*
 * Holds one set of item-level values as mutable public properties. Each property is backed by a
 * private field and has a plain getter and setter, with no validation, conversion or change
 * notification. Callers build an instance with the implicit parameterless constructor and assign
 * only the members they need. Unassigned Int32 and double members stay 0 and unassigned strings
 * stay null, so a read of 0 or null cannot tell "never set" from "set to that value". Nothing in
 * the class ties related members together, such as an id and its name, or a quantity and the user
 * stored beside it.
 */
using System;


namespace CRM.Entity
{
    /// <summary>
    /// Unlike Ent_Inspection_Main, which shares the intInspection_ID member, this type has no
    /// [Serializable] attribute, so serializers that require that attribute, such as
    /// BinaryFormatter, will reject instances of it.
    /// </summary>
    public class Ent_Inspection_Drec
    {
        private Int32 _intInspection_ID;
        public Int32 intInspection_ID
        {
            get { return _intInspection_ID; }
            set { _intInspection_ID = value; }
        }

        private Int32 _intItem_Master_Id;
        public Int32 intItem_Master_Id
        {
            get { return _intItem_Master_Id; }
            set { _intItem_Master_Id = value; }
        }

        /// <summary>
        /// The id and name pairs in this class (size, bar code, cost centre, batch) are independent
        /// fields: setting an id neither fills nor checks the matching name, so callers must keep
        /// each pair consistent themselves.
        /// </summary>
        private Int32 _intSizeID;
        public Int32 intSizeID
        {
            get { return _intSizeID; }
            set { _intSizeID = value; }
        }

        private string _vcrSizeName;
        public string vcrSizeName
        {
            get { return _vcrSizeName; }
            set { _vcrSizeName = value; }
        }

        private Int32 _intItemType;
        public Int32 intItemType
        {
            get { return _intItemType; }
            set { _intItemType = value; }
        }

        private string _vcrDescription;
        public string vcrDescription
        {
            get { return _vcrDescription; }
            set { _vcrDescription = value; }
        }

        private string _vcrBarCodeid;
        public string vcrBarCodeid
        {
            get { return _vcrBarCodeid; }
            set { _vcrBarCodeid = value; }
        }

        private string _vcrBarCodeName;
        public string vcrBarCodeName
        {
            get { return _vcrBarCodeName; }
            set { _vcrBarCodeName = value; }
        }

        private Int32 _intCostCentreId;
        public Int32 intCostCentreId
        {
            get { return _intCostCentreId; }
            set { _intCostCentreId = value; }
        }

        private string _vcrCostCentreName;
        public string vcrCostCentreName
        {
            get { return _vcrCostCentreName; }
            set { _vcrCostCentreName = value; }
        }

        /// <summary>
        /// Quantities are doubles, so fractional amounts are kept, but sums and comparisons follow
        /// floating-point rounding; for example, 0.1 + 0.2 gives 0.30000000000000004, not exactly
        /// 0.3, so equality tests on totals can fail.
        /// </summary>
        private double _numQuantity;
        public double numQuantity
        {
            get { return _numQuantity; }
            set { _numQuantity = value; }
        }

        private double _request_qty;
        public double request_qty
        {
            get { return _request_qty; }
            set { _request_qty = value; }
        }
        
        private double _numReturnQuantity;
        public double numReturnQuantity
        {
            get { return _numReturnQuantity; }
            set { _numReturnQuantity = value; }
        }

        private Int32 _intBatchWise_Id;
        public Int32 intBatchWise_Id
        {
            get { return _intBatchWise_Id; }
            set { _intBatchWise_Id = value; }
        }

        private string _vcrBatchName;
        public string vcrBatchName
        {
            get { return _vcrBatchName; }
            set { _vcrBatchName = value; }
        }

        /// <summary>
        /// This member is declared Int32 rather than bool, so any integer is accepted and nothing
        /// limits it to 0 or 1; the same holds for intIsBarcodeGenerated.
        /// </summary>
        private Int32 _bitDeleted;
        public Int32 bitDeleted
        {
            get { return _bitDeleted; }
            set { _bitDeleted = value; }
        }

        private Int32 _intIsBarcodeGenerated;
        public Int32 intIsBarcodeGenerated
        {
            get { return _intIsBarcodeGenerated; }
            set { _intIsBarcodeGenerated = value; }
        }

        private Int32 _intWIId;
        public Int32 intWIId
        {
            get { return _intWIId; }
            set { _intWIId = value; }
        }

        private Int32 _intWOId;
        public Int32 intWOId
        {
            get { return _intWOId; }
            set { _intWOId = value; }
        }

        private string _vcrRemark;
        public string vcrRemark
        {
            get { return _vcrRemark; }
            set { _vcrRemark = value; }
        }

        private Int32 _intStatus;
        public Int32 intStatus
        {
            get { return _intStatus; }
            set { _intStatus = value; }
        }


        /// <summary>
        /// The three quantities and the three user strings that follow are set independently:
        /// nothing here requires a second quantity to follow a first, or a user to be recorded with
        /// its quantity.
        /// </summary>
        private double _numFirstQuantity;
        public double numFirstQuantity
        {
            get { return _numFirstQuantity; }
            set { _numFirstQuantity = value; }
        }

        private double _numSecondQuantity;
        public double numSecondQuantity
        {
            get { return _numSecondQuantity; }
            set { _numSecondQuantity = value; }
        }

        private double _numThirdQuantity;
        public double numThirdQuantity
        {
            get { return _numThirdQuantity; }
            set { _numThirdQuantity = value; }
        }


        private string _vcrFirstQtyUser;
        public string vcrFirstQtyUser
        {
            get { return _vcrFirstQtyUser; }
            set { _vcrFirstQtyUser = value; }
        }

        private string _vcrSecondQtyUser;
        public string vcrSecondQtyUser
        {
            get { return _vcrSecondQtyUser; }
            set { _vcrSecondQtyUser = value; }
        }

        private string _vcrThirdQtyUser;
        public string vcrThirdQtyUser
        {
            get { return _vcrThirdQtyUser; }
            set { _vcrThirdQtyUser = value; }
        }

    }
}
