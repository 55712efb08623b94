/*
 * Holds one tax or addition line as fifteen private fields behind get/set properties that store
 * values unchanged. No property computes anything, so the amount, the percent and the final amount
 * are whatever the caller assigns. Because of [Serializable], .NET formatters copy the private
 * fields, so renaming or retyping one changes the serialized shape.
 */
namespace CRM.Entity
{
    using System;

    [Serializable]
    public class Quatation_Tax
    {
        private int _intQuatation_Total_ID;
        private int _intTaxId;
        private string _vcrTaxName;
        /// <summary>
        /// vcrItemId is declared int, unlike the string vcr fields around it, so it holds a number
        /// and defaults to 0.
        /// </summary>
        private int _vcrItemId;
        private string _vcrItemName;
        private string _vcrAddition_Name;
        /// <summary>
        /// The three doubles are independent: setting numAmount to 100 and numPercents to 18 leaves
        /// numFinal_Amount at 0 until it is set as well. Doubles also store such values in binary,
        /// so fractions are approximate.
        /// </summary>
        private double _numAmount;
        private double _numPercents;
        private double _numFinal_Amount;
        private int _intLedgerId;
        /// <summary>
        /// intAccountType and vcrAcountType are separate int and string copies that the class does
        /// not keep in step.
        /// </summary>
        private int _intAccountType;
        private string _vcrAcountType;
        private int _intQuatation_ID;
        /// <summary>
        /// vcrAdd_Less is free text, and nothing here reads it to add or subtract any amount.
        /// </summary>
        private string _vcrAdd_Less;
        private int _intCurrencyId;

        public int intQuatation_Total_ID
        {
            get { return this._intQuatation_Total_ID; }
            set { this._intQuatation_Total_ID = value; }
        }

        public int intTaxId
        {
            get { return this._intTaxId; }
            set { this._intTaxId = value; }
        }

        public string vcrTaxName
        {
            get { return this._vcrTaxName; }
            set { this._vcrTaxName = value; }
        }

        public int vcrItemId
        {
            get { return this._vcrItemId; }
            set { this._vcrItemId = value; }
        }

        public string vcrItemName
        {
            get { return this._vcrItemName; }
            set { this._vcrItemName = value; }
        }

        public string vcrAddition_Name
        {
            get { return this._vcrAddition_Name; }
            set { this._vcrAddition_Name = value; }
        }

        public double numAmount
        {
            get { return this._numAmount; }
            set { this._numAmount = value; }
        }

        public double numPercents
        {
            get { return this._numPercents; }
            set { this._numPercents = value; }
        }

        public double numFinal_Amount
        {
            get { return this._numFinal_Amount; }
            set { this._numFinal_Amount = value; }
        }

        public int intLedgerId
        {
            get { return this._intLedgerId; }
            set { this._intLedgerId = value; }
        }

        public int intAccountType
        {
            get { return this._intAccountType; }
            set { this._intAccountType = value; }
        }

        public string vcrAcountType
        {
            get { return this._vcrAcountType; }
            set { this._vcrAcountType = value; }
        }

        public int intQuatation_ID
        {
            get { return this._intQuatation_ID; }
            set { this._intQuatation_ID = value; }
        }

        public string vcrAdd_Less
        {
            get { return this._vcrAdd_Less; }
            set { this._vcrAdd_Less = value; }
        }

        public int intCurrencyId
        {
            get { return this._intCurrencyId; }
            set { this._intCurrencyId = value; }
        }
    }
}
