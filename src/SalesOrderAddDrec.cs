/*
 * Holds one serializable addition or tax line of a sales order, linking a tax, an item, a ledger,
 * an account type, a currency and the order id to an amount, a percentage and a final amount.
 * Every property is a plain pass-through to its field, with no validation and no arithmetic. Ints
 * and doubles start at 0 and strings start null.
 */
using System;

namespace CRM.Entity
{
    [Serializable()]
    public class SalesOrderAddDrec
    {
        #region Fields

        private int _intSales_Order_Description_Total_ID;
        private int _intTaxId;
        private string _vcrTaxName;
        private int _vcrItemId;
        private string _vcrItemName;
        private string _vcrAddition_Name;

        private double _numAmount;
        private double _numPercents;
        private double _numFinal_Amount;

        private int _intLedgerId;
        private int _intAccountType;
        private string _vcrAcountType;

        private int _intSales_Order_Id;
        private string _vcrAdd_Less;
        private int _intCurrency_Id;
        #endregion

        #region Properties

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

        /// <summary>
        /// Despite its prefix this holds an int, and it defaults to 0 rather than null.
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



        /// <summary>
        /// The amount, percentage and final amount are independent fields. Setting numAmount 100
        /// and numPercents 18 leaves numFinal_Amount untouched until it is set.
        /// </summary>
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

        /// <summary>
        /// intAccountType and vcrAcountType are separate fields, and nothing keeps them consistent
        /// with each other.
        /// </summary>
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

        /// <summary>
        /// Any string is accepted here, and it is null until set.
        /// </summary>
        public string vcrAdd_Less
        {
            get { return _vcrAdd_Less; }
            set { _vcrAdd_Less = value; }
        }

        public int intCurrency_Id
        {
            get { return _intCurrency_Id; }
            set { _intCurrency_Id = value; }
        }

        #endregion

    }
}
