/*
 * Holds one bank-account record tied to a customer, as plain settable properties with no logic or
 * checks. It carries the bank, branch and transfer codes, the audit fields, and the company,
 * ledger and location keys.
 */
using System;

namespace CRM.Entity
{
    #region Bank Master

    [Serializable]
    public class Bank_Master
    {
        #region Declarations

        public int IntcustomerId { get; set; }
        public string vcrBankCode { get; set; }
        public string Bankname { get; set; }
        public string Accountno { get; set; }
        public string IFSCcode { get; set; }
        public string NEFTcode { get; set; }
        public string RTGScode { get; set; }
        public string Branch { get; set; }
        public string Address { get; set; }
        public int bitflag { get; set; }
        public string vcrCreateUserID { get; set; }
        /// <summary>
        /// Create and edit dates are strings, not DateTime, so their format is whatever the caller
        /// stores and nothing here parses or compares them.
        /// </summary>
        public string dtCreateDate { get; set; }
        public string vcrEdit_Opr { get; set; }
        public string dtEditDate { get; set; }
        public int intCompany_Accounting_Year_Id { get; set; }
        public int intAccountLedger { get; set; }
        public int intSubLedgerAccount { get; set; }
        public int intCompany_Id { get; set; }
        public int Location_id { get; set; }
        public string vcrCompanyName { get; set; }
        #endregion
    }
    #endregion
}
