/*
 * Holds one addition or account line for a purchase order: amount, percentage, final amount,
 * ledger and account type, and an invoice id. Every property simply reads or writes a private
 * backing field, and because the code uses the keyword aliases string, double and int, it needs no
 * using directive.
 */
#region NameSpaces


#endregion

namespace CRM.Entity
{
    public class PurchaseOrderAccount
    {
        #region Setters & Getters

        string vcrAddition_Name_1;
        double numAmount_1;
        double numPercents_1;
        /// <summary>
        /// Kept apart from numAmount and numPercents, and nothing here computes it. If numAmount
        /// goes from 200 to 300, this still reads its old value until the caller sets it again.
        /// </summary>
        double numFinal_Amount_1;
        int intLedgerId_1;
        int intAccountType_1;
        string vcrAcountType_1;
        int intInvoice_ID_1;
        
        public string vcrAddition_Name
        {
            get { return vcrAddition_Name_1; }
            set { vcrAddition_Name_1 = value; }
        }
        public double numAmount
        {
            get { return numAmount_1; }
            set { numAmount_1 = value; }
        }
        public double numPercents
        {
            get { return numPercents_1; }
            set { numPercents_1 = value; }
        }
        public double numFinal_Amount
        {
            get { return numFinal_Amount_1; }
            set { numFinal_Amount_1 = value; }
        }
        public int intLedgerId
        {
            get { return intLedgerId_1; }
            set { intLedgerId_1 = value; }
        }
        public int intAccountType
        {
            get { return intAccountType_1; }
            set { intAccountType_1 = value; }
        }
        public string vcrAcountType
        {
            get { return vcrAcountType_1; }
            set { vcrAcountType_1 = value; }
        }
        public int intInvoice_ID
        {
            get { return intInvoice_ID_1; }
            set { intInvoice_ID_1 = value; }
        }
        #endregion
    }
}
