/*
 * Holds a tax line of a purchase order, with ids for the line, tax, item, ledger, account type,
 * order and currency, their names, an add/less string and Double amounts. No member does more than
 * copy a value into or out of its private field, so range, sign and consistency between fields are
 * left to whoever fills the object. Field and property names mirror PurchaseOrderExpenses_Tax one
 * for one, which lets mapping code treat the two alike.
 */
#region NameSpaces

using System;

#endregion

namespace CRM.Entity
{
    public class PurchaseOrderTax
    {
        #region Variable Declarations

        /// <summary>
        /// Seven Int32 fields declared in one statement; their order here has no effect, and each
        /// property below binds to exactly one of them by name.
        /// </summary>
        Int32 intPurchase_Order_Description_Total_ID_1, intTaxId_1, vcrItemId_1, intLedgerId_1, intAccountType_1, intPurchase_Order_ID_1, intCurrencyId_1;
        String vcrTaxName_1, vcrItemName_1, vcrAddition_Name_1, vcrAdd_Less_1, vcrAcountType_1;
        Double numAmount_1, numPercents_1, numFinal_Amount_1;

        #endregion

        #region Setters & Getters

        public Int32 intPurchase_Order_Description_Total_ID
        {
            get { return intPurchase_Order_Description_Total_ID_1; }
            set { intPurchase_Order_Description_Total_ID_1 = value; }
        }

        public Int32 intTaxId
        {
            get { return intTaxId_1; }
            set { intTaxId_1 = value; }
        }

        public String vcrTaxName
        {
            get { return vcrTaxName_1; }
            set { vcrTaxName_1 = value; }
        }

        public Int32 vcrItemId
        {
            get { return vcrItemId_1; }
            set { vcrItemId_1 = value; }
        }

        public String vcrItemName
        {
            get { return vcrItemName_1; }
            set { vcrItemName_1 = value; }
        }

        public String vcrAddition_Name
        {
            get { return vcrAddition_Name_1; }
            set { vcrAddition_Name_1 = value; }
        }

        public Double numAmount
        {
            get { return numAmount_1; }
            set { numAmount_1 = value; }
        }

        /// <summary>
        /// Stored as given; nothing here scales it or bounds it to 0 to 100, so 18 and 0.18 are
        /// both accepted as different values.
        /// </summary>
        public Double numPercents
        {
            get { return numPercents_1; }
            set { numPercents_1 = value; }
        }

        public Double numFinal_Amount
        {
            get { return numFinal_Amount_1; }
            set { numFinal_Amount_1 = value; }
        }

        public Int32 intLedgerId
        {
            get { return intLedgerId_1; }
            set { intLedgerId_1 = value; }
        }

        public Int32 intAccountType
        {
            get { return intAccountType_1; }
            set { intAccountType_1 = value; }
        }

        public String vcrAcountType
        {
            get { return vcrAcountType_1; }
            set { vcrAcountType_1 = value; }
        }

        public Int32 intPurchase_Order_ID
        {
            get { return intPurchase_Order_ID_1; }
            set { intPurchase_Order_ID_1 = value; }
        }

        public String vcrAdd_Less
        {
            get { return vcrAdd_Less_1; }
            set { vcrAdd_Less_1 = value; }
        }

        public Int32 intCurrencyId
        {
            get { return intCurrencyId_1; }
            set { intCurrencyId_1 = value; }
        }

        #endregion
    }
}
