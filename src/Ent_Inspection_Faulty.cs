/*
 * Holds one inspection line as a mutable record, covering item, size, barcode, cost centre, batch
 * and work references, several quantities, a status and a remark. Each property is a plain getter
 * and setter over a private field, with no validation and no computed values. Ids are kept
 * alongside their display names without any check that the two agree. Unlike EnquirySearch, the
 * class carries no Serializable attribute.
 */
namespace CRM.Entity
{
    public class Ent_Inspection_Faulty
    {
        /// <summary>
        /// This is for Inspection Faulty Parameters...
        /// </summary>

        private int _intInspection_ID;
        /// <summary>
        /// Id fields are ints that default to 0, so an id that was never set looks the same as an
        /// id of 0.
        /// </summary>
        private int _intItem_Master_Id;
        private int _intSizeID;
        /// <summary>
        /// vcrSizeName sits next to intSizeID but is set independently, and the same holds for the
        /// barcode, cost centre and batch names.
        /// </summary>
        private string _vcrSizeName;
        private int _intItemType;
        private string _vcrDescription;
        private string _vcrBarCodeid;
        private string _vcrBarCodeName;
        private int _intCostCentreId;
        private string _vcrCostCentreName;
        /// <summary>
        /// numQuantity, request_qty and numReturnQuantity are independent doubles. Nothing here
        /// caps the return quantity at the quantity or keeps any of them non-negative.
        /// </summary>
        private double _numQuantity;
        private double _request_qty;
        private double _numReturnQuantity;
        private int _intBatchWise_Id;
        private string _vcrBatchName;
        /// <summary>
        /// bitDeleted is an int, so any integer can be stored, not only 0 and 1.
        /// </summary>
        private int _bitDeleted;        
        private int _intWIId;
        private int _intWOId;
        private string _vcrRemark;
        /// <summary>
        /// intStatus and intGRPending are raw integers with no range check in this class.
        /// </summary>
        private int _intStatus;
        private int _intGRPending;
        /// <summary>
        /// The three quantity readings and the three user names are six separate fields, so setting
        /// a quantity does not record a user. Nothing ties the first, second and third readings to
        /// one another or to numQuantity.
        /// </summary>
        private double _numFirstQuantity;
        private double _numSecondQuantity;
        private double _numThirdQuantity;
        private string _vcrFirstQtyUser;
        private string _vcrSecondQtyUser;
        private string _vcrThirdQtyUser;

        public int intInspection_ID
        {
            get { return this._intInspection_ID; }
            set { this._intInspection_ID = value; }
        }

        public int intItem_Master_Id
        {
            get { return this._intItem_Master_Id; }
            set { this._intItem_Master_Id = value; }
        }

        public int intSizeID
        {
            get { return this._intSizeID; }
            set { this._intSizeID = value; }
        }

        public string vcrSizeName
        {
            get { return this._vcrSizeName; }
            set { this._vcrSizeName = value; }
        }

        public int intItemType
        {
            get { return this._intItemType; }
            set { this._intItemType = value; }
        }

        public string vcrDescription
        {
            get { return this._vcrDescription; }
            set { this._vcrDescription = value; }
        }

        public string vcrBarCodeid
        {
            get { return this._vcrBarCodeid; }
            set { this._vcrBarCodeid = value; }
        }

        public string vcrBarCodeName
        {
            get { return this._vcrBarCodeName; }
            set { this._vcrBarCodeName = value; }
        }

        public int intCostCentreId
        {
            get { return this._intCostCentreId; }
            set { this._intCostCentreId = value; }
        }

        public string vcrCostCentreName
        {
            get { return this._vcrCostCentreName; }
            set { this._vcrCostCentreName = value; }
        }

        public double numQuantity
        {
            get { return this._numQuantity; }
            set { this._numQuantity = value; }
        }

        public double request_qty
        {
            get { return this._request_qty; }
            set { this._request_qty = value; }
        }

        public double numReturnQuantity
        {
            get { return this._numReturnQuantity; }
            set { this._numReturnQuantity = value; }
        }

        public int intBatchWise_Id
        {
            get { return this._intBatchWise_Id; }
            set { this._intBatchWise_Id = value; }
        }

        public string vcrBatchName
        {
            get { return this._vcrBatchName; }
            set { this._vcrBatchName = value; }
        }

        public int bitDeleted
        {
            get { return this._bitDeleted; }
            set { this._bitDeleted = value; }
        }


        
        public int intWIId
        {
            get { return this._intWIId; }
            set { this._intWIId = value; }
        }

        public int intWOId
        {
            get { return this._intWOId; }
            set { this._intWOId = value; }
        }
        public string vcrRemark
        {
            get { return this._vcrRemark; }
            set { this._vcrRemark = value; }
        }

        public int intStatus
        {
            get { return this._intStatus; }
            set { this._intStatus = value; }
        }

        public int intGRPending
        {
            get { return this._intGRPending; }
            set { this._intGRPending = value; }
        }

        /// <summary>
        /// Reading a quantity that was never set returns 0.0, which cannot be told apart from a
        /// recorded zero.
        /// </summary>
        public double numFirstQuantity
        {
            get { return this._numFirstQuantity; }
            set { this._numFirstQuantity = value; }
        }

        public double numSecondQuantity
        {
            get { return this._numSecondQuantity; }
            set { this._numSecondQuantity = value; }
        }

        public double numThirdQuantity
        {
            get { return this._numThirdQuantity; }
            set { this._numThirdQuantity = value; }
        }

        public string vcrFirstQtyUser
        {
            get { return this._vcrFirstQtyUser; }
            set { this._vcrFirstQtyUser = value; }
        }

        public string vcrSecondQtyUser
        {
            get { return this._vcrSecondQtyUser; }
            set { this._vcrSecondQtyUser = value; }
        }

        public string vcrThirdQtyUser
        {
            get { return this._vcrThirdQtyUser; }
            set { this._vcrThirdQtyUser = value; }
        }
    }
}
