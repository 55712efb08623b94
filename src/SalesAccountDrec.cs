/*
 * Holds one serializable invoice total line: a name, an amount, a percentage, a final amount, a
 * ledger id and an invoice id. Each property only stores and returns its field. No amount is
 * computed from another.
 */
using System;

namespace CRM.Entity
{
    [Serializable()]
    public class SalesAccountDrec
    {
        #region Fields

        private int _AInvoice_Entry_Total_ID;
        private string _AAddition_Name;


        private string _AAcountType;
        private double _Amount;
        private double _APercents;
        private double _AFinal_Amount;
        private int _ALedgerId;
        private int _AAccountType;
        private int _AInvoice_ID;


        #endregion

        #region Properties

        public int AInvoice_Entry_Total_ID
        {
            get { return this._AInvoice_Entry_Total_ID; }
            set { this._AInvoice_Entry_Total_ID = value; }
        }

        public string AAddition_Name
        {
            get { return this._AAddition_Name; }
            set { this._AAddition_Name = value; }
        }

        /// <summary>
        /// This string property and the int property AAccountType differ by one letter and are
        /// separate fields, so setting one leaves the other unchanged.
        /// </summary>
        public string AAcountType
        {
            get { return this._AAcountType; }
            set { this._AAcountType = value; }
        }

        public double Amount
        {
            get { return this._Amount; }
            set { this._Amount = value; }
        }

        public double APercents
        {
            get { return this._APercents; }
            set { this._APercents = value; }
        }

        /// <summary>
        /// This is not derived from Amount and APercents. An Amount of 200 with APercents 5 leaves
        /// it at 0 until the caller assigns 210 or whatever applies.
        /// </summary>
        public double AFinal_Amount
        {
            get { return this._AFinal_Amount; }
            set { this._AFinal_Amount = value; }
        }

        public int ALedgerId
        {
            get { return this._ALedgerId; }
            set { this._ALedgerId = value; }
        }

        public int AAccountType
        {
            get { return this._AAccountType; }
            set { this._AAccountType = value; }
        }


        public int AInvoice_ID
        {
            get { return this._AInvoice_ID; }
            set { this._AInvoice_ID = value; }
        }


        #endregion

    }

}
