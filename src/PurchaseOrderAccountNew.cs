/*
 * Describes one line of a purchase order's totals, with ids and names for the tax, item, addition,
 * ledger and account type, an add/less string, three Double amounts and order and currency ids.
 * Reads and writes go straight to the fields with no validation, so unset ids stay 0, strings stay
 * null and amounts stay 0.0. It has the same property set as PurchaseOrderTax and
 * PurchaseOrderExpenses_Tax except that the currency property here is spelled intCurrency_Id, so
 * code that copies between these classes must map that one name by hand.
 */
#region NameSpaces

using System;

#endregion

namespace CRM.Entity
{
    public class PurchaseOrderAccountNew
    {
        #region Variable Declarations

        /// <summary>
        /// Fields with no access modifier are private by default, so the properties below are the
        /// only way in or out.
        /// </summary>
        Int32 intPurchase_Order_Description_Total_ID_1, intTaxId_1, vcrItemId_1, intLedgerId_1, intAccountType_1, intPurchase_Order_ID_1, intCurrency_Id_1;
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

        /// <summary>
        /// Stored, not computed: numAmount and numPercents do not feed into it here, so all three
        /// must be set together to stay consistent.
        /// </summary>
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

        public Int32 intCurrency_Id
        {
            get { return intCurrency_Id_1; }
            set { intCurrency_Id_1 = value; }
        }

        #endregion
    }
}
