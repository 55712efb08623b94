/*
 * Holds one purchase-order line as a mutable set of public get/set properties, each reading and
 * writing only its own private field, with no validation, conversion or side effect. Nothing in
 * the class computes anything. Amounts, discount, tax and running totals are kept exactly as a
 * caller assigns them, so whatever fills an instance must set them consistently itself. A new
 * instance starts with ints and doubles at zero, strings null and both dates at default(DateTime).
 * The properties fall into groups: item identity, quantities, pricing, discount and tax, batch
 * data, three quantity and user-name pairs, and package count, marks and weights.
 */
namespace CRM.Entity
{
    /// <summary>
    /// There is no explicit constructor, so only the implicit parameterless one exists. Setters or
    /// object initializers fill an instance, and any property read before it is set returns its
    /// type's default.
    /// </summary>
    public class PurchaseOrderDrec
    {
        /// <summary>
        /// The line identifier stays 0 when a caller never assigns it, so the class cannot tell 0
        /// apart from an unset value.
        /// </summary>
        private int _intPurchase_Order_Description_ID;

        public int intPurchase_Order_Description_ID
        {
          get { return _intPurchase_Order_Description_ID; }
          set { _intPurchase_Order_Description_ID = value; }
        }

        /// <summary>
        /// The parent order identifier is a plain int; the class does not check that it refers to
        /// anything or that it matches across lines.
        /// </summary>
        private int _intPurchase_Order_ID;

        public int intPurchase_Order_ID
        {
          get { return _intPurchase_Order_ID; }
          set { _intPurchase_Order_ID = value; }
        }

        private int _intItem_Master_Id;

        public int intItem_Master_Id
        {
          get { return _intItem_Master_Id; }
          set { _intItem_Master_Id = value; }
        }

        private string _vcrDescription;

        public string vcrDescription
        {
          get { return _vcrDescription; }
          set { _vcrDescription = value; }
        }

        /// <summary>
        /// request_qty and actual_qty_send are independent doubles. Setting one leaves the other
        /// unchanged, and nothing keeps the sent figure at or below the requested one.
        /// </summary>
        private double _request_qty;

        public double request_qty
        {
          get { return _request_qty; }
          set { _request_qty = value; }
        }

        private double _actual_qty_send;

        public double actual_qty_send
        {
          get { return _actual_qty_send; }
          set { _actual_qty_send = value; }
        }

        private int _intSizeID;

        public int intSizeID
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

        /// <summary>
        /// Rate, quantity and amount are not tied together. Assigning numRate 12.5 with numQuantity
        /// 4 leaves numAmount at whatever it held before, which is 0 on a fresh instance, not 50.
        /// </summary>
        private double _numRate;

        public double numRate
        {
          get { return _numRate; }
          set { _numRate = value; }
        }

        private string _vcrRate_Per_Unit;

        public string vcrRate_Per_Unit
        {
          get { return _vcrRate_Per_Unit; }
          set { _vcrRate_Per_Unit = value; }
        }

        /// <summary>
        /// numOriQuantity and numQuantity are separate fields, so changing numQuantity does not
        /// touch the value kept in numOriQuantity.
        /// </summary>
        private double _numOriQuantity;

        public double numOriQuantity
        {
          get { return _numOriQuantity; }
          set { _numOriQuantity = value; }
        }

        private double _numQuantity;

        public double numQuantity
        {
          get { return _numQuantity; }
          set { _numQuantity = value; }
        }

        private double _numAmount;

        public double numAmount
        {
          get { return _numAmount; }
          set { _numAmount = value; }
        }

        private int _intCostCentreId;

        public int intCostCentreId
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
        /// Both dates are non-nullable DateTime. An item with no such date can only be shown by
        /// default(DateTime) or some other chosen value, because the type has no separate empty
        /// state.
        /// </summary>
        private System.DateTime _dtExpiryDate;

        public System.DateTime dtExpiryDate
        {
          get { return _dtExpiryDate; }
          set { _dtExpiryDate = value; }
        }

        private System.DateTime _dtMfgDate;

        public System.DateTime dtMfgDate
        {
          get { return _dtMfgDate; }
          set { _dtMfgDate = value; }
        }

        private double _numAvialableQuantity;

        public double numAvialableQuantity
        {
          get { return _numAvialableQuantity; }
          set { _numAvialableQuantity = value; }
        }

        /// <summary>
        /// The discount type is a bare int with no range check. Any value, negative included, is
        /// stored as given, and no discount figure reacts to it.
        /// </summary>
        private int _intDiscountType;

        public int intDiscountType
        {
          get { return _intDiscountType; }
          set { _intDiscountType = value; }
        }

        private double _numDiscountValue;

        public double numDiscountValue
        {
          get { return _numDiscountValue; }
          set { _numDiscountValue = value; }
        }

        /// <summary>
        /// The discount amount and the total after discount are both stored, not derived. With
        /// numAmount 100 and numDiscountAmt 10, numTotalWithDiscount stays 0 on a fresh instance
        /// until a caller sets it to 90.
        /// </summary>
        private double _numDiscountAmt;

        public double numDiscountAmt
        {
          get { return _numDiscountAmt; }
          set { _numDiscountAmt = value; }
        }

        private double _numTotalWithDiscount;

        public double numTotalWithDiscount
        {
          get { return _numTotalWithDiscount; }
          set { _numTotalWithDiscount = value; }
        }

        /// <summary>
        /// The tax group mirrors the discount group: type, value, amount and total are four
        /// independent slots, each keeping only what its last setter wrote.
        /// </summary>
        private int _intTaxType;

        public int intTaxType
        {
          get { return _intTaxType; }
          set { _intTaxType = value; }
        }

        private double _numTaxValue;

        public double numTaxValue
        {
          get { return _numTaxValue; }
          set { _numTaxValue = value; }
        }

        private double _numTaxAmt;

        public double numTaxAmt
        {
          get { return _numTaxAmt; }
          set { _numTaxAmt = value; }
        }

        private double _numTotalWithTax;

        public double numTotalWithTax
        {
          get { return _numTotalWithTax; }
          set { _numTotalWithTax = value; }
        }

        /// <summary>
        /// The additional-amount name and its three doubles form one more stored group. A null name
        /// with nonzero amounts is accepted.
        /// </summary>
        private string _vcrAddAmtName;

        public string vcrAddAmtName
        {
          get { return _vcrAddAmtName; }
          set { _vcrAddAmtName = value; }
        }

        private double _numAddTaxApply;

        public double numAddTaxApply
        {
          get { return _numAddTaxApply; }
          set { _numAddTaxApply = value; }
        }

        private double _numAddTaxAmt;

        public double numAddTaxAmt
        {
          get { return _numAddTaxAmt; }
          set { _numAddTaxAmt = value; }
        }

        private double _numTotalWithAddTax;

        public double numTotalWithAddTax
        {
          get { return _numTotalWithAddTax; }
          set { _numTotalWithAddTax = value; }
        }

        /// <summary>
        /// Both barcode fields are strings that may be null, and the id is held as text, not as a
        /// number.
        /// </summary>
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

        private int _intUsageUnit;

        public int intUsageUnit
        {
          get { return _intUsageUnit; }
          set { _intUsageUnit = value; }
        }

        private int _intItemType;

        public int intItemType
        {
          get { return _intItemType; }
          set { _intItemType = value; }
        }

        /// <summary>
        /// The int and string trading fields sit side by side with no link, so updating one does
        /// not change the other. The same holds for the product category id and name below.
        /// </summary>
        private int _intTradingAndNonTrading;

        public int intTradingAndNonTrading
        {
          get { return _intTradingAndNonTrading; }
          set { _intTradingAndNonTrading = value; }
        }

        private string _vcrTradingAndNonTrading;

        public string vcrTradingAndNonTrading
        {
          get { return _vcrTradingAndNonTrading; }
          set { _vcrTradingAndNonTrading = value; }
        }

        private int _intProductCategoryID;

        public int intProductCategoryID
        {
          get { return _intProductCategoryID; }
          set { _intProductCategoryID = value; }
        }

        private string _vcrProductCategoryName;

        public string vcrProductCategoryName
        {
          get { return _vcrProductCategoryName; }
          set { _vcrProductCategoryName = value; }
        }

        /// <summary>
        /// The batch id and batch number are stored independently; a 0 id with a non-null number is
        /// not rejected.
        /// </summary>
        private int _intBatchWise_Id;

        public int intBatchWise_Id
        {
          get { return _intBatchWise_Id; }
          set { _intBatchWise_Id = value; }
        }

        private string _vcrBatchWise_No;

        public string vcrBatchWise_No
        {
          get { return _vcrBatchWise_No; }
          set { _vcrBatchWise_No = value; }
        }

        /// <summary>
        /// Unlike the other quantities, this one is an int. Assigning a double needs an explicit
        /// cast, which truncates toward zero, so (int)2.7 stores 2.
        /// </summary>
        private int _intware_qty;

        public int intware_qty
        {
          get { return _intware_qty; }
          set { _intware_qty = value; }
        }

        /// <summary>
        /// The three quantities pair by position with the three user-name strings declared after
        /// them. The class does not require a quantity to have a matching name.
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

        private string _vcrFirstQuantityUserName;

        public string vcrFirstQuantityUserName
        {
          get { return _vcrFirstQuantityUserName; }
          set { _vcrFirstQuantityUserName = value; }
        }

        private string _vcrSecondQuantityUserName;

        public string vcrSecondQuantityUserName
        {
          get { return _vcrSecondQuantityUserName; }
          set { _vcrSecondQuantityUserName = value; }
        }

        private string _vcrThirdQuantityUserName;

        public string vcrThirdQuantityUserName
        {
          get { return _vcrThirdQuantityUserName; }
          set { _vcrThirdQuantityUserName = value; }
        }

        /// <summary>
        /// The package count is a double, so a fractional value such as 2.5 is stored as given.
        /// </summary>
        private double _numNo_Of_Packages;

        public double numNo_Of_Packages
        {
            get { return _numNo_Of_Packages; }
            set { _numNo_Of_Packages = value; }
        }

        private string _vcrMarks;

        public string vcrMarks
        {
            get { return _vcrMarks; }
            set { _vcrMarks = value; }
        }

        /// <summary>
        /// Gross and net weight are unrelated fields. Nothing checks that net stays at or below
        /// gross or that either is non-negative.
        /// </summary>
        private double _numGrossWt;

        public double numGrossWt
        {
            get { return _numGrossWt; }
            set { _numGrossWt = value; }
        }

        private double _numNetWt;

        public double numNetWt
        {
            get { return _numNetWt; }
            set { _numNetWt = value; }
        }
    }
}
