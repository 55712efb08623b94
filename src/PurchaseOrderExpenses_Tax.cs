/*
 * Holds one line tied to a purchase order total, with ids for the tax, item, ledger, account type,
 * order and currency, matching names, an add/less string and three Double amounts. Each property
 * is a bare pass-through to a private field, so any value is accepted and unset ones read as 0 or
 * null. Its members carry the same names and types as PurchaseOrderTax's, so values can be copied
 * property by property between the two. It differs from PurchaseOrderAccountNew only in naming the
 * currency property intCurrencyId.
 */
#region NameSpaces

using System;

#endregion

namespace CRM.Entity
{
    public class PurchaseOrderExpenses_Tax
    {
        #region Variable Declarations

        Int32 intPurchase_Order_Description_Total_ID_1, intTaxId_1, vcrItemId_1, intLedgerId_1, intAccountType_1, intPurchase_Order_ID_1, intCurrencyId_1;
        /// <summary>
        /// vcrAdd_Less_1 is a free string, and nothing in this class restricts which values it may
        /// hold, so code reading it must handle null and unexpected text.
        /// </summary>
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

        /// <summary>
        /// Defaults to 0 when never set, which cannot be told apart here from an explicit 0.
        /// </summary>
        public Int32 intCurrencyId
        {
            get { return intCurrencyId_1; }
            set { intCurrencyId_1 = value; }
        }

        #endregion
    }
}
