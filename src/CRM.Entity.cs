/*
 * Holds quotation and enquiry rate product records as plain serializable objects, where each
 * public property reads and writes its own private field with no checks, conversion or side
 * effects. Quotation carries header, party, date, amount and terms data. EnquiryRateProduct
 * carries one item line with category, brand, size, quality and quantity identifiers. Neither
 * class computes a value, calls another method or shares state, so properties may be set in any
 * order. An unset member keeps its type default: 0, 0.0, null or DateTime.MinValue.
 */
using System;

namespace CRM.Entity
{
    /// <summary>
    /// The Serializable attribute lets runtime formatters copy instances field by field. Such
    /// serialization works on the private backing fields, not the properties, so renaming or
    /// retyping a field changes the serialized shape even when the public property stays the same.
    /// </summary>
    [Serializable()]
    public class Quotation
    {
        /// <summary>
        /// Identifiers here are plain ints with no range check. An object that was never assigned
        /// reports 0, so this class alone cannot tell a zero id from an unset one.
        /// </summary>
        public int intQuotationId
        {
            get { return _intQuotationId; }
            set { _intQuotationId = value; }
        }

        /// <summary>
        /// Any string is accepted, including null or empty, and nothing here checks uniqueness.
        /// </summary>
        public string vcrQuotationCode
        {
            get { return _vcrQuotationCode; }
            set { _vcrQuotationCode = value; }
        }

        /// <summary>
        /// Stored as given; nothing in this class increments it or links it to vcrQuotationCode.
        /// </summary>
        public int intRevisionNo
        {
            get { return _intRevisionNo; }
            set { _intRevisionNo = value; }
        }

        public int intEnquiryId
        {
            get { return _intEnquiryId; }
            set { _intEnquiryId = value; }
        }

        public int intCustLedgerId
        {
            get { return _intCustLedgerId; }
            set { _intCustLedgerId = value; }
        }

        public int intUserId
        {
            get { return _intUserId; }
            set { _intUserId = value; }
        }

        public string vcrQtnHeading
        {
            get { return _vcrQtnHeading; }
            set { _vcrQtnHeading = value; }
        }


        public string vcrQtnSubject
        {
            get { return _vcrQtnSubject; }
            set { _vcrQtnSubject = value; }
        }

        /// <summary>
        /// The company, accounting year, location and project ids are separate ints, and nothing
        /// checks that they agree with one another.
        /// </summary>
        public int intCompany_Accounting_Year_Id
        {
            get { return _intCompany_Accounting_Year_Id; }
            set { _intCompany_Accounting_Year_Id = value; }
        }

        public int intCompany_Id
        {
            get { return _intCompany_Id; }
            set { _intCompany_Id = value; }
        }

        public int intLocation_Id
        {
            get { return _intLocation_Id; }
            set { _intLocation_Id = value; }
        }

        public int intProject_Id
        {
            get { return _intProject_Id; }
            set { _intProject_Id = value; }
        }

        public string vcrShipmentTerms
        {
            get { return _vcrShipmentTerms; }
            set { _vcrShipmentTerms = value; }
        }

        /// <summary>
        /// DateTime is a value type, so an unset date holds DateTime.MinValue rather than null and
        /// a missing date cannot be signalled by null.
        /// </summary>
        public DateTime dtShipmentDate
        {
            get { return _dtShipmentDate; }
            set { _dtShipmentDate = value; }
        }

        public DateTime dtQuoExpDate
        {
            get { return _dtQuoExpDate; }
            set { _dtQuoExpDate = value; }
        }

        /// <summary>
        /// Held as a raw integer with no enum or allowed set, so any int is accepted, including
        /// negatives.
        /// </summary>
        public int intTypeOfQuo
        {
            get { return _intTypeOfQuo; }
            set { _intTypeOfQuo = value; }
        }

        /// <summary>
        /// Like intTypeOfQuo, any int value is stored unchanged.
        /// </summary>
        public int intStatusId
        {
            get { return _intStatusId; }
            set { _intStatusId = value; }
        }

        public string vcrVendorName
        {
            get { return _vcrVendorName; }
            set { _vcrVendorName = value; }
        }

        public string vcrCompanyName
        {
            get { return _vcrCompanyName; }
            set { _vcrCompanyName = value; }
        }

        public string vcrDescription
        {
            get { return _vcrDescription; }
            set { _vcrDescription = value; }
        }

        /// <summary>
        /// Free text rather than a typed code. The double amounts carry no currency of their own,
        /// so they read correctly only alongside this string.
        /// </summary>
        public string vcrCurrency
        {
            get { return _vcrCurrency; }
            set { _vcrCurrency = value; }
        }

        public string vcrAccountType
        {
            get { return _vcrAccountType; }
            set { _vcrAccountType = value; }
        }

        /// <summary>
        /// Amount members use double, so sums carry binary rounding: 0.1 + 0.2 evaluates to
        /// 0.30000000000000004, and totals built by addition can show such trailing digits unless
        /// rounded.
        /// </summary>
        public double numInvoiceAmt
        {
            get { return _numInvoiceAmt; }
            set { _numInvoiceAmt = value; }
        }

        /// <summary>
        /// Despite the Bit prefix this is a string, so it takes any text or null, unlike the int
        /// bit members further down.
        /// </summary>
        public string vcrBitDiscount
        {
            get { return _vcrBitDiscount; }
            set { _vcrBitDiscount = value; }
        }

        public int intDiscountType
        {
            get { return _intDiscountType; }
            set { _intDiscountType = value; }
        }

        public double numDiscountValue
        {
            get { return _numDiscountValue; }
            set { _numDiscountValue = value; }
        }

        /// <summary>
        /// The discount amount and the discounted total are stored independently. Setting
        /// numDiscountAmt leaves numTotalWithDiscount unchanged, and nothing derives either value
        /// from numInvoiceAmt, intDiscountType or numDiscountValue.
        /// </summary>
        public double numDiscountAmt
        {
            get { return _numDiscountAmt; }
            set { _numDiscountAmt = value; }
        }

        public double numTotalWithDiscount
        {
            get { return _numTotalWithDiscount; }
            set { _numTotalWithDiscount = value; }
        }

        /// <summary>
        /// A string like vcrBitDiscount, so it accepts any text rather than a true/false value.
        /// </summary>
        public string vcrBitTax
        {
            get { return _vcrBitTax; }
            set { _vcrBitTax = value; }
        }

        public int intTaxType
        {
            get { return _intTaxType; }
            set { _intTaxType = value; }
        }

        public double numTaxValue
        {
            get { return _numTaxValue; }
            set { _numTaxValue = value; }
        }

        /// <summary>
        /// Set independently of numTaxValue and numTotalWithTaxAmt, and no member recomputes one
        /// from the others.
        /// </summary>
        public double numTaxAmt
        {
            get { return _numTaxAmt; }
            set { _numTaxAmt = value; }
        }

        public double numTotalWithTaxAmt
        {
            get { return _numTotalWithTaxAmt; }
            set { _numTotalWithTaxAmt = value; }
        }

        /// <summary>
        /// Like the other amounts, it is kept apart from numITCTotalAmt and the service tax
        /// members, and assigning one does not update the rest.
        /// </summary>
        public double numITCAmt
        {
            get { return _numITCAmt; }
            set { _numITCAmt = value; }
        }

        public double numServiceTaxValue
        {
            get { return _numServiceTaxValue; }
            set { _numServiceTaxValue = value; }
        }

        public double numServiceTaxAmount
        {
            get { return _numServiceTaxAmount; }
            set { _numServiceTaxAmount = value; }
        }

        public double numITCTotalAmt
        {
            get { return _numITCTotalAmt; }
            set { _numITCTotalAmt = value; }
        }

        public string vcrBitAddTax
        {
            get { return _vcrBitAddTax; }
            set { _vcrBitAddTax = value; }
        }

        /// <summary>
        /// Typed as string despite the num prefix, unlike the double members around it, so it holds
        /// text and defaults to null rather than 0.
        /// </summary>
        public string numAddTaxType
        {
            get { return _numAddTaxType; }
            set { _numAddTaxType = value; }
        }

        public double numAddTaxPercent
        {
            get { return _numAddTaxPercent; }
            set { _numAddTaxPercent = value; }
        }

        public double numAddTaxAmt
        {
            get { return _numAddTaxAmt; }
            set { _numAddTaxAmt = value; }
        }

        public double numTotalWithAddTax
        {
            get { return _numTotalWithAddTax; }
            set { _numTotalWithAddTax = value; }
        }

        /// <summary>
        /// A string, so whatever values callers use for the extra discount type are not checked
        /// against a set.
        /// </summary>
        public string vcrExtraDiscountType
        {
            get { return _vcrExtraDiscountType; }
            set { _vcrExtraDiscountType = value; }
        }

        public double numExtraDiscountAmt
        {
            get { return _numExtraDiscountAmt; }
            set { _numExtraDiscountAmt = value; }
        }

        /// <summary>
        /// Not recomputed from the discount, tax, additional tax or extra discount members, so it
        /// holds only the last value assigned.
        /// </summary>
        public double numGrandTotal
        {
            get { return _numGrandTotal; }
            set { _numGrandTotal = value; }
        }

        public string vcrPacking
        {
            get { return _vcrPacking; }
            set { _vcrPacking = value; }
        }

        /// <summary>
        /// The terms and text members have no length limit or trimming here and may be null.
        /// </summary>
        public string vcrPaymentTerms
        {
            get { return _vcrPaymentTerms; }
            set { _vcrPaymentTerms = value; }
        }

        public string vcrDelivery
        {
            get { return _vcrDelivery; }
            set { _vcrDelivery = value; }
        }

        public string vcrDocument
        {
            get { return _vcrDocument; }
            set { _vcrDocument = value; }
        }

        public string vcrExclusions
        {
            get { return _vcrExclusions; }
            set { _vcrExclusions = value; }
        }

        public string vcrWarranty
        {
            get { return _vcrWarranty; }
            set { _vcrWarranty = value; }
        }

        public string vcrScope
        {
            get { return _vcrScope; }
            set { _vcrScope = value; }
        }

        public string vcrQuotationValidity
        {
            get { return _vcrQuotationValidity; }
            set { _vcrQuotationValidity = value; }
        }

        public string vcrNote
        {
            get { return _vcrNote; }
            set { _vcrNote = value; }
        }

        public string vcrSignature
        {
            get { return _vcrSignature; }
            set { _vcrSignature = value; }
        }

        /// <summary>
        /// Members named bit are ints, not bools, so values other than 0 and 1 are accepted and the
        /// default is 0.
        /// </summary>
        public int bitFinalizeForSalesOrder
        {
            get { return _bitFinalizeForSalesOrder; }
            set { _bitFinalizeForSalesOrder = value; }
        }

        public int bitAmc
        {
            get { return _bitAmc; }
            set { _bitAmc = value; }
        }

        public int intAmcServiceType
        {
            get { return _intAmcServiceType; }
            set { _intAmcServiceType = value; }
        }

        /// <summary>
        /// Both range ends are strings, not DateTime, so no parsing or ordering happens here. A
        /// dtamcTo earlier than dtamcFrom, or text that is not a date, is stored unchanged.
        /// </summary>
        public string dtamcFrom
        {
            get { return _dtamcFrom; }
            set { _dtamcFrom = value; }
        }

        public string dtamcTo
        {
            get { return _dtamcTo; }
            set { _dtamcTo = value; }
        }

        /// <summary>
        /// A plain int with no lower bound, so 0 is both the default and a storable value.
        /// </summary>
        public int serviceCheckByMonth
        {
            get { return _serviceCheckByMonth; }
            set { _serviceCheckByMonth = value; }
        }

        /// <summary>
        /// A DateTime like dtQuoExpDate, but nothing here checks that the expiry falls on or after
        /// this date.
        /// </summary>
        public DateTime dtQuotationDate
        {
            get { return _dtQuotationDate; }
            set { _dtQuotationDate = value; }
        }

        public int intInvoiceType_id
        {
            get { return _intInvoiceType_id; }
            set { _intInvoiceType_id = value; }
        }

        /// <summary>
        /// Runtime serialization writes these backing fields, so their names and types form the
        /// serialized layout. Each one is private and reached only through the matching property
        /// above.
        /// </summary>
        private int _intQuotationId;
        private string _vcrQuotationCode;
        private int _intRevisionNo;
        private int _intEnquiryId;
        private int _intCustLedgerId;
        private int _intUserId;
        private string _vcrQtnHeading;
        private string _vcrQtnSubject;
        private int _intCompany_Accounting_Year_Id;
        private int _intCompany_Id;
        private int _intLocation_Id;
        private int _intProject_Id;
        private string _vcrShipmentTerms;
        private DateTime _dtShipmentDate;
        private DateTime _dtQuoExpDate;
        private int _intTypeOfQuo;
        private int _intStatusId;
        private string _vcrVendorName;
        private string _vcrCompanyName;
        private string _vcrDescription;
        private string _vcrCurrency;
        private string _vcrAccountType;
        private double _numInvoiceAmt;
        private string _vcrBitDiscount;
        private int _intDiscountType;
        private double _numDiscountValue;
        private double _numDiscountAmt;
        private double _numTotalWithDiscount;
        private string _vcrBitTax;
        private int _intTaxType;
        private double _numTaxValue;
        private double _numTaxAmt;
        private double _numTotalWithTaxAmt;
        private double _numITCAmt;
        private double _numServiceTaxValue;
        private double _numServiceTaxAmount;
        private double _numITCTotalAmt;
        private string _vcrBitAddTax;
        private string _numAddTaxType;
        private double _numAddTaxPercent;
        private double _numAddTaxAmt;
        private double _numTotalWithAddTax;
        private string _vcrExtraDiscountType;
        private double _numExtraDiscountAmt;
        private double _numGrandTotal;
        private string _vcrPacking;
        private string _vcrPaymentTerms;
        private string _vcrDelivery;
        private string _vcrDocument;
        private string _vcrExclusions;
        private string _vcrWarranty;
        private string _vcrScope;
        private string _vcrQuotationValidity;
        private string _vcrNote;
        private string _vcrSignature;
        private int _bitFinalizeForSalesOrder;
        private int _bitAmc;
        private int _intAmcServiceType;
        private string _dtamcFrom;
        private string _dtamcTo;
        private int _serviceCheckByMonth;
        private DateTime _dtQuotationDate;
        private int _intInvoiceType_id;
    }

    /// <summary>
    /// A single product line that holds intEnqRateID and intEnqRateFitVendorID as plain ints rather
    /// than references to other objects. Like Quotation, it only stores values and serializes
    /// through its private fields.
    /// </summary>
    [Serializable()]
    public class EnquiryRateProduct
    {
        public int intEnqRateFitProductID
        {
            get { return _intEnqRateFitProductID; }
            set { _intEnqRateFitProductID = value; }
        }

        public int intEnqRateID
        {
            get { return _intEnqRateID; }
            set { _intEnqRateID = value; }
        }

        public int intEnqRateFitVendorID
        {
            get { return _intEnqRateFitVendorID; }
            set { _intEnqRateFitVendorID = value; }
        }

        /// <summary>
        /// The category, brand, item, size and quality ids are independent ints. Nothing checks
        /// that the sub category belongs to the main category or the item to the brand.
        /// </summary>
        public int intMainCategoryId
        {
            get { return _intMainCategoryId; }
            set { _intMainCategoryId = value; }
        }

        public int intSubCategoryId
        {
            get { return _intSubCategoryId; }
            set { _intSubCategoryId = value; }
        }

        public int intBrandID
        {
            get { return _intBrandID; }
            set { _intBrandID = value; }
        }

        public int intItemId
        {
            get { return _intItemId; }
            set { _intItemId = value; }
        }

        public int intSizeId
        {
            get { return _intSizeId; }
            set { _intSizeId = value; }
        }

        public int intQualityId
        {
            get { return _intQualityId; }
            set { _intQualityId = value; }
        }

        /// <summary>
        /// A double, so a fractional quantity such as 2.5 is kept as is, and zero or negative
        /// values are not rejected.
        /// </summary>
        public double numQuantity
        {
            get { return _numQuantity; }
            set { _numQuantity = value; }
        }

        /// <summary>
        /// Null until set, with no trimming or length limit applied here.
        /// </summary>
        public string vcrItemDescription
        {
            get { return _vcrItemDescription; }
            set { _vcrItemDescription = value; }
        }

        /// <summary>
        /// An int flag on the object, not a removal. Setting it to a nonzero value leaves every
        /// other member as it was, and the line still serializes like any other.
        /// </summary>
        public int bitDeleted
        {
            get { return _bitDeleted; }
            set { _bitDeleted = value; }
        }

        /// <summary>
        /// These backing fields define the serialized layout of EnquiryRateProduct, so changing a
        /// name or type here changes what formatters read and write.
        /// </summary>
        private int _intEnqRateFitProductID;
        private int _intEnqRateID;
        private int _intEnqRateFitVendorID;
        private int _intMainCategoryId;
        private int _intSubCategoryId;
        private int _intBrandID;
        private int _intItemId;
        private int _intSizeId;
        private int _intQualityId;
        private double _numQuantity;
        private string _vcrItemDescription;
        private int _bitDeleted;
    }
}
