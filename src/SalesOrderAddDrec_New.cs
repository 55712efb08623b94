/*
 * Describes one serializable additional-charge or tax line of a sales order, with tax, item,
 * ledger, account-type and currency fields. Every property is a direct get/set over its private
 * field, so the object only carries values. Amounts, percents and final amounts are not calculated
 * or checked against each other here.
 */
using System;

namespace CRM.Entity
{
    /// <summary>
    /// Serializable works on the private fields, so their names and types make up the serialized
    /// form.
    /// </summary>
    [Serializable]
    public class SalesOrderAddDrec_New
    {
        //Declaring Prive Variable
        private int _intSales_Order_Description_Total_ID;
        private int _intTaxId;
        private string _vcrTaxName;
        /// <summary>
        /// Declared as int although it shares the vcr prefix of the string fields, so the property
        /// below returns and accepts an int, defaulting to 0.
        /// </summary>
        private int _vcrItemId;
        private string _vcrItemName;
        private string _vcrAddition_Name;
        private double _numAmount;
        private double _numPercents;
        private double _numFinal_Amount;
        private int _intLedgerId;
        private int _intAccountType;
        private string _vcrAcountType;
        /// <summary>
        /// The owning sales order id is stored only as a number; nothing here links it to an order
        /// object or checks that it exists.
        /// </summary>
        private int _intSales_Order_Id;
        private string _vcrAdd_Less;
        /// <summary>
        /// intCurrencyId defaults to 0 when never set, and the amount fields carry no currency
        /// conversion of their own.
        /// </summary>
        private int _intCurrencyId;
        //End
        
        //Declaring Public Variables
        public int intSales_Order_Description_Total_ID
        {
            get { return _intSales_Order_Description_Total_ID; }
            set { _intSales_Order_Description_Total_ID = value; }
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
        
        public int intSales_Order_Id
        {
            get { return _intSales_Order_Id; }
            set { _intSales_Order_Id = value; }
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
