/*
 * Holds one purchase order record as plain mutable state: each private field backs exactly one
 * public property, whose getter returns it and whose setter overwrites it with no checks or side
 * effects. No member reads or writes any field but its own, so the amounts, dates, flags and text
 * lines are independent and nothing is computed or kept in step here. The class has only the
 * implicit parameterless constructor, so callers fill an instance by assigning properties in any
 * order, and a property never assigned keeps its type's default. Being a class, an instance is
 * shared by reference, so every holder sees the same changes.
 */
using System;

namespace CRM.Entity
{
    /// <summary>
    /// The attribute lets formatter-based serialization write every private field below, matched by
    /// field name, while the public property names play no part in that form. Renaming, removing or
    /// retyping a field therefore changes the serialized shape, and data written under the old
    /// shape may no longer read back into this class.
    /// </summary>
    [Serializable]
    public class PurchaseOrder
    {
        /// <summary>
        /// A new instance holds default values: 0 for the int fields, 0.0 for the double fields,
        /// null for the string fields and DateTime.MinValue for the DateTime fields. A zero id or a
        /// MinValue date can therefore mean either a stored value or one that was never set.
        /// </summary>
        private int iIntImp_Purchase_Order_ID;
        private string iVcrOrderNo;
        private int iIntQuotationID;
        private int iIntSupplier_ID;
        private int iIntCostCentreId;
        /// <summary>
        /// The amount fields are binary floating point, so decimal fractions are stored only
        /// approximately. For example, 0.1 + 0.2 held in a double is 0.30000000000000004, not 0.3,
        /// which matters when callers sum these amounts or compare them for exact equality.
        /// </summary>
        private double iNumInvoice_value;
        private double iNumNet_Amount;
        private double iNumINRAmount;
        private double iNumCurrenyAmount;
        private double iNumFinal_Amount;
        private int iIntAddition_Master_Id;
        /// <summary>
        /// The DateTime fields keep whatever Kind and time of day the caller assigns. Nothing here
        /// strips the time part or converts between local time and UTC.
        /// </summary>
        private DateTime iDtShippingDate;
        private DateTime iDtOrderDate;
        private DateTime iDtPurchaseOrderExpireDate;
        private int iIntPurchaseInvoiceType;
        private int iIntLocation_ID;
        private int iIntCompany_Accounting_Year_ID;
        private int iIntCompany_Id;
        private int iIntInvoiceType_id;
        private int iIntAdmin_Id;
        private int iIntInvoice_ID;
        private string iVcrInvoice_To;
        private string iVcrInvoice_To_Address_Line1;
        private string iVcrInvoice_To_Address_Line2;
        private string iVcrInvoice_To_Address_Line3;
        private string iVcrInvoice_To_Phone_Fax;
        private string iVcrShippingTerms;
        private double iNumTotal;
        private string iVcrSignature;
        private DateTime iDtSignature_And_Date;
        private string iVcrAdd_Opr;
        private DateTime iDtAdd_Date;
        private string iVcrEdit_Opr;
        private DateTime iDtEdit_Date;
        /// <summary>
        /// Although named as flags, ibitdeleted, ibitExcise and ibitCompleted are plain int, so any
        /// integer such as 2 or -1 is stored as given. Code that checks a flag has to decide for
        /// itself whether it tests for 1 or for nonzero.
        /// </summary>
        private int ibitdeleted;
        private int iIntStatus;
        private string iVcrFirstApproval;
        private string iVcrSecondApproval;
        private string iVcrThirdApproval;
        /// <summary>
        /// The numbered text groups (packing lines, payment terms, delivery details and documents
        /// required) are fixed sets of five independent strings with no collection behind them. A
        /// sixth entry needs a new field and property, and a gap such as PackingLine2 null while
        /// PackingLine3 is set is allowed.
        /// </summary>
        private string iVcrPackingLine1;
        private string iVcrPackingLine2;
        private string iVcrPackingLine3;
        private string iVcrPackingLine4;
        private string iVcrPackingLine5;
        /// <summary>
        /// These five payment-terms strings have no link in code to iIntPaymentTerms further down,
        /// and setting either side leaves the other as it was.
        /// </summary>
        private string iVcrPaymentTerms1;
        private string iVcrPaymentTerms2;
        private string iVcrPaymentTerms3;
        private string iVcrPaymentTerms4;
        private string iVcrPaymentTerms5;
        private int iIntTerms_Of_Delivery_Id;
        private string iVcrdeliveryDetails1;
        private string iVcrdeliveryDetails2;
        private string iVcrdeliveryDetails3;
        private string iVcrdeliveryDetails4;
        private string iVcrdeliveryDetails5;
        /// <summary>
        /// These fields are declared from 5 down to 1. Declaration order has no effect on the
        /// properties, and formatter serialization matches fields by name rather than position.
        /// </summary>
        private string iVcrDocsReqd5;
        private string iVcrDocsReqd4;
        private string iVcrDocsReqd3;
        private string iVcrDocsReqd2;
        private string iVcrDocsReqd1;
        private string iVcrSales_Tax;
        private string iVcrSales_Tax_Description_1;
        private string iVcrSales_Tax_Description_2;
        private int ibitExcise;
        /// <summary>
        /// iIntPur_Req_ID and iVcr_Pur_Req_ID are two separate stores, one int and one string.
        /// Neither setter converts or copies into the other, so the two can disagree.
        /// </summary>
        private int iIntPur_Req_ID;
        private string iVcr_Pur_Req_ID;
        private int iIntNotify_Id;
        private int iIntPort_Discharge_Id;
        private int iIntCurrency_Id;
        private int iIntConsignee_Id;
        private int ibitCompleted;
        private int iIntIsOutPurchase;
        /// <summary>
        /// Although their names suggest flags, iVcrBitDiscount and iVcrBitTax are strings, so they
        /// can hold null, empty or any text. Nothing here turns them into a boolean.
        /// </summary>
        private string iVcrBitDiscount;
        private string iVcrBitTax;
        private string iVcrInvoice_To_Address_Line4;
        private string iVcrRules;
        private int iOrder_Status;
        private int iIntPaymentTerms;
        private int iIntDeptID;
        private int iIntBatchID;
        private int iIntBatchProcessItemId;

        /// <summary>
        /// Every property below is a plain pass-through with no validation, rounding, trimming,
        /// locking or change notification. Negative ids, null strings and any DateTime are all
        /// accepted, and concurrent writers on one shared instance are not coordinated.
        /// </summary>
        public int intImp_Purchase_Order_ID
        {
            get { return iIntImp_Purchase_Order_ID; }
            set { iIntImp_Purchase_Order_ID = value; }
        }

        /// <summary>
        /// Nothing here enforces the format or uniqueness of the order number, so two instances can
        /// hold the same value. With no Equals override, two instances compare equal only when they
        /// are the same object.
        /// </summary>
        public string vcrOrderNo
        {
            get { return iVcrOrderNo; }
            set { iVcrOrderNo = value; }
        }

        public int intQuotationID
        {
            get { return iIntQuotationID; }
            set { iIntQuotationID = value; }
        }

        public int intSupplier_ID
        {
            get { return iIntSupplier_ID; }
            set { iIntSupplier_ID = value; }
        }

        public int intCostCentreId
        {
            get { return iIntCostCentreId; }
            set { iIntCostCentreId = value; }
        }

        /// <summary>
        /// numInvoice_value, numNet_Amount, numINRAmount, numCurrenyAmount, numFinal_Amount and
        /// numTotal are never derived from one another here. A caller that changes one amount must
        /// set any dependent amount itself.
        /// </summary>
        public double numInvoice_value
        {
            get { return iNumInvoice_value; }
            set { iNumInvoice_value = value; }
        }

        public double numNet_Amount
        {
            get { return iNumNet_Amount; }
            set { iNumNet_Amount = value; }
        }

        public double numINRAmount
        {
            get { return iNumINRAmount; }
            set { iNumINRAmount = value; }
        }

        public double numCurrenyAmount
        {
            get { return iNumCurrenyAmount; }
            set { iNumCurrenyAmount = value; }
        }

        public double numFinal_Amount
        {
            get { return iNumFinal_Amount; }
            set { iNumFinal_Amount = value; }
        }

        public int intAddition_Master_Id
        {
            get { return iIntAddition_Master_Id; }
            set { iIntAddition_Master_Id = value; }
        }

        /// <summary>
        /// No ordering between dtOrderDate, dtShippingDate and dtPurchaseOrderExpireDate is
        /// enforced, so an expiry date earlier than the order date is stored as is.
        /// </summary>
        public DateTime dtShippingDate
        {
            get { return iDtShippingDate; }
            set { iDtShippingDate = value; }
        }

        public DateTime dtOrderDate
        {
            get { return iDtOrderDate; }
            set { iDtOrderDate = value; }
        }

        public DateTime dtPurchaseOrderExpireDate
        {
            get { return iDtPurchaseOrderExpireDate; }
            set { iDtPurchaseOrderExpireDate = value; }
        }

        public int intPurchaseInvoiceType
        {
            get { return iIntPurchaseInvoiceType; }
            set { iIntPurchaseInvoiceType = value; }
        }

        public int intLocation_ID
        {
            get { return iIntLocation_ID; }
            set { iIntLocation_ID = value; }
        }

        public int intCompany_Accounting_Year_ID
        {
            get { return iIntCompany_Accounting_Year_ID; }
            set { iIntCompany_Accounting_Year_ID = value; }
        }

        public int intCompany_Id
        {
            get { return iIntCompany_Id; }
            set { iIntCompany_Id = value; }
        }

        public int intInvoiceType_id
        {
            get { return iIntInvoiceType_id; }
            set { iIntInvoiceType_id = value; }
        }

        public int intAdmin_Id
        {
            get { return iIntAdmin_Id; }
            set { iIntAdmin_Id = value; }
        }

        public int intInvoice_ID
        {
            get { return iIntInvoice_ID; }
            set { iIntInvoice_ID = value; }
        }

        public string vcrInvoice_To
        {
            get { return iVcrInvoice_To; }
            set { iVcrInvoice_To = value; }
        }

        public string vcrInvoice_To_Address_Line1
        {
            get { return iVcrInvoice_To_Address_Line1; }
            set { iVcrInvoice_To_Address_Line1 = value; }
        }

        public string vcrInvoice_To_Address_Line2
        {
            get { return iVcrInvoice_To_Address_Line2; }
            set { iVcrInvoice_To_Address_Line2 = value; }
        }

        public string vcrInvoice_To_Address_Line3
        {
            get { return iVcrInvoice_To_Address_Line3; }
            set { iVcrInvoice_To_Address_Line3 = value; }
        }

        public string vcrInvoice_To_Phone_Fax
        {
            get { return iVcrInvoice_To_Phone_Fax; }
            set { iVcrInvoice_To_Phone_Fax = value; }
        }

        public string vcrShippingTerms
        {
            get { return iVcrShippingTerms; }
            set { iVcrShippingTerms = value; }
        }

        public double numTotal
        {
            get { return iNumTotal; }
            set { iNumTotal = value; }
        }

        public string vcrSignature
        {
            get { return iVcrSignature; }
            set { iVcrSignature = value; }
        }

        public DateTime dtSignature_And_Date
        {
            get { return iDtSignature_And_Date; }
            set { iDtSignature_And_Date = value; }
        }

        /// <summary>
        /// The add and edit audit values are set only by callers. The class never stamps the
        /// current time or user when an instance is created or when any setter runs.
        /// </summary>
        public string vcrAdd_Opr
        {
            get { return iVcrAdd_Opr; }
            set { iVcrAdd_Opr = value; }
        }

        public DateTime dtAdd_Date
        {
            get { return iDtAdd_Date; }
            set { iDtAdd_Date = value; }
        }

        public string vcrEdit_Opr
        {
            get { return iVcrEdit_Opr; }
            set { iVcrEdit_Opr = value; }
        }

        public DateTime dtEdit_Date
        {
            get { return iDtEdit_Date; }
            set { iDtEdit_Date = value; }
        }

        /// <summary>
        /// Setting bitdeleted removes or hides nothing in this class; the object keeps every other
        /// value, and any effect depends on code that reads the flag.
        /// </summary>
        public int bitdeleted
        {
            get { return ibitdeleted; }
            set { ibitdeleted = value; }
        }

        public int intStatus
        {
            get { return iIntStatus; }
            set { iIntStatus = value; }
        }

        /// <summary>
        /// The three approval strings are independent, so a third approval can be set while the
        /// first is still null. No order between them is checked here.
        /// </summary>
        public string vcrFirstApproval
        {
            get { return iVcrFirstApproval; }
            set { iVcrFirstApproval = value; }
        }

        public string vcrSecondApproval
        {
            get { return iVcrSecondApproval; }
            set { iVcrSecondApproval = value; }
        }

        public string vcrThirdApproval
        {
            get { return iVcrThirdApproval; }
            set { iVcrThirdApproval = value; }
        }

        public string vcrPackingLine1
        {
            get { return iVcrPackingLine1; }
            set { iVcrPackingLine1 = value; }
        }

        public string vcrPackingLine2
        {
            get { return iVcrPackingLine2; }
            set { iVcrPackingLine2 = value; }
        }

        public string vcrPackingLine3
        {
            get { return iVcrPackingLine3; }
            set { iVcrPackingLine3 = value; }
        }

        public string vcrPackingLine4
        {
            get { return iVcrPackingLine4; }
            set { iVcrPackingLine4 = value; }
        }

        public string vcrPackingLine5
        {
            get { return iVcrPackingLine5; }
            set { iVcrPackingLine5 = value; }
        }

        public string vcrPaymentTerms1
        {
            get { return iVcrPaymentTerms1; }
            set { iVcrPaymentTerms1 = value; }
        }

        public string vcrPaymentTerms2
        {
            get { return iVcrPaymentTerms2; }
            set { iVcrPaymentTerms2 = value; }
        }

        public string vcrPaymentTerms3
        {
            get { return iVcrPaymentTerms3; }
            set { iVcrPaymentTerms3 = value; }
        }

        public string vcrPaymentTerms4
        {
            get { return iVcrPaymentTerms4; }
            set { iVcrPaymentTerms4 = value; }
        }

        public string vcrPaymentTerms5
        {
            get { return iVcrPaymentTerms5; }
            set { iVcrPaymentTerms5 = value; }
        }

        public int intTerms_Of_Delivery_Id
        {
            get { return iIntTerms_Of_Delivery_Id; }
            set { iIntTerms_Of_Delivery_Id = value; }
        }

        public string vcrdeliveryDetails1
        {
            get { return iVcrdeliveryDetails1; }
            set { iVcrdeliveryDetails1 = value; }
        }

        public string vcrdeliveryDetails2
        {
            get { return iVcrdeliveryDetails2; }
            set { iVcrdeliveryDetails2 = value; }
        }

        public string vcrdeliveryDetails3
        {
            get { return iVcrdeliveryDetails3; }
            set { iVcrdeliveryDetails3 = value; }
        }

        public string vcrdeliveryDetails4
        {
            get { return iVcrdeliveryDetails4; }
            set { iVcrdeliveryDetails4 = value; }
        }

        public string vcrdeliveryDetails5
        {
            get { return iVcrdeliveryDetails5; }
            set { iVcrdeliveryDetails5 = value; }
        }

        public string vcrDocsReqd5
        {
            get { return iVcrDocsReqd5; }
            set { iVcrDocsReqd5 = value; }
        }

        public string vcrDocsReqd4
        {
            get { return iVcrDocsReqd4; }
            set { iVcrDocsReqd4 = value; }
        }

        public string vcrDocsReqd3
        {
            get { return iVcrDocsReqd3; }
            set { iVcrDocsReqd3 = value; }
        }

        public string vcrDocsReqd2
        {
            get { return iVcrDocsReqd2; }
            set { iVcrDocsReqd2 = value; }
        }

        public string vcrDocsReqd1
        {
            get { return iVcrDocsReqd1; }
            set { iVcrDocsReqd1 = value; }
        }

        public string vcrSales_Tax
        {
            get { return iVcrSales_Tax; }
            set { iVcrSales_Tax = value; }
        }

        public string vcrSales_Tax_Description_1
        {
            get { return iVcrSales_Tax_Description_1; }
            set { iVcrSales_Tax_Description_1 = value; }
        }

        public string vcrSales_Tax_Description_2
        {
            get { return iVcrSales_Tax_Description_2; }
            set { iVcrSales_Tax_Description_2 = value; }
        }

        public int bitExcise
        {
            get { return ibitExcise; }
            set { ibitExcise = value; }
        }

        public int intPur_Req_ID
        {
            get { return iIntPur_Req_ID; }
            set { iIntPur_Req_ID = value; }
        }

        public string vcr_Pur_Req_ID
        {
            get { return iVcr_Pur_Req_ID; }
            set { iVcr_Pur_Req_ID = value; }
        }

        public int intNotify_Id
        {
            get { return iIntNotify_Id; }
            set { iIntNotify_Id = value; }
        }

        public int intPort_Discharge_Id
        {
            get { return iIntPort_Discharge_Id; }
            set { iIntPort_Discharge_Id = value; }
        }

        /// <summary>
        /// intCurrency_Id is stored apart from the amounts. Changing it does not convert or rescale
        /// numCurrenyAmount or any other amount field.
        /// </summary>
        public int intCurrency_Id
        {
            get { return iIntCurrency_Id; }
            set { iIntCurrency_Id = value; }
        }

        public int intConsignee_Id
        {
            get { return iIntConsignee_Id; }
            set { iIntConsignee_Id = value; }
        }

        public int bitCompleted
        {
            get { return ibitCompleted; }
            set { ibitCompleted = value; }
        }

        public int intIsOutPurchase
        {
            get { return iIntIsOutPurchase; }
            set { iIntIsOutPurchase = value; }
        }

        public string vcrBitDiscount
        {
            get { return iVcrBitDiscount; }
            set { iVcrBitDiscount = value; }
        }

        public string vcrBitTax
        {
            get { return iVcrBitTax; }
            set { iVcrBitTax = value; }
        }

        public string vcrInvoice_To_Address_Line4
        {
            get { return iVcrInvoice_To_Address_Line4; }
            set { iVcrInvoice_To_Address_Line4 = value; }
        }

        public string vcrRules
        {
            get { return iVcrRules; }
            set { iVcrRules = value; }
        }

        /// <summary>
        /// Unlike the other properties, this one has no type prefix in its name. Its field,
        /// iOrder_Status, is distinct from iIntStatus behind intStatus, so writing one never
        /// changes the other.
        /// </summary>
        public int Order_Status
        {
            get { return iOrder_Status; }
            set { iOrder_Status = value; }
        }

        public int intPaymentTerms
        {
            get { return iIntPaymentTerms; }
            set { iIntPaymentTerms = value; }
        }

        public int intDeptID
        {
            get { return iIntDeptID; }
            set { iIntDeptID = value; }
        }

        /// <summary>
        /// intBatchID and intBatchProcessItemId are stored independently. Nothing here checks that
        /// the item id belongs to the batch id, and either may be left at 0.
        /// </summary>
        public int intBatchID
        {
            get { return iIntBatchID; }
            set { iIntBatchID = value; }
        }

        public int intBatchProcessItemId
        {
            get { return iIntBatchProcessItemId; }
            set { iIntBatchProcessItemId = value; }
        }
    }
}
