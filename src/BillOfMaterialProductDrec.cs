/*
 * Holds one bill-of-material line as a plain mutable record. It has fourteen private fields, and
 * each is exposed through a get/set property that stores and returns the value unchanged. There is
 * no validation, default other than the type's zero or null, or derived value.
 */
namespace CRM.Entity
{
    /// <summary>
    /// Every other entity class in this namespace set is marked [Serializable], but this one is
    /// not. Runtime serialization of an instance therefore throws SerializationException.
    /// Serializers that read public properties do not depend on that attribute.
    /// </summary>
    public class BillOfMaterialProductDrec
    {
        private int _SrNo;
        private int _intProcessId;
        /// <summary>
        /// BillOfMaterial_Ent also has an intBOMID, but no code here links the two classes. Any
        /// relation between a line and a header is kept by whoever fills these values in.
        /// </summary>
        private int _intBOMDrecID;
        private int _intBOMID;
        private int _intItemId;
        private int _intSizeId;
        /// <summary>
        /// Quantity is a double, so fractional amounts are allowed and negative values are not
        /// rejected. Values such as 0.1 are held only approximately.
        /// </summary>
        private double _numQuantity;
        private int _intUnits_ID;
        private string _vcrOptionalProductGroup;
        /// <summary>
        /// The three bit-prefixed fields are short, not bool. Any value from -32768 to 32767 is
        /// stored as given, and a field never set reads 0.
        /// </summary>
        private short _bitDefaultProduct;
        private short _bitByProduct;
        private string _vcrDescription;
        private short _bitBOMScrab;
        /// <summary>
        /// numScrabUnit is a separate double with no link to numQuantity. Setting one never changes
        /// the other.
        /// </summary>
        private double _numScrabUnit;

        public int SrNo
        {
            get { return this._SrNo; }
            set { this._SrNo = value; }
        }
        public int intProcessId
        {
            get { return this._intProcessId; }
            set { this._intProcessId = value; }
        }
        public int intBOMDrecID
        {
            get { return this._intBOMDrecID; }
            set { this._intBOMDrecID = value; }
        }
        public int intBOMID
        {
            get { return this._intBOMID; }
            set { this._intBOMID = value; }
        }
        public int intItemId
        {
            get { return this._intItemId; }
            set { this._intItemId = value; }
        }
        public int intSizeId
        {
            get { return this._intSizeId; }
            set { this._intSizeId = value; }
        }
        public double numQuantity
        {
            get { return this._numQuantity; }
            set { this._numQuantity = value; }
        }
        public int intUnits_ID
        {
            get { return this._intUnits_ID; }
            set { this._intUnits_ID = value; }
        }
        public string vcrOptionalProductGroup
        {
            get { return this._vcrOptionalProductGroup; }
            set { this._vcrOptionalProductGroup = value; }
        }
        public short bitDefaultProduct
        {
            get { return this._bitDefaultProduct; }
            set { this._bitDefaultProduct = value; }
        }
        public short bitByProduct
        {
            get { return this._bitByProduct; }
            set { this._bitByProduct = value; }
        }
        public string vcrDescription
        {
            get { return this._vcrDescription; }
            set { this._vcrDescription = value; }
        }
        public short bitBOMScrab
        {
            get { return this._bitBOMScrab; }
            set { this._bitBOMScrab = value; }
        }
        public double numScrabUnit
        {
            get { return this._numScrabUnit; }
            set { this._numScrabUnit = value; }
        }
    }
}
