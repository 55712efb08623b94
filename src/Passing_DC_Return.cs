/*
 * Defines two serializable row types for a return document. DC_Return_Drec holds one item line
 * with its quantities, pricing, discount, tax, batch and flag values, and DC_Return_Account_Drec
 * holds one addition or deduction line tied to a ledger. Both are plain containers whose
 * properties copy values straight to and from private fields. Nothing here computes totals, so
 * derived amounts such as numFinalProductTotal are only as consistent as the code that fills them
 * in. The two types share no state.
 */
using System;

namespace CRM.Entity
{
    /// <summary>
    /// Serializable lets the runtime serializer copy instances, and it works on the private fields,
    /// so renaming or retyping a field changes the serialized shape of stored or transferred
    /// copies.
    /// </summary>
    [Serializable]
    public class DC_Return_Drec
    {
        //Declaring Private Variable
        private int _intItem_Master_Id;
        private int _intSizeID;
        /// <summary>
        /// Four separate return quantities are kept as doubles, so fractional amounts are allowed,
        /// and no field relates them to each other or to a total.
        /// </summary>
        private double _numRetQtyFirst;
        private double _numRetQtySecond;
        private double _numRetQtyThird;
        private double _numRetQtyFourth;
        private string _vcrSizeName;
        private string _vcrBarCodeid;
        private string _vcrBarCodeName;
        /// <summary>
        /// numRate is a number while vcrRate_Per_Unit beside it is free text; neither property
        /// checks the other.
        /// </summary>
        private double _numRate;
        private string _vcrRate_Per_Unit;
        private double _numProductAmt;
        /// <summary>
        /// Stored as a raw int; this class attaches no meaning to its values and does not use it
        /// when numDiscountAmt is set.
        /// </summary>
        private int _intDiscountType;
        private double _numDiscountValue;
        private double _numDiscountAmt;
        /// <summary>
        /// Each tax comes as a pair, an apply value and an amount, held independently; setting one
        /// never updates the other.
        /// </summary>
        private double _numVatApply;
        private double _numVatAmount;
        private double _numAddTaxApply;
        private double _numAddTaxAmt;
        private double _numIndvITCAmt;
        private double _numIndvITCTotal;
        private double _numServiceTaxApply;
        private double _numServiceTaxAmt;
        /// <summary>
        /// Not derived from the other amounts here; it keeps whatever value the caller last
        /// assigned, 0 by default.
        /// </summary>
        private double _numFinalProductTotal;
        private int _intReturnStatus;
        /// <summary>
        /// intBatchWise_Id and vcrBatchWise_No are stored separately, so a caller can set one
        /// without the other.
        /// </summary>
        private int _intBatchWise_Id;
        private string _vcrBatchWise_No;
        /// <summary>
        /// Expiry and manufacturing dates are strings, so any text or null is accepted and no date
        /// parsing happens in this class.
        /// </summary>
        private string _dtExpiryDate;
        private string _dtMfgDate;
        /// <summary>
        /// These three flags are ints rather than bools, so values other than 0 and 1 are stored
        /// without complaint.
        /// </summary>
        private int _bitDeleted;
        private int _bitBarcodeApply;
        private int _bitReplace;
        //End


        //Declaring Public Variables
        public int intItem_Master_Id
        {
            get { return _intItem_Master_Id; }
            set { _intItem_Master_Id = value; }
        }
        public int intSizeID
        {
            get { return _intSizeID; }
            set { _intSizeID = value; }
        }
        public double numRetQtyFirst
        {
            get { return _numRetQtyFirst; }
            set { _numRetQtyFirst = value; }
        }
        public double numRetQtySecond
        {
            get { return _numRetQtySecond; }
            set { _numRetQtySecond = value; }
        }
        public double numRetQtyThird
        {
            get { return _numRetQtyThird; }
            set { _numRetQtyThird = value; }
        }
        public double numRetQtyFourth
        {
            get { return _numRetQtyFourth; }
            set { _numRetQtyFourth = value; }
        }
        public string vcrSizeName
        {
            get { return _vcrSizeName; }
            set { _vcrSizeName = value; }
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
        public double numProductAmt
        {
            get { return _numProductAmt; }
            set { _numProductAmt = value; }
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
        public double numVatApply
        {
            get { return _numVatApply; }
            set { _numVatApply = value; }
        }
        public double numVatAmount
        {
            get { return _numVatAmount; }
            set { _numVatAmount = value; }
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
        public double numIndvITCAmt
        {
            get { return _numIndvITCAmt; }
            set { _numIndvITCAmt = value; }
        }
        public double numIndvITCTotal
        {
            get { return _numIndvITCTotal; }
            set { _numIndvITCTotal = value; }
        }
        public double numServiceTaxApply
        {
            get { return _numServiceTaxApply; }
            set { _numServiceTaxApply = value; }
        }
        public double numServiceTaxAmt
        {
            get { return _numServiceTaxAmt; }
            set { _numServiceTaxAmt = value; }
        }
        public double numFinalProductTotal
        {
            get { return _numFinalProductTotal; }
            set { _numFinalProductTotal = value; }
        }
        public int intReturnStatus
        {
            get { return _intReturnStatus; }
            set { _intReturnStatus = value; }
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
        public string dtExpiryDate
        {
            get { return _dtExpiryDate; }
            set { _dtExpiryDate = value; }
        }
        public string dtMfgDate
        {
            get { return _dtMfgDate; }
            set { _dtMfgDate = value; }
        }
        public int bitDeleted
        {
            get { return _bitDeleted; }
            set { _bitDeleted = value; }
        } 
        public int bitBarcodeApply
        {
            get { return _bitBarcodeApply; }
            set { _bitBarcodeApply = value; }
        }
        public int bitReplace
        {
            get { return _bitReplace; }
            set { _bitReplace = value; }
        }
        //End
    }
    /// <summary>
    /// Also Serializable, with the same dependence on private field names for serialized copies.
    /// </summary>
    [Serializable]
    public class DC_Return_Account_Drec
    {
        //Declaring Private Variable
        private int _intDC_Return_Total_ID;
        /// <summary>
        /// The name, the amounts and the ledger fields describe one charge or deduction line;
        /// numAmount, numPercents and numFinal_Amount are separate stored values with no
        /// calculation between them here.
        /// </summary>
        private string _vcrAddition_Name;
        private double _numAmount;
        private double _numPercents;
        private double _numFinal_Amount;
        private int _intLedgerId;
        private int _intAccountType;
        /// <summary>
        /// Both an int and a string form of the account type are kept, and nothing keeps them in
        /// step.
        /// </summary>
        private string _vcrAcountType;
        private int _intDC_Return_Id;
        /// <summary>
        /// Plain text with no allowed set enforced here, so any string, including null, can be
        /// stored.
        /// </summary>
        private string _vcrAdd_Less;
        //End


        //Declaring Public Variables
        public int intDC_Return_Total_ID
        {
            get { return _intDC_Return_Total_ID; }
            set { _intDC_Return_Total_ID = value; }
        }
        public string vcrAddition_Name
        {
            get { return _vcrAddition_Name; }
            set { _vcrAddition_Name = value; }
        }
        public double numAmount
        {
            get { return _numAmount; }
            set { _numAmount = value; }
        }
        public double numPercents
        {
            get { return _numPercents; }
            set { _numPercents = value; }
        }
        public double numFinal_Amount
        {
            get { return _numFinal_Amount; }
            set { _numFinal_Amount = value; }
        }
        public int intLedgerId
        {
            get { return _intLedgerId; }
            set { _intLedgerId = value; }
        }
        public int intAccountType
        {
            get { return _intAccountType; }
            set { _intAccountType = value; }
        }
        public string vcrAcountType
        {
            get { return _vcrAcountType; }
            set { _vcrAcountType = value; }
        }
        public int intDC_Return_Id
        {
            get { return _intDC_Return_Id; }
            set { _intDC_Return_Id = value; }
        }
        public string vcrAdd_Less
        {
            get { return _vcrAdd_Less; }
            set { _vcrAdd_Less = value; }
        }
        //End
    }
}
