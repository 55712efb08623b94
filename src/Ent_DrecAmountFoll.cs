/*
 * Serializable amount record pairing each ledger, type and invoice id with a text counterpart.
 */
using System;
namespace CRM.Entity
{
    [Serializable]
    public class Ent_DrecAmountFoll
    {
        public int intAmtID { get; set; }
        public int intLedgerId { get; set; }
        public string vcrLedgerName { get; set; }
        public int intAmtType { get; set; }
        public string vcrAmtType { get; set; }
        public double numAmount { get; set; }
        public int intMainLedgerID { get; set; }
        public string vcrMainLedgername { get; set; }
        /// <summary>
        /// The int and string invoice fields are set separately, and neither is derived from the
        /// other.
        /// </summary>
        public int intInvoiceID { get; set; }
        public string vcrInvoiceID { get; set; }
        public string vcrNote { get; set; }

    }
}
