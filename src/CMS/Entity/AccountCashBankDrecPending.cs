/*
 * Carries one pending cash or bank entry as a serializable set of ids, names, flags, an amount and
 * a user id. Each value is kept in a private field behind a property of the same type that stores
 * and returns it unchanged.
 */
using System;

namespace CRM.Entity.CMS.Entity
{
    /// <summary>
    /// Serialization writes these private fields by name, so renaming one changes the stored form.
    /// </summary>
    [Serializable]
    public class AccountCashBankDrecPending
    {
        #region<Fields>

        private int _CashBankDrecPendingId;
        private int _TaskId;
        private int _LedgerId;
        /// <summary>
        /// The ledger name is kept apart from the ledger id. Nothing keeps the two in step, and the
        /// same holds for the main ledger pair.
        /// </summary>
        private string _LedgerName;
        /// <summary>
        /// The int status flag and the text status are separate stores. Setting one never updates
        /// the other.
        /// </summary>
        private int _BitStatus;
        private string _Status;
        /// <summary>
        /// The amount is a double with no sign or range check, so negatives are kept as given.
        /// </summary>
        private double _Amount;
        private int _BitTax;
        private int _MainLedgerId;
        private string _MainLedgerName;
        private int _BitPettyCash;
        private int _intUserId;
        #endregion

        #region<Properties>
        public int CashBankDrecPendingId
        {
            get { return _CashBankDrecPendingId; }
            set { _CashBankDrecPendingId = value; }
        }
        public int TaskId
        {
            get { return _TaskId; }
            set { _TaskId = value; }
        }
        public int LedgerId
        {
            get { return _LedgerId; }
            set { _LedgerId = value; }
        }
        public string LedgerName
        {
            get { return _LedgerName; }
            set { _LedgerName = value; }
        }
        public int BitStatus
        {
            get { return _BitStatus; }
            set { _BitStatus = value; }
        }
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        public double Amount
        {
            get { return _Amount; }
            set { _Amount= value; }
        }
        public int BitTax 
        {
            get { return _BitTax; }
            set { _BitTax=value; }
        }
        public int MainLedgerId
        {
            get { return _MainLedgerId; }
            set { _MainLedgerId = value; }
        }
        public string MainLedgerName
        {
            get { return _MainLedgerName; }
            set { _MainLedgerName = value; }
        }
        public int BitPettyCash
        {
            get { return _BitPettyCash; }
            set { _BitPettyCash = value; }
        }
        /// <summary>
        /// The setter stores the user id unchanged, like the compact accessors above.
        /// </summary>
        public int intUserId
        {
            get { return _intUserId; }
            set
            {
                _intUserId = value;
            }
        }
        #endregion
    }
}
