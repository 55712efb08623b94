/*
 * Holds one CashBankDrecPending record as a serializable object of eighteen private fields behind
 * pass-through get/set properties. It carries ids, ledger and main-ledger id/name pairs, status as
 * both int and string, and three amounts. It also has reference values, tax and petty-cash flags,
 * and user, Tid and task ids. No value is derived from another.
 */
using System;

namespace CRM.Entity
{
 [Serializable]
	public  class CashBankDrecPending
    {
		 private int _intCashBankDrecId;
		 private int _intCashBankId;
		 /// <summary>
		 /// The ledger id and name are stored side by side and set separately. Nothing here looks
		 /// the name up from the id, so the two can disagree.
		 /// </summary>
		 private int _intLedgerId;
		 private string _vcrLedgerName;
		 /// <summary>
		 /// Status appears twice, as the int bitStatus and the string vcrStatus, with no link
		 /// between them.
		 /// </summary>
		 private int _bitStatus;
		 private string _vcrStatus;
		 /// <summary>
		 /// numAmount, numAmount1 and numAmount2 are independent doubles. For example, setting
		 /// numAmount1 to 100 and numAmount2 to 40 leaves numAmount at whatever it was set to, or 0
		 /// if it was never set.
		 /// </summary>
		 private double _numAmount;
		 /// <summary>
		 /// intReferenceId is typed string despite its prefix, so it can hold any text or null, and
		 /// no numeric conversion happens here.
		 /// </summary>
		 private string _intReferenceId;
		 private string _vcrReferenceId;
         /// <summary>
         /// The flags use mixed types: bitTax and bitPettyCash are bool and default to false, while
         /// bitStatus is an int.
         /// </summary>
         private bool _bitTax;
         /// <summary>
         /// The main-ledger id and name form a second pair, independent of intLedgerId and
         /// vcrLedgerName and set separately.
         /// </summary>
         private int _intMaintLedgerid;
         private string _vcrMainLedgername;
         private bool _bitPettyCash;

         private int _UserId;
         private double _numAmount1;
         private double _numAmount2;
         /// <summary>
         /// Tid is a short, so an int outside -32768 to 32767 needs an explicit cast to be
         /// assigned. In an unchecked context that cast wraps around.
         /// </summary>
         private short _Tid;
         private int _TaskId;

         public int intCashBankDrecId
         {
             get { return this._intCashBankDrecId; }
             set { this._intCashBankDrecId = value; }
         }
         public int intCashBankId
         {
             get { return this._intCashBankId; }
             set { this._intCashBankId = value; }
         }
         public int intLedgerId
         {
             get { return this._intLedgerId; }
             set { this._intLedgerId = value; }
         }
         public string vcrLedgerName
         {
             get { return this._vcrLedgerName; }
             set { this._vcrLedgerName = value; }
         }
         public int bitStatus
         {
             get { return this._bitStatus; }
             set { this._bitStatus = value; }
         }
         public string vcrStatus
         {
             get { return this._vcrStatus; }
             set { this._vcrStatus = value; }
         }
         public double numAmount
         {
             get { return this._numAmount; }
             set { this._numAmount = value; }
         }
         public string intReferenceId
         {
             get { return this._intReferenceId; }
             set { this._intReferenceId = value; }
         }
         public string vcrReferenceId
         {
             get { return this._vcrReferenceId; }
             set { this._vcrReferenceId = value; }
         }
         public bool bitTax
         {
             get { return this._bitTax; }
             set { this._bitTax = value; }
         }
         public int intMaintLedgerid
         {
             get { return this._intMaintLedgerid; }
             set { this._intMaintLedgerid = value; }
         }
         public string vcrMainLedgername
         {
             get { return this._vcrMainLedgername; }
             set { this._vcrMainLedgername = value; }
         }

         public bool bitPettyCash
         {
             get { return this._bitPettyCash; }
             set { this._bitPettyCash = value; }
         }

        public int UserId
        {
            get { return this._UserId; }
            set { this._UserId = value; }
        }

        public double numAmount1
        {
            get { return this._numAmount1; }
            set { this._numAmount1 = value; }
        }

        public double numAmount2
        {
            get { return this._numAmount2; }
            set { this._numAmount2 = value; }
        }

        public short Tid
        {
            get { return this._Tid; }
            set { this._Tid = value; }
        }

        public int TaskId
        {
            get { return this._TaskId; }
            set { this._TaskId = value; }
        }
    }
    
}
