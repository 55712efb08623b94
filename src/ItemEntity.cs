/*
 * Holds item data in three plain objects with no logic of their own: a full item record, a
 * narrower item record that adds scrap and packaging values, and a row holding one parameter value
 * for an item. Every property is a direct get/set over its own private field. Nothing is
 * validated, converted or derived, so an unset value reads back as the C# default: 0, 0.0, null or
 * DateTime.MinValue. The objects share no state and need no order of calls, so whatever fills and
 * reads them decides what each value means. The first two classes carry [Serializable]; the third
 * does not.
 */
using System;


namespace CRM.Entity
{
    #region Item_Master
    /// <summary>
    /// The attribute makes runtime formatters write the private fields, not the properties.
    /// Renaming or retyping a field below therefore changes the serialized shape and can stop data
    /// written before the change from being read back.
    /// </summary>
    [Serializable]
    public class Item_Master
    {
        #region Private Variable
        /// <summary>
        /// This key stays 0 until a caller sets it, and nothing in the class tells a new record
        /// from one already stored.
        /// </summary>
        private int _intItem_Master_Id;
        private int _intCompany_ID;
        private string _vcrItem_Name;
        private string _vcrShort_ItemName;
        /// <summary>
        /// Held as a double, so a long numeric code can lose digits: a double keeps integers exact
        /// only up to 2^53. Leading zeros never survive either, because the value is a number, not
        /// text.
        /// </summary>
        private double _numENACode;
        private string _vcrTaxCode;
        /// <summary>
        /// Declared int, unlike the other cost and quantity fields, which are doubles. A caller
        /// holding a fractional cost must cast it, and the cast drops the fraction, e.g. (int)12.75
        /// stores 12.
        /// </summary>
        private int _numAvgCost;
        private double _numStandCost;
        private double _numWeght;
        private double _numQtyBatch;
        /// <summary>
        /// Nothing here keeps the minimum at or below the maximum. Setting numMinQty to 10 and
        /// numMaxQty to 5 is accepted as-is.
        /// </summary>
        private double _numMaxQty;
        private double _numMinQty;
        /// <summary>
        /// These int fields, through _intFOC, accept any int. Nothing limits them to 0 or 1, so
        /// each reader must decide how to treat 2 or -1.
        /// </summary>
        private int _intSold;
        private int _intManufactured;
        private int _intSuspended;
        private int _intPurchase;
        private int _intMaterial;
        private int _intintermidiateProduct;
        private int _intFOC;
        private int _intMain_Group_Id;
        /// <summary>
        /// Units and the two weights below are free text, while _numWeght above is a double. No
        /// parsing happens, so "12.5 kg", "" and null are all kept unchanged.
        /// </summary>
        private string _vcrUnits;
        private string _vcrGross_Weight;
        private string _vcrNet_Weight;
        /// <summary>
        /// The DEPB values, including the rate and the cap, are kept as strings, so any arithmetic
        /// on them needs parsing by the caller.
        /// </summary>
        private string _vcrDEPB_SR_No;
        private string _vcrDEPB_Prod_Rate;
        private string _vcrDEPB_Value_Cap;
        private string _vcrDEPB_Value_Units;
        private string _vcrDrawback_SCH_No;
        /// <summary>
        /// The prefix suggests a number, but the field is a string. A rate arrives as text and must
        /// be parsed before use.
        /// </summary>
        private string _numDrawback_Rate;
        private string _vcrDrawback_Cap;
        private string _vcrDrawback_Value_Cap_Units;
        private int _intSub_Group_Id;
        private string _vcrDFRC_SR_No;
        private string _vcrDFRC_Prod_GRP_No;
        private string _vcrDFRC_Value_Cap;
        private string _vcrDFRC_Value_Units;
        /// <summary>
        /// This rate is a double, while the other DFRC values around it are strings. A caller
        /// copying the whole DFRC group must convert this one separately.
        /// </summary>
        private double _numDFRC_Rate;
        private string _vcrSION_No;
        private string _vcrState_Of_Purchase;
        private string _vcrAdd_Opr;
        /// <summary>
        /// The add date is a string, but the edit date below is a DateTime. The text format is
        /// whatever the caller writes, and this class never checks or parses it.
        /// </summary>
        private string _dtAdd_Date;
        private string _vcrEdit_Opr;
        /// <summary>
        /// A DateTime cannot be null, so an edit date that was never set reads as
        /// DateTime.MinValue. A reader cannot tell that apart from a value deliberately set to the
        /// same instant.
        /// </summary>
        private DateTime _dtEdit_Date;
        /// <summary>
        /// Declared as Int32, which is the same type as int. The spelling differs from the fields
        /// around it, but the storage and defaults do not.
        /// </summary>
        private Int32 _intCostCentreId;
        private Int32 _intStockValuationMethod;
        private string _vcrProduct_Code;
        /// <summary>
        /// The brand name and _intBrandID below are stored separately. Nothing keeps them in step,
        /// so changing one leaves the other as it was.
        /// </summary>
        private string _vcrBrandName;
        /// <summary>
        /// This field and _intQuality are two independent ints. Setting one never updates the
        /// other.
        /// </summary>
        private int _intddlQuality;
        private int _intCurrency;
        private int _intQuality;
        private int _intBrandID;
        /// <summary>
        /// Holds whatever string the caller supplies. No file or image is read, checked or loaded
        /// here.
        /// </summary>
        private string _vcrItemImage;
        private int _intTesterItem;
        private int _intTradingAndNonTrading;
        private int _intlocation_ID;
        /// <summary>
        /// The name suggests a bit, but the field is an int, so values other than 0 and 1 are
        /// accepted.
        /// </summary>
        private int _BitBarCodeApply;
        /// <summary>
        /// A plain count with no range check, so negative months are stored as given.
        /// </summary>
        private int _intWarrantyMonths;
        /// <summary>
        /// The four single-item measurements are separate doubles with no unit recorded. No volume
        /// is derived: a length of 2, breadth of 3 and height of 4 yield 24 only if a caller
        /// multiplies them.
        /// </summary>
        private double _numindItemweight;
        private double _numindIetmheight;
        private double _numinditemlength;
        private double _numinditembreadth;
        /// <summary>
        /// The carton values start here: a piece count held as a double, so 2.5 is accepted,
        /// followed by the carton's own dimensions and weight.
        /// </summary>
        private double _numindCarNoofPeices;
        private double _numindCarLength;
        private double _numindCarHeight;
        private double _numindCarbreadth;
        private double _numindCarweight;
        /// <summary>
        /// The master-carton group mirrors the carton group. Nothing links the two, so the pieces
        /// held by a master carton are never computed from the carton counts.
        /// </summary>
        private double _nummstNoOfCarton;
        private double _nummstNoOfPeices;
        private double _nummstLength;
        private double _nummstbreadth;
        private double _nummstheight;
        /// <summary>
        /// The final weight has no relation enforced to the item or carton weights. A master weight
        /// lower than one item's weight is accepted.
        /// </summary>
        private double _nummstweight;
        #endregion
        #region public Property

        public int intItem_Master_Id
        {
            get { return _intItem_Master_Id; }
            set { _intItem_Master_Id = value; }
        }
        public int intCompany_ID
        {
            get { return _intCompany_ID; }
            set { _intCompany_ID = value; }
        }
        public string vcrItem_Name
        {
            get { return _vcrItem_Name; }
            set { _vcrItem_Name = value; }
        }
        public string vcrShort_ItemName
        {
            get { return _vcrShort_ItemName; }
            set { _vcrShort_ItemName = value; }
        }
        public double numENACode
        {
            get { return _numENACode; }
            set { _numENACode = value; }
        }
        public string vcrTaxCode
        {
            get { return _vcrTaxCode; }
            set { _vcrTaxCode = value; }
        }
        /// <summary>
        /// The getter returns the int field, so a value that went through a double cast comes back
        /// without its fraction.
        /// </summary>
        public int numAvgCost
        {
            get { return _numAvgCost; }
            set { _numAvgCost = value; }
        }
        public double numStandCost
        {
            get { return _numStandCost; }
            set { _numStandCost = value; }
        }
        public double numWeght
        {
            get { return _numWeght; }
            set { _numWeght = value; }
        }
        public double numQtyBatch
        {
            get { return _numQtyBatch; }
            set { _numQtyBatch = value; }
        }
        public double numMaxQty
        {
            get { return _numMaxQty; }
            set { _numMaxQty = value; }
        }
        public double numMinQty
        {
            get { return _numMinQty; }
            set { _numMinQty = value; }
        }
        public int intSold
        {
            get { return _intSold; }
            set { _intSold = value; }
        }
        public int intManufactured
        {
            get { return _intManufactured; }
            set { _intManufactured = value; }
        }
        public int intSuspended
        {
            get { return _intSuspended; }
            set { _intSuspended = value; }
        }
        public int intPurchase
        {
            get { return _intPurchase; }
            set { _intPurchase = value; }
        }
        public int intMaterial
        {
            get { return _intMaterial; }
            set { _intMaterial = value; }
        }
        public int intintermidiateProduct
        {
            get { return _intintermidiateProduct; }
            set { _intintermidiateProduct = value; }
        }
        public int intFOC
        {
            get { return _intFOC; }
            set { _intFOC = value; }
        }
        public int intMain_Group_Id
        {
            get { return _intMain_Group_Id; }
            set { _intMain_Group_Id = value; }
        }
        public string vcrUnits
        {
            get { return _vcrUnits; }
            set { _vcrUnits = value; }
        }
        public string vcrGross_Weight
        {
            get { return _vcrGross_Weight; }
            set { _vcrGross_Weight = value; }
        }
        public string vcrNet_Weight
        {
            get { return _vcrNet_Weight; }
            set { _vcrNet_Weight = value; }
        }
        public string vcrDEPB_SR_No
        {
            get { return _vcrDEPB_SR_No; }
            set { _vcrDEPB_SR_No = value; }
        }
        public string vcrDEPB_Prod_Rate
        {
            get { return _vcrDEPB_Prod_Rate; }
            set { _vcrDEPB_Prod_Rate = value; }
        }

        public string vcrDEPB_Value_Cap
        {
            get { return _vcrDEPB_Value_Cap; }
            set { _vcrDEPB_Value_Cap = value; }
        }
        public string vcrDEPB_Value_Units
        {
            get { return _vcrDEPB_Value_Units; }
            set { _vcrDEPB_Value_Units = value; }
        }
        public string vcrDrawback_SCH_No
        {
            get { return _vcrDrawback_SCH_No; }
            set { _vcrDrawback_SCH_No = value; }
        }
        /// <summary>
        /// Returns text, so comparisons on this value are string comparisons. For example, "10"
        /// sorts before "9".
        /// </summary>
        public string numDrawback_Rate
        {
            get { return _numDrawback_Rate; }
            set { _numDrawback_Rate = value; }
        }
        public string vcrDrawback_Cap
        {
            get { return _vcrDrawback_Cap; }
            set { _vcrDrawback_Cap = value; }
        }
        public string vcrDrawback_Value_Cap_Units
        {
            get { return _vcrDrawback_Value_Cap_Units; }
            set { _vcrDrawback_Value_Cap_Units = value; }
        }
        public int intSub_Group_Id
        {
            get { return _intSub_Group_Id; }
            set { _intSub_Group_Id = value; }
        }
        public string vcrDFRC_SR_No
        {
            get { return _vcrDFRC_SR_No; }
            set { _vcrDFRC_SR_No = value; }
        }
        public string vcrDFRC_Prod_GRP_No
        {
            get { return _vcrDFRC_Prod_GRP_No; }
            set { _vcrDFRC_Prod_GRP_No = value; }
        }
        public string vcrDFRC_Value_Cap
        {
            get { return _vcrDFRC_Value_Cap; }
            set { _vcrDFRC_Value_Cap = value; }
        }
        public string vcrDFRC_Value_Units
        {
            get { return _vcrDFRC_Value_Units; }
            set { _vcrDFRC_Value_Units = value; }
        }
        public double numDFRC_Rate
        {
            get { return _numDFRC_Rate; }
            set { _numDFRC_Rate = value; }
        }
        public string vcrSION_No
        {
            get { return _vcrSION_No; }
            set { _vcrSION_No = value; }
        }
        public string vcrState_Of_Purchase
        {
            get { return _vcrState_Of_Purchase; }
            set { _vcrState_Of_Purchase = value; }
        }
        public string vcrAdd_Opr
        {
            get { return _vcrAdd_Opr; }
            set { _vcrAdd_Opr = value; }
        }
        /// <summary>
        /// The string comes back exactly as it was set. Any date handling belongs to the caller.
        /// </summary>
        public string dtAdd_Date
        {
            get { return _dtAdd_Date; }
            set { _dtAdd_Date = value; }
        }
        public string vcrEdit_Opr
        {
            get { return _vcrEdit_Opr; }
            set { _vcrEdit_Opr = value; }
        }
        /// <summary>
        /// An unset value returns DateTime.MinValue, never null.
        /// </summary>
        public DateTime dtEdit_Date
        {
            get { return _dtEdit_Date; }
            set { _dtEdit_Date = value; }
        }
        public int intCostCentreId
        {
            get { return _intCostCentreId; }
            set { _intCostCentreId = value; }
        }
        public int intStockValuationMethod
        {
            get { return _intStockValuationMethod; }
            set { _intStockValuationMethod = value; }
        }
        public string vcrProduct_Code
        {
            get { return _vcrProduct_Code; }
            set { _vcrProduct_Code = value; }
        }
        public string vcrBrandName
        {
            get { return _vcrBrandName; }
            set { _vcrBrandName = value; }
        }
        public int intddlQuality
        {
            get { return _intddlQuality; }
            set { _intddlQuality = value; }
        }
        public int intCurrency
        {
            get { return _intCurrency; }
            set { _intCurrency = value; }
        }
        public int intQuality
        {
            get { return _intQuality; }
            set { _intQuality = value; }
        }
        public int intBrandID
        {
            get { return _intBrandID; }
            set { _intBrandID = value; }
        }        
        public string vcrItemImage
        {
            get { return _vcrItemImage; }
            set { _vcrItemImage = value; }
        }
        public int intTesterItem
        {
            get { return _intTesterItem; }
            set { _intTesterItem = value; }
        }
        public int intTradingAndNonTrading
        {
            get { return _intTradingAndNonTrading; }
            set { _intTradingAndNonTrading = value; }
        }
        public int intlocation_ID
        {
            get { return _intlocation_ID; }
            set { _intlocation_ID = value; }
        }
        public int BitBarCodeApply
        {
            get { return _BitBarCodeApply; }
            set { _BitBarCodeApply = value; }
        }
        public int intWarrantyMonths
        {
            get { return _intWarrantyMonths; }
            set { _intWarrantyMonths = value; }
        }
        
        public double numindItemweight
        {
            get { return _numindItemweight; }
            set { _numindItemweight = value; }
        }
        public double numindIetmheight
        {
            get { return _numindIetmheight; }
            set { _numindIetmheight = value; }
        }
        public double numinditemlength
        {
            get { return _numinditemlength; }
            set { _numinditemlength = value; }
        }
        public double numinditembreadth
        {
            get { return _numinditembreadth; }
            set { _numinditembreadth = value; }
        }
        public double numindCarNoofPeices
        {
            get { return _numindCarNoofPeices; }
            set { _numindCarNoofPeices = value; }
        }
        public double numindCarLength
        {
            get { return _numindCarLength; }
            set { _numindCarLength = value; }
        }
        public double numindCarHeight
        {
            get { return _numindCarHeight; }
            set { _numindCarHeight = value; }
        }
        public double numindCarbreadth
        {
            get { return _numindCarbreadth; }
            set { _numindCarbreadth = value; }
        }
        public double numindCarweight
        {
            get { return _numindCarweight; }
            set { _numindCarweight = value; }
        }
        public double nummstNoOfCarton
        {
            get { return _nummstNoOfCarton; }
            set { _nummstNoOfCarton = value; }
        }
        public double nummstNoOfPeices
        {
            get { return _nummstNoOfPeices; }
            set { _nummstNoOfPeices = value; }
        }
        public double nummstLength
        {
            get { return _nummstLength; }
            set { _nummstLength = value; }
        }
        public double nummstbreadth
        {
            get { return _nummstbreadth; }
            set { _nummstbreadth = value; }
        }
        public double nummstheight
        {
            get { return _nummstheight; }
            set { _nummstheight = value; }
        }
        public double nummstweight
        {
            get { return _nummstweight; }
            set { _nummstweight = value; }
        }
        #endregion
    }
    #endregion
    #region getItem
    /// <summary>
    /// A narrower item record with its own copy of a subset of fields, plus scrap and packaging
    /// values that Item_Master lacks. Its intCompany_Id differs in case from Item_Master's
    /// intCompany_ID, so any copy made by matching names under C#'s case-sensitive rules will skip
    /// that pair.
    /// </summary>
    [Serializable]
    public class getItem
    {
        #region Private Variable
        /// <summary>
        /// The key defaults to 0, and nothing ties it to an Item_Master instance. Copying between
        /// the two classes is the caller's job, field by field.
        /// </summary>
        private int _intItem_Master_Id;
        private int _intCompany_Id;
        private string _vcrItem_Name;
        private int _intBrandID;
        private int _intMain_Group_Id;
        private int _intSub_Group_Id;
        private int _intManufactured;
        private int _intSuspended;
        private int _intPurchase;
        private int _intMaterial;
        private int _intSold;
        private int _intintermidiateProduct;
        /// <summary>
        /// Like the other ints here, any value is accepted. Nothing limits this field to two
        /// states, despite the name.
        /// </summary>
        private int _intTradingAndNonTrading;
        /// <summary>
        /// Found only in this class. Data copied in from an Item_Master leaves it at 0, because
        /// that class has no matching field.
        /// </summary>
        private int _intScrap;
        /// <summary>
        /// Also found only in this class, so it stays 0 unless set directly.
        /// </summary>
        private int _intPackaging;
        #endregion
        #region public Property
        
        public int intItem_Master_Id
        {
            get { return _intItem_Master_Id; }
            set { _intItem_Master_Id = value; }
        }
        
        public int intCompany_Id
        {
            get { return _intCompany_Id; }
            set { _intCompany_Id = value; }
        }
        public string vcrItem_Name
        {
            get { return _vcrItem_Name; }
            set { _vcrItem_Name = value; }
        }
        public int intBrandID
        {
            get { return _intBrandID; }
            set { _intBrandID = value; }
        }
        public int intMain_Group_Id
        {
            get { return _intMain_Group_Id; }
            set { _intMain_Group_Id = value; }
        }
        public int intSub_Group_Id
        {
            get { return _intSub_Group_Id; }
            set { _intSub_Group_Id = value; }
        }
        public int intManufactured
        {
            get { return _intManufactured; }
            set { _intManufactured = value; }
        }
        public int intSuspended
        {
            get { return _intSuspended; }
            set { _intSuspended = value; }
        }
        public int intPurchase
        {
            get { return _intPurchase; }
            set { _intPurchase = value; }
        }
        public int intMaterial
        {
            get { return _intMaterial; }
            set { _intMaterial = value; }
        }
        public int intSold
        {
            get { return _intSold; }
            set { _intSold = value; }
        }
        public int intintermidiateProduct
        {
            get { return _intintermidiateProduct; }
            set { _intintermidiateProduct = value; }
        }
        public int intTradingAndNonTrading
        {
            get { return _intTradingAndNonTrading; }
            set { _intTradingAndNonTrading = value; }
        }
        public int intScrap
        {
            get { return _intScrap; }
            set { _intScrap = value; }
        }
        public int intPackaging
        {
            get { return _intPackaging; }
            set { _intPackaging = value; }
        }
        #endregion
    }
    #endregion
    
    /// <summary>
    /// Lacks [Serializable], so formatters that require the attribute throw a
    /// SerializationException for this type. They also throw when it is reached inside a graph
    /// whose root is serializable. Unlike the classes above, each field sits next to its property.
    /// </summary>
    public class ItemParameterDetails
    {
        /// <summary>
        /// Kept as an int, so any value is stored. Setting it removes nothing; the class only
        /// carries the number.
        /// </summary>
        private int _bitdeleted;
        public int bitdeleted
        {
            get { return _bitdeleted; }
            set { _bitdeleted = value; }
        }
        private int _intCompany_Id;
        public int intCompany_Id
        {
            get { return _intCompany_Id; }
            set { _intCompany_Id = value; }
        }
        /// <summary>
        /// The item reference is a plain int with no link to an Item_Master object. A value of 0
        /// means it was never set, or was set to 0.
        /// </summary>
        private int _intitemID;
        public int intitemID
        {
            get { return _intitemID; }
            set { _intitemID = value; }
        }
        /// <summary>
        /// This detail row's own key and the parameter key below are independent. Nothing checks
        /// that they agree or are unique.
        /// </summary>
        private int _intParaDetail_Id;
        public int intParaDetail_Id
        {
            get { return _intParaDetail_Id; }
            set { _intParaDetail_Id = value; }
        }
        private int _intParameter_Id;
        public int intParameter_Id
        {
            get { return _intParameter_Id; }
            set { _intParameter_Id = value; }
        }
        /// <summary>
        /// Defaults to 0 when the row is not tied to any purchase-order description line. Nothing
        /// checks that the referenced line exists.
        /// </summary>
        private int _intPurchase_Order_Description_ID;
        public int intPurchase_Order_Description_ID
        {
            get { return _intPurchase_Order_Description_ID; }
            set { _intPurchase_Order_Description_ID = value; }
        }
        /// <summary>
        /// The prefix suggests text, but the field is a double. Non-numeric parameter values cannot
        /// be held, and a default 0.0 cannot be told apart from an explicit zero.
        /// </summary>
        private double _vcrParaValue;
        public double vcrParaValue
        {
            get { return _vcrParaValue; }
            set { _vcrParaValue = value; }
        }
    }
}
