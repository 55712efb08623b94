/*
 * Carries one ledger amount row as serializable auto-properties, with ids paired with display
 * names.
 */
using System;

namespace CRM.Entity
{
    [Serializable]
    public class CashBankDrec
    {
        public int intCashBankDrecId { get; set; }
        public int intCashBankId { get; set; }
        public int intLedgerId { get; set; }
        public string vcrLedgerName { get; set; }
        public int bitStatus { get; set; }
        public string vcrStatus { get; set; }
        public double numAmount { get; set; }
        /// <summary>
        /// Declared as string, so it holds text rather than a numeric id.
        /// </summary>
        public string intReferenceId { get; set; }
        public string vcrReferenceId { get; set; }
        /// <summary>
        /// A true bool, unlike bitStatus, which is an int.
        /// </summary>
        public bool bitTax { get; set; }
        public int intMaintLedgerid { get; set; }
        public string vcrMainLedgername { get; set; }

    }
}
