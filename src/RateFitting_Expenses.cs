/*
 * Holds one rate fitting expense entry as a serializable object: ids for the entry, tax, item,
 * ledger, account type, parent rate fitting and currency, together with names and amounts. No
 * property computes anything, so numFinal_Amount is stored as given and is not derived from
 * numAmount and numPercents here.
 */
using System;

namespace CRM.Entity
{
    /// <summary>
    /// Field-based serializers write the private fields by name, so those names are part of the
    /// serialized shape.
    /// </summary>
    [Serializable()]
    public class RateFitting_Expenses
    {
        private int _intRateFittingTotalId;
        private int _intTaxId;
        private string _vcrTaxName;
        /// <summary>
        /// An int, unlike the other vcr-named members, which are strings.
        /// </summary>
        private int _vcrItemId;
        private string _vcrItemName;
        private string _vcrAdditionName;
        /// <summary>
        /// The three amounts are double, so fractional values carry binary floating-point rounding;
        /// for example, 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        private double _numAmount;
        private double _numPercents;
        private double _numFinalAmount;
        private int _intLedgerId;
        private int _intAccountType;
        private string _vcrAcountType;
        private int _intRateFittingId;
        /// <summary>
        /// vcrAdd_Less is free text; nothing here restricts it to particular values or applies it
        /// to the amounts.
        /// </summary>
        private string _vcrAddLess;
        /// <summary>
        /// intCurrencyId, like every int member, is 0 until set.
        /// </summary>
        private int _intCurrencyId;

        public int intRateFitting_Total_ID
        {
            get { return _intRateFittingTotalId; }
            set { _intRateFittingTotalId = value; }
        }
        public int intTaxId
        {
            get { return _intTaxId; }
            set { _intTaxId = value; }
        }
        public string vcrTaxName
        {
            get { return _vcrTaxName; }
            set { _vcrTaxName = value; }
        }
        public int vcrItemId
        {
            get { return _vcrItemId; }
            set { _vcrItemId = value; }
        }
        public string vcrItemName
        {
            get { return _vcrItemName; }
            set { _vcrItemName = value; }
        }
        public string vcrAddition_Name
        {
            get { return _vcrAdditionName; }
            set { _vcrAdditionName = value; }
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
            get { return _numFinalAmount; }
            set { _numFinalAmount = value; }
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
        public int intRateFitting_ID
        {
            get { return _intRateFittingId; }
            set { _intRateFittingId = value; }
        }
        public string vcrAdd_Less
        {
            get { return _vcrAddLess; }
            set { _vcrAddLess = value; }
        }
        public int intCurrencyId
        {
            get { return _intCurrencyId; }
            set { _intCurrencyId = value; }
        }
    }
}
