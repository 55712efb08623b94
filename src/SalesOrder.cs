/*
 * Carries the header data of a sales order as private fields exposed through get/set properties.
 * This covers numbering, dates, status, packing and delivery text lines, required documents,
 * consignee and currency references, amounts, courier and dispatch details, an exporter address
 * and four named users. Nothing is computed or validated: each setter stores the value as given
 * and each getter returns it. With no constructor, ints and doubles start at 0, strings at null
 * and DateTime fields at DateTime.MinValue until assigned.
 */
using System;

namespace CRM.Entity
{
    /// <summary>
    /// Serializable, so field-based runtime serializers write these private fields by name.
    /// Renaming or retyping a field can stop previously serialized orders from reading back.
    /// </summary>
    [Serializable]

    public class SalesOrder
    {
        /// <summary>
        /// The accounting year and company references are separate ints (see _intCompanyID further
        /// down), and setting one never updates another.
        /// </summary>
        private int _intCompany_Accounting_Year_ID;
        private string _vcrSale_Order_No;
        /// <summary>
        /// An unassigned order date reads as DateTime.MinValue, not null, because DateTime is a
        /// value type. Code that checks whether a date was entered has to compare against that
        /// default.
        /// </summary>
        private DateTime _dtOrder_Date;
        private string _vcrDescription;
        /// <summary>
        /// Status is held twice: as a numeric id here and as text in _vcrStatus. The class does not
        /// keep the two in step, so changing one leaves the other as it was.
        /// </summary>
        private int _intStatus_Id;
        private string _vcrStatus;
        /// <summary>
        /// The admin reference exists both as this string and as the int _intAdmin_Id. They are
        /// separate storage and can hold values that disagree.
        /// </summary>
        private string _vcrAdmin_Id;
        /// <summary>
        /// Packing, delivery and required-document text each use five numbered slots rather than a
        /// collection, so a sixth line needs a new field and property. Slots that are never set
        /// stay null.
        /// </summary>
        private string _vcrPackingLine1;
        private string _vcrPackingLine2;
        private string _vcrPackingLine3;
        private string _vcrPackingLine4;
        private string _vcrPackingLine5;
        private string _vcrdeliveryDetails1;
        private string _vcrdeliveryDetails2;
        private string _vcrdeliveryDetails3;
        private string _vcrdeliveryDetails4;
        private string _vcrdeliveryDetails5;
        /// <summary>
        /// These are declared from 5 down to 1, but each property is matched to its field by
        /// number, so declaration order has no effect.
        /// </summary>
        private string _vcrDocsReqd5;
        private string _vcrDocsReqd4;
        private string _vcrDocsReqd3;
        private string _vcrDocsReqd2;
        private string _vcrDocsReqd1;
        /// <summary>
        /// Consignee, currency and delivery-terms values are ids only, with no lookup of what they
        /// refer to. An unset id reads as 0.
        /// </summary>
        private int _intConsignee_Id;
        private int _intCurrency_Id;
        private int _intTerms_Of_Delivery_Id;
        private string _vcrSignature;
        private DateTime _dtSignature_And_Date;
        /// <summary>
        /// The rupee, currency and final amounts are stored independently as double. No property
        /// converts between them or totals them, so each must be set on its own.
        /// </summary>
        private double _numINRAmount;
        private double _numCurrenyAmount;
        private double _numFinal_Amount;
        private string _vcrCurrierCompanyName;
        private string _vcrCurrierCompanyAddress;
        private string _vcrWayBillNo;
        /// <summary>
        /// The dispatch date, and further down the sales expiry date, share the same
        /// DateTime.MinValue default as the order date.
        /// </summary>
        private DateTime _dtDistpechDate;
        /// <summary>
        /// The party PO number is text here, while PartyPoId further down is a separate int. This
        /// class does not link the two.
        /// </summary>
        private string _vcrPartyPoNo;
        private string _vcrGrnNo;
        private string _vcrEntryFormNo;
        private int _intLocation_ID;
        /// <summary>
        /// A plain string: no path format or existence check is made here.
        /// </summary>
        private string _vcrpath;
        private DateTime _dtSales_ExpiryDate;
        /// <summary>
        /// _intInvoiceType_id and _bitInvoicetype are two separate int fields, and neither property
        /// reads or writes the other.
        /// </summary>
        private int _intInvoiceType_id;
        private int _intAdmin_Id;
        private string _vcrExporter_Name;
        private string _vcrAddress_Line_1;
        private string _vcrAddress_Line_2;
        private string _vcrAddress_Line_3;
        private string _vcrAddress_Line_4;
        /// <summary>
        /// Like _bitCompleted below, this flag is an int, so any integer is stored as is. Its
        /// starting value is 0.
        /// </summary>
        private int _bitInvoicetype;
        private int _PartyPoId;
        /// <summary>
        /// The four user-name fields are independent strings, and nothing here enforces an order
        /// among them.
        /// </summary>
        private string _vcrFirstyUserName;
        private string _vcrSecondUserName;
        private string _vcrThiredhUserName;
        private string _vcrFourthUserName;
        private string _InqNo;
        /// <summary>
        /// A plain counter that no property increments, so the new value has to be assigned through
        /// the setter.
        /// </summary>
        private int _Revisions;
        private int _Order_Status;
        /// <summary>
        /// This field has type string, so its property takes and returns text and starts as null,
        /// not 0.
        /// </summary>
        private string _intQuotationId;
        private int _intCompanyID;
        private int _bitCompleted;
        /// <summary>
        /// The discount and tax settings are strings, and no set of allowed values is enforced
        /// here.
        /// </summary>
        private string _vcrBitDiscount;
        private string _vcrBitTax;
        /// <summary>
        /// Free text with no length limit at this level.
        /// </summary>
        private string _vcrRules;
        /// <summary>
        /// Payment terms are stored as an int id, which is 0 when unset.
        /// </summary>
        private int _intPaymentTerms;

        public int intCompany_Accounting_Year_ID
        {
            get { return _intCompany_Accounting_Year_ID; }
            set { _intCompany_Accounting_Year_ID = value; }
        }
        public string vcrSale_Order_No
        {
            get { return _vcrSale_Order_No; }
            set { _vcrSale_Order_No = value; }
        }
        public DateTime dtOrder_Date
        {
            get { return _dtOrder_Date; }
            set { _dtOrder_Date = value; }
        }
        public string vcrDescription
        {
            get { return _vcrDescription; }
            set { _vcrDescription = value; }
        }
        public int intStatus_Id
        {
            get { return _intStatus_Id; }
            set { _intStatus_Id = value; }
        }
        public string vcrStatus
        {
            get { return _vcrStatus; }
            set { _vcrStatus = value; }
        }
        public string vcrAdmin_Id
        {
            get { return _vcrAdmin_Id; }
            set { _vcrAdmin_Id = value; }
        }
        public string vcrPackingLine1
        {
            get { return _vcrPackingLine1; }
            set { _vcrPackingLine1 = value; }
        }
        public string vcrPackingLine2
        {
            get { return _vcrPackingLine2; }
            set { _vcrPackingLine2 = value; }
        }
        public string vcrPackingLine3
        {
            get { return _vcrPackingLine3; }
            set { _vcrPackingLine3 = value; }
        }
        public string vcrPackingLine4
        {
            get { return _vcrPackingLine4; }
            set { _vcrPackingLine4 = value; }
        }
        public string vcrPackingLine5
        {
            get { return _vcrPackingLine5; }
            set { _vcrPackingLine5 = value; }
        }
        public string vcrdeliveryDetails1
        {
            get { return _vcrdeliveryDetails1; }
            set { _vcrdeliveryDetails1 = value; }
        }
        public string vcrdeliveryDetails2
        {
            get { return _vcrdeliveryDetails2; }
            set { _vcrdeliveryDetails2 = value; }
        }
        public string vcrdeliveryDetails3
        {
            get { return _vcrdeliveryDetails3; }
            set { _vcrdeliveryDetails3 = value; }
        }
        public string vcrdeliveryDetails4
        {
            get { return _vcrdeliveryDetails4; }
            set { _vcrdeliveryDetails4 = value; }
        }
        public string vcrdeliveryDetails5
        {
            get { return _vcrdeliveryDetails5; }
            set { _vcrdeliveryDetails5 = value; }
        }
        public string vcrDocsReqd5
        {
            get { return _vcrDocsReqd5; }
            set { _vcrDocsReqd5 = value; }
        }
        public string vcrDocsReqd4
        {
            get { return _vcrDocsReqd4; }
            set { _vcrDocsReqd4 = value; }
        }
        public string vcrDocsReqd3
        {
            get { return _vcrDocsReqd3; }
            set { _vcrDocsReqd3 = value; }
        }
        public string vcrDocsReqd2
        {
            get { return _vcrDocsReqd2; }
            set { _vcrDocsReqd2 = value; }
        }
        public string vcrDocsReqd1
        {
            get { return _vcrDocsReqd1; }
            set { _vcrDocsReqd1 = value; }
        }
        public int intConsignee_Id
        {
            get { return _intConsignee_Id; }
            set { _intConsignee_Id = value; }
        }
        public int intCurrency_Id
        {
            get { return _intCurrency_Id; }
            set { _intCurrency_Id = value; }
        }
        public int intTerms_Of_Delivery_Id
        {
            get { return _intTerms_Of_Delivery_Id; }
            set { _intTerms_Of_Delivery_Id = value; }
        }
        public string vcrSignature
        {
            get { return _vcrSignature; }
            set { _vcrSignature = value; }
        }
        public DateTime dtSignature_And_Date
        {
            get { return _dtSignature_And_Date; }
            set { _dtSignature_And_Date = value; }
        }
        public double numINRAmount
        {
            get { return _numINRAmount; }
            set { _numINRAmount = value; }
        }
        public double numCurrenyAmount
        {
            get { return _numCurrenyAmount; }
            set { _numCurrenyAmount = value; }
        }
        public double numFinal_Amount
        {
            get { return _numFinal_Amount; }
            set { _numFinal_Amount = value; }
        }
        public string vcrCurrierCompanyName
        {
            get { return _vcrCurrierCompanyName; }
            set { _vcrCurrierCompanyName = value; }
        }
        public string vcrCurrierCompanyAddress
        {
            get { return _vcrCurrierCompanyAddress; }
            set { _vcrCurrierCompanyAddress = value; }
        }
        public string vcrWayBillNo
        {
            get { return _vcrWayBillNo; }
            set { _vcrWayBillNo = value; }
        }
        public DateTime dtDistpechDate
        {
            get { return _dtDistpechDate; }
            set { _dtDistpechDate = value; }
        }
        public string vcrPartyPoNo
        {
            get { return _vcrPartyPoNo; }
            set { _vcrPartyPoNo = value; }
        }
        public string vcrGrnNo
        {
            get { return _vcrGrnNo; }
            set { _vcrGrnNo = value; }
        }
        public string vcrEntryFormNo
        {
            get { return _vcrEntryFormNo; }
            set { _vcrEntryFormNo = value; }
        }
        public int intLocation_ID
        {
            get { return _intLocation_ID; }
            set { _intLocation_ID = value; }
        }
        public string vcrpath
        {
            get { return _vcrpath; }
            set { _vcrpath = value; }

        }
        public DateTime dtSales_ExpiryDate
        {
            get { return _dtSales_ExpiryDate; }
            set { _dtSales_ExpiryDate = value; }

        }
        /// <summary>
        /// Written in expanded block form but behaves like the one-line properties: a direct read
        /// and write of the field.
        /// </summary>
        public int intInvoiceType_id
        {
            get
            {
                return _intInvoiceType_id;
            }
            set
            {
                _intInvoiceType_id = value;
            }
        }
        public int intAdmin_Id
        {
            get
            {
                return _intAdmin_Id;
            }
            set
            {
                _intAdmin_Id = value;
            }
        }
        public string vcrExporter_Name
        {
            get { return _vcrExporter_Name; }
            set { _vcrExporter_Name = value; }

        }
        public string vcrAddress_Line_1
        {
            get { return _vcrAddress_Line_1; }
            set { _vcrAddress_Line_1 = value; }

        }
        public string vcrAddress_Line_2
        {
            get { return _vcrAddress_Line_2; }
            set { _vcrAddress_Line_2 = value; }

        }
        public string vcrAddress_Line_3
        {
            get { return _vcrAddress_Line_3; }
            set { _vcrAddress_Line_3 = value; }
        }
        public string vcrAddress_Line_4
        {
            get { return _vcrAddress_Line_4; }
            set { _vcrAddress_Line_4 = value; }
        }
        public int bitInvoicetype
        {
            get { return _bitInvoicetype; }
            set { _bitInvoicetype = value; }
        }
        public int PartyPoId
        {
            get { return _PartyPoId; }
            set { _PartyPoId = value; }
        }
        public string vcrFirstyUserName
        {
            get { return _vcrFirstyUserName; }
            set { _vcrFirstyUserName = value; }
        }
        public string vcrSecondUserName
        {
            get { return _vcrSecondUserName; }
            set { _vcrSecondUserName = value; }
        }
        public string vcrThiredhUserName
        {
            get { return _vcrThiredhUserName; }
            set { _vcrThiredhUserName = value; }
        }
        public string vcrFourthUserName
        {
            get { return _vcrFourthUserName; }
            set { _vcrFourthUserName = value; }
        }
        /// <summary>
        /// The inquiry number is stored as text with no format check, so an order without one keeps
        /// null.
        /// </summary>
        public string InqNo
        {
            get { return _InqNo; }
            set { _InqNo = value; }
        }
        public int Revisions
        {
            get { return _Revisions; }
            set { _Revisions = value; }
        }
        public int Order_Status
        {
            get { return _Order_Status; }
            set { _Order_Status = value; }
        }
        /// <summary>
        /// The setter is in block form but stores the value directly, with no conversion from text.
        /// </summary>
        public string intQuotationId
        {
            get { return _intQuotationId; }
            set
            {
                _intQuotationId = value;
            }
        }
        public int intCompanyID
        {
            get { return _intCompanyID; }
            set { _intCompanyID = value; }
        }
        public int bitCompleted
        {
            get { return _bitCompleted; }
            set { _bitCompleted = value; }
        }
        public string vcrBitDiscount
        {
            get { return _vcrBitDiscount; }
            set { _vcrBitDiscount = value; }

        }
        public string vcrBitTax
        {
            get { return _vcrBitTax; }
            set { _vcrBitTax = value; }

        }
        public string vcrRules
        {
            get { return _vcrRules; }
            set { _vcrRules = value; }

        }
        public int intPaymentTerms
        {
            get { return _intPaymentTerms; }
            set { _intPaymentTerms = value; }
        }

    }
}
