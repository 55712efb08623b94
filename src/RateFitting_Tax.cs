/*
 * Mutable, serializable data holder for fifteen values. Each private field is exposed unchanged
 * through a public get/set property. There is no validation, no derived value and no call between
 * members, so callers must fill and read every value themselves.
 */
using System;
namespace CRM.Entity
{
    /// <summary>
    /// Because the class is marked Serializable, runtime serialization carries all private backing
    /// fields, so renaming or retyping a field changes what a serialized instance contains.
    /// </summary>
    [Serializable]
   public class RateFitting_Tax
    {
        int _intRateFitting_Total_ID = 0;
        int _intTaxId = 0;
        /// <summary>
        /// The string fields have no initializer and start as null, while every numeric field
        /// starts at 0, so readers should expect null for any name never assigned.
        /// </summary>
        string _vcrTaxName;
        int _vcrItemId = 0 ;
        string _vcrItemName;
        string _vcrAddition_Name;
        double _numAmount = 0 ;
        double _numPercents = 0 ;
        double _numFinal_Amount = 0 ;
        int _intLedgerId = 0 ;
        int _intAccountType = 0 ;
        string _vcrAcountType;
        int _intRateFitting_ID = 0 ;
        string _vcrAdd_Less;
        int _intCurrencyId = 0;

        public int intRateFitting_Total_ID
        {
            get { return _intRateFitting_Total_ID; }
            set { _intRateFitting_Total_ID = value; }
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

        /// <summary>
        /// This property holds an int and defaults to 0, although its name begins like the string
        /// members.
        /// </summary>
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

        /// <summary>
        /// Nothing recomputes this from numAmount or numPercents. It keeps whatever value was last
        /// assigned, even if the other two change afterwards.
        /// </summary>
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

        public int intRateFitting_ID
        {
            get { return _intRateFitting_ID; }
            set { _intRateFitting_ID = value; }
        }

        public string vcrAdd_Less
        {
            get { return _vcrAdd_Less; }
            set { _vcrAdd_Less = value; }
        }

        public int intCurrencyId
        {
            get { return _intCurrencyId; }
            set { _intCurrencyId = value; }
        }
    }
}
