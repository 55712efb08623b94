/*
 * Holds one purchase-order line as a mutable set of public properties over private fields. Its
 * names and types match PurchaseOrderDrec, except that it lacks the package count, marks and
 * weight properties. No member computes anything: rate, quantity, amount, discount and tax totals
 * are kept exactly as assigned, so the code that fills an instance must keep them consistent. The
 * using directive lets DateTime appear without its namespace. A fresh instance has zeros for
 * numbers, null strings and default(DateTime) for both dates.
 */
using System;

namespace CRM.Entity
{
	/// <summary>
	/// All fields are declared ahead of the properties. Each property touches only its own field,
	/// so the order in which a caller assigns them never changes the result.
	/// </summary>
	public class PurchaseOrderScrap
	{
		private int _intPurchase_Order_Description_ID;
        private int _intPurchase_Order_ID;
        private int _intItem_Master_Id;
        private string _vcrDescription;
        /// <summary>
        /// The requested and sent quantities are separate doubles. Neither setter adjusts the
        /// other, and no bound between them is enforced.
        /// </summary>
        private double _request_qty;
        private double _actual_qty_send;
        private int _intSizeID;
        private string _vcrSizeName;
        /// <summary>
        /// Rate does not drive amount. Setting numRate 3 and numQuantity 7 leaves numAmount at its
        /// prior value, 0 on a new instance, rather than 21.
        /// </summary>
        private double _numRate;
        private string _vcrRate_Per_Unit;
        /// <summary>
        /// The original quantity is its own slot, so later writes to numQuantity leave it as first
        /// stored.
        /// </summary>
        private double _numOriQuantity;
        private double _numQuantity;
        private double _numAmount;
        private int _intCostCentreId;
        private string _vcrCostCentreName;
        /// <summary>
        /// Both dates are value-type DateTime and cannot be null. A line without such a date
        /// carries default(DateTime) unless a caller picks another marker.
        /// </summary>
        private DateTime _dtExpiryDate;
        private DateTime _dtMfgDate;
        /// <summary>
        /// The available quantity is a stored figure; setting numQuantity does not reduce it.
        /// </summary>
        private double _numAvialableQuantity;
        /// <summary>
        /// The discount type is an unchecked int, and no other member reads it.
        /// </summary>
        private int _intDiscountType;
        private double _numDiscountValue;
        /// <summary>
        /// The discount figures are stored, not derived. With numAmount 200 and numDiscountAmt 15,
        /// numTotalWithDiscount stays 0 on a fresh instance until someone sets it to 185.
        /// </summary>
        private double _numDiscountAmt;
        private double _numTotalWithDiscount;
        /// <summary>
        /// The tax type, value, amount and total are four independent slots in the same pattern as
        /// the discount group.
        /// </summary>
        private int _intTaxType;
        private double _numTaxValue;
        private double _numTaxAmt;
        private double _numTotalWithTax;
        /// <summary>
        /// The additional-amount name may be null while its amounts are nonzero; nothing ties them
        /// together.
        /// </summary>
        private string _vcrAddAmtName;
        private double _numAddTaxApply;
        private double _numAddTaxAmt;
        private double _numTotalWithAddTax;
        /// <summary>
        /// The barcode id and name are free strings that may be null.
        /// </summary>
        private string _vcrBarCodeid;
        private string _vcrBarCodeName;

        private int _intUsageUnit;
        private int _intItemType;
        /// <summary>
        /// Each id and name pair here, trading and product category, is stored side by side without
        /// any link between its two halves.
        /// </summary>
        private int _intTradingAndNonTrading;
        private string _vcrTradingAndNonTrading;
        private int _intProductCategoryID;
        private string _vcrProductCategoryName;

        /// <summary>
        /// The batch id and batch number are independent; a 0 id with a non-null number is
        /// accepted.
        /// </summary>
        private int _intBatchWise_Id;
        private string _vcrBatchWise_No;
        /// <summary>
        /// This quantity is an int while the others are doubles. Storing a double needs a cast that
        /// truncates toward zero, so (int)4.9 gives 4.
        /// </summary>
        private int _intware_qty;

        /// <summary>
        /// The three quantities line up by position with the three user-name fields below, though
        /// no code enforces the pairing.
        /// </summary>
        private double _numFirstQuantity;
        private double _numSecondQuantity;
        private double _numThirdQuantity;

        private string _vcrFirstQuantityUserName;
        private string _vcrSecondQuantityUserName;
        private string _vcrThirdQuantityUserName;
        public int intPurchase_Order_Description_ID
        {
            get { return _intPurchase_Order_Description_ID; }
            set { _intPurchase_Order_Description_ID = value; }
        }
        public int intPurchase_Order_ID
        {
            get { return _intPurchase_Order_ID; }
            set { _intPurchase_Order_ID = value; }
        }
        public int intItem_Master_Id
        {
            get { return _intItem_Master_Id; }
            set { _intItem_Master_Id = value; }
        }
        public string vcrDescription
        {
            get { return _vcrDescription; }
            set { _vcrDescription = value; }
        }
        public double request_qty
        {
            get { return _request_qty; }
            set { _request_qty = value; }
        }
        public double actual_qty_send
        {
            get { return _actual_qty_send; }
            set { _actual_qty_send = value; }
        }
        public int intSizeID
        {
            get { return _intSizeID; }
            set { _intSizeID = value; }
        }
        public string vcrSizeName
        {
            get { return _vcrSizeName; }
            set { _vcrSizeName = value; }
        }
        public double numRate
        {
            get { return _numRate; }
            set { _numRate = value; }
        }
        public string vcrRate_Per_Unit
        {
            get { return _vcrRate_Per_Unit; }
            set { _vcrRate_Per_Unit = value; }
        }
        public double numOriQuantity
        {
            get { return _numOriQuantity; }
            set { _numOriQuantity = value; }
        }
        public double numQuantity
        {
            get { return _numQuantity; }
            set { _numQuantity = value; }
        }
        public double numAmount
        {
            get { return _numAmount; }
            set { _numAmount = value; }
        }
        public int intCostCentreId
        {
            get { return _intCostCentreId; }
            set { _intCostCentreId = value; }
        }
        public string vcrCostCentreName
        {
            get { return _vcrCostCentreName; }
            set { _vcrCostCentreName = value; }
        }
        public DateTime dtExpiryDate
        {
            get { return _dtExpiryDate; }
            set { _dtExpiryDate = value; }
        }
        public DateTime dtMfgDate
        {
            get { return _dtMfgDate; }
            set { _dtMfgDate = value; }
        }
        public double numAvialableQuantity
        {
            get { return _numAvialableQuantity; }
            set { _numAvialableQuantity = value; }
        }
        public int intDiscountType
        {
            get { return _intDiscountType; }
            set { _intDiscountType = value; }
        }
        public double numDiscountValue
        {
            get { return _numDiscountValue; }
            set { _numDiscountValue = value; }
        }
        public double numDiscountAmt
        {
            get { return _numDiscountAmt; }
            set { _numDiscountAmt = value; }
        }
        public double numTotalWithDiscount
        {
            get { return _numTotalWithDiscount; }
            set { _numTotalWithDiscount = value; }
        }
        public int intTaxType
        {
            get { return _intTaxType; }
            set { _intTaxType = value; }
        }
        public double numTaxValue
        {
            get { return _numTaxValue; }
            set { _numTaxValue = value; }
        }
        public double numTaxAmt
        {
            get { return _numTaxAmt; }
            set { _numTaxAmt = value; }
        }
        public double numTotalWithTax
        {
            get { return _numTotalWithTax; }
            set { _numTotalWithTax = value; }
        }
        public string vcrAddAmtName
        {
            get { return _vcrAddAmtName; }
            set { _vcrAddAmtName = value; }
        }
        public double numAddTaxApply
        {
            get { return _numAddTaxApply; }
            set { _numAddTaxApply = value; }
        }
        public double numAddTaxAmt
        {
            get { return _numAddTaxAmt; }
            set { _numAddTaxAmt = value; }
        }
        public double numTotalWithAddTax
        {
            get { return _numTotalWithAddTax; }
            set { _numTotalWithAddTax = value; }
        }
        public string vcrBarCodeid
        {
            get { return _vcrBarCodeid; }
            set { _vcrBarCodeid = value; }
        }
        public string vcrBarCodeName
        {
            get { return _vcrBarCodeName; }
            set { _vcrBarCodeName = value; }
        }
        public int intUsageUnit
        {
            get { return _intUsageUnit; }
            set { _intUsageUnit = value; }
        }
        public int intItemType
        {
            get { return _intItemType; }
            set { _intItemType = value; }
        }
        public int intTradingAndNonTrading
        {
            get { return _intTradingAndNonTrading; }
            set { _intTradingAndNonTrading = value; }
        }
        public string vcrTradingAndNonTrading
        {
            get { return _vcrTradingAndNonTrading; }
            set { _vcrTradingAndNonTrading = value; }
        }
        public int intProductCategoryID
        {
            get { return _intProductCategoryID; }
            set { _intProductCategoryID = value; }
        }
        public string vcrProductCategoryName
        {
            get { return _vcrProductCategoryName; }
            set { _vcrProductCategoryName = value; }
        }
        public int intBatchWise_Id
        {
            get { return _intBatchWise_Id; }
            set { _intBatchWise_Id = value; }
        }
        public string vcrBatchWise_No
        {
            get { return _vcrBatchWise_No; }
            set { _vcrBatchWise_No = value; }
        }
        public int intware_qty
        {
            get { return _intware_qty; }
            set { _intware_qty = value; }
        }
        public double numFirstQuantity
        {
            get { return _numFirstQuantity; }
            set { _numFirstQuantity = value; }
        }
        public double numSecondQuantity
        {
            get { return _numSecondQuantity; }
            set { _numSecondQuantity = value; }
        }
        public double numThirdQuantity
        {
            get { return _numThirdQuantity; }
            set { _numThirdQuantity = value; }
        }
        public string vcrFirstQuantityUserName
        {
            get { return _vcrFirstQuantityUserName; }
            set { _vcrFirstQuantityUserName = value; }
        }
        public string vcrSecondQuantityUserName
        {
            get { return _vcrSecondQuantityUserName; }
            set { _vcrSecondQuantityUserName = value; }
        }
        public string vcrThirdQuantityUserName
        {
            get { return _vcrThirdQuantityUserName; }
            set { _vcrThirdQuantityUserName = value; }
        }
	}
}
