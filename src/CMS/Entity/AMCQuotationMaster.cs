/*
 * Holds one quotation record as plain mutable state. Each private field is read and written only
 * through a public property of the same type, whose getter returns the field and whose setter
 * stores the value unchanged. No property validates, converts or computes anything. Identifiers,
 * dates, text blocks and the chain of money figures, from invoice amount through discount, tax and
 * extra tax to grand total, are therefore only as consistent as the caller that fills them. Any
 * property can be set or read in any order, and members never assigned keep their language
 * defaults.
 */
using System;

namespace CRM.Entity.CMS.Entity
{
    /// <summary>
    /// The class is marked serializable, so formatters that honour this attribute write and read
    /// the private fields by name. Renaming or retyping a field, rather than its property, changes
    /// the stored shape and can stop earlier serialized instances from loading back.
    /// </summary>
    [Serializable]
    public class AMCQuotationMaster
    {
        #region<Fields>

        /// <summary>
        /// Int fields start at 0. A new instance reports a quotation id of 0 until one is assigned,
        /// and callers cannot tell that apart from an explicit 0.
        /// </summary>
        private int _intQuotationId;
        /// <summary>
        /// String fields start as null, not empty. Reading any text property before it is set
        /// returns null, so a caller that trims, compares or concatenates must check first.
        /// </summary>
        private string _vcrQuotationCode;
        /// <summary>
        /// The revision number is stored apart from the quotation code and nothing here links them,
        /// so changing one leaves the other as it was.
        /// </summary>
        private int _intRevisionNo;
        /// <summary>
        /// These related-record keys are bare ints with no lookup or existence check, so any value,
        /// including 0 or a negative number, is accepted.
        /// </summary>
        private int _intEnquiryId;
        private int _intCustLedgerId;
        private int _intUserId;
        private string _vcrQtnHeading;
        private string _vcrQtnSubject;
        /// <summary>
        /// The accounting year, company, location and project ids are independent fields. Setting
        /// one does not clear, check or change the others.
        /// </summary>
        private int _intCompany_Accounting_Year_Id;
        private int _intCompany_Id;
        private int _intLocation_Id;
        private int _intProject_Id;
        /// <summary>
        /// DateTime fields default to DateTime.MinValue, so an unset quotation, shipment or expiry
        /// date reads as that minimum rather than as null. A caller that needs to treat a date as
        /// absent must test for it.
        /// </summary>
        private DateTime _dtQuotationDate;
        private string _vcrShipmentTerms;
        private DateTime _dtShipmentDate;
        /// <summary>
        /// Nothing ties the expiry date to the quotation date, so an expiry earlier than the
        /// quotation date is stored as given.
        /// </summary>
        private DateTime _dtQuoExpDate;
        /// <summary>
        /// Quotation type and status are plain ints with no enumeration behind them in this class,
        /// so every integer is kept as set.
        /// </summary>
        private int _intTypeOfQuo;
        private int _intStatusId;
       


        /// <summary>
        /// These names and description are text stored beside the id fields. They are not derived
        /// from the customer ledger or company ids, so the two can disagree if only one side is
        /// updated.
        /// </summary>
        private string _vcrVendorName;
        private string _vcrCompanyName;
        private string _vcrDescription;
        private string _vcrCurrency;
        private string _vcrAccountType;
        /// <summary>
        /// Money values use double, so decimal fractions are held as binary approximations. For
        /// example, 0.1 + 0.2 evaluates to 0.30000000000000004, and totals built from these fields
        /// can differ from exact decimals in the last places.
        /// </summary>
        private double _numInvoiceAmt;
        /// <summary>
        /// The discount switch is a string while the discount type is an int. The class never reads
        /// either one, so their meaning is set wholly by callers.
        /// </summary>
        private string _vcrBitDiscount;
        private int _intDiscountType;
        /// <summary>
        /// Discount value, discount amount and total after discount are three independent stores.
        /// Setting the invoice amount to 1000 and the discount value to 10 leaves the discount
        /// amount and the discounted total at whatever they held, which is 0 on a new instance.
        /// </summary>
        private double _numDiscountValue;
        private double _numDiscountAmt;
        private double _numTotalWithDiscount;
        /// <summary>
        /// The tax fields follow the same pattern as the discount fields: a string switch, an int
        /// type, then value, amount and running total, none of them computed from the others here.
        /// </summary>
        private string _vcrBitTax;
        private int _intTaxType;
        private double _numTaxValue;
        private double _numTaxAmt;
        private double _numTotalWithTaxAmt;
        /// <summary>
        /// The input tax credit and service tax figures are stored values only. The ITC total is
        /// not summed from the ITC amount or the service tax amount.
        /// </summary>
        private double _numITCAmt;
        private double _numServiceTaxValue;
        private double _numServiceTaxAmount;
        private double _numITCTotalAmt;
        /// <summary>
        /// The type member in this group is declared string, unlike the numeric percent, amount and
        /// total beside it, so it holds and compares as text.
        /// </summary>
        private string _vcrBitAddTax;
        private string _numAddTaxType;
        private double _numAddTaxPercent;
        private double _numAddTaxAmt;
        private double _numTotalWithAddTax;
        /// <summary>
        /// The extra discount has a text type and a double amount. Nothing applies the amount to
        /// any total.
        /// </summary>
        private string _vcrExtraDiscountType;
        private double _numExtraDiscountAmt;
        /// <summary>
        /// The grand total is stored, not summed. Reading it returns the last value set, even after
        /// the invoice, discount or tax figures have changed.
        /// </summary>
        private double _numGrandTotal;
        /// <summary>
        /// Terms text such as packing, payment, delivery, warranty, scope and validity is free
        /// text, and null stays null. No length limit is enforced, so any limit lies with whatever
        /// stores these values.
        /// </summary>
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
        /// <summary>
        /// Bit-named members here are ints, not bools, so values other than 0 and 1 are accepted
        /// and kept as they are.
        /// </summary>
        private int _BitDeleted;
        /// <summary>
        /// The created date is not stamped automatically. It stays DateTime.MinValue until a caller
        /// sets it.
        /// </summary>
        private DateTime _dtCreateddate;
        private int _bitFinalizeForAMC;
        private int _bitModule;
    /// <summary>
    /// Both fields default to 0. No setter checks a range, so a monthly check count of 0 or below
    /// is accepted.
    /// </summary>
    private int _intAmcServiceType;
    private int _intServiceCheckByMonth ;
        #endregion

        #region<Properties>
        /// <summary>
        /// Each property maps one-to-one onto the field of the same name without its leading
        /// underscore. The getter returns the field and the setter stores value, with no change
        /// notification raised.
        /// </summary>
        public int intQuotationId
        {
            get
            {
                return _intQuotationId;
            }
            set
            {
                _intQuotationId = value;
            }
        }
        public string vcrQuotationCode
        {
            get
            {
                return _vcrQuotationCode;
            }
            set
            {
                _vcrQuotationCode = value;
            }
        }
        public int intRevisionNo
        {
            get
            {
                return _intRevisionNo;
            }
            set
            {
                _intRevisionNo = value;
            }
        }
        public int intEnquiryId
        {
            get
            {
                return _intEnquiryId;
            }
            set
            {
                _intEnquiryId = value;
            }
        }
        public int intCustLedgerId
        {
            get
            {
                return _intCustLedgerId;
            }
            set
            {
                _intCustLedgerId = value;
            }
        }
        public int intUserId
        {
            get
            {
                return _intUserId;
            }
            set
            {
                _intUserId = value;
            }
        }
        public string vcrQtnHeading
        {
            get
            {
                return _vcrQtnHeading;
            }
            set
            {
                _vcrQtnHeading = value;
            }
        }
        public string vcrQtnSubject
        {
            get
            {
                return _vcrQtnSubject;
            }
            set
            {
                _vcrQtnSubject = value;
            }
        }
        public int intCompany_Accounting_Year_Id
        {
            get
            {
                return _intCompany_Accounting_Year_Id;
            }
            set
            {
                _intCompany_Accounting_Year_Id = value;
            }
        }
        public int intCompany_Id
        {
            get
            {
                return _intCompany_Id;
            }
            set
            {
                _intCompany_Id = value;
            }
        }
        public int intLocation_Id
        {
            get
            {
                return _intLocation_Id;
            }
            set
            {
                _intLocation_Id = value;
            }
        }
        public int intProject_Id
        {
            get
            {
                return _intProject_Id;
            }
            set
            {
                _intProject_Id = value;
            }
        }
        /// <summary>
        /// The setter copies the DateTime as given, keeping its Kind, and performs no conversion to
        /// local time or UTC.
        /// </summary>
        public DateTime dtQuotationDate
        {
            get
            {
                return _dtQuotationDate;
            }
            set
            {
                _dtQuotationDate = value;
            }
        }
      
        public string vcrShipmentTerms
        {
            get
            {
                return _vcrShipmentTerms;
            }
            set
            {
                _vcrShipmentTerms = value;
            }
        }
        public DateTime dtShipmentDate
        {
            get
            {
                return _dtShipmentDate;
            }
            set
            {
                _dtShipmentDate = value;
            }
        }
        /// <summary>
        /// Assigning here does not check the value against the quotation date or the shipment date.
        /// </summary>
        public DateTime dtQuoExpDate
        {
            get
            {
                return _dtQuoExpDate;
            }
            set
            {
                _dtQuoExpDate=value;
            }
        }
        public int intTypeOfQuo
        {
            get
            {
                return _intTypeOfQuo;
            }
            set
            {
                _intTypeOfQuo = value;
            }
        }
        public int intStatusId
        {
            get
            {
                return _intStatusId;
            }
            set
            {
                _intStatusId = value;
            }
        }
        public string vcrVendorName
        {
            get
            {
                return _vcrVendorName;
            }
            set
            {
                _vcrVendorName = value;
            }
        }
        public string vcrCompanyName
        {
            get
            {
                return _vcrCompanyName;
            }
            set
            {
                _vcrCompanyName = value;
            }
        }

        public string vcrDescription
        {
            get
            {
                return _vcrDescription;
            }
            set
            {
                _vcrDescription = value;
            }
        }

        public string vcrCurrency
        {
            get
            {
                return _vcrCurrency;
            }
            set
            {
                _vcrCurrency = value;
            }
        }
        public string vcrAccountType
        {
            get
            {
                return _vcrAccountType;
            }
            set
            {
                _vcrAccountType = value;
            }
        }
        /// <summary>
        /// Setting the invoice amount recomputes nothing. A caller that changes it must also reset
        /// the discount, tax and grand total figures if they are to match.
        /// </summary>
        public double numInvoiceAmt
        {
            get
            {
                return _numInvoiceAmt;
            }
            set
            {
                _numInvoiceAmt = value;
            }
        }
        public string vcrBitDiscount
        {
            get
            {
                return _vcrBitDiscount;
            }
            set
            {
                _vcrBitDiscount = value;
            }
        }
        public int intDiscountType
        {
            get
            {
                return _intDiscountType;
            }
            set
            {
                _intDiscountType = value;
            }
        }
        public double numDiscountValue
        {
            get
            {
                return _numDiscountValue;
            }
            set
            {
                _numDiscountValue = value;
            }
        }
        public double numDiscountAmt
        {
            get
            {
                return _numDiscountAmt;
            }
            set
            {
                _numDiscountAmt = value;
            }
        }
        /// <summary>
        /// Returns the stored discounted total, which is independent of the current invoice and
        /// discount amounts.
        /// </summary>
        public double numTotalWithDiscount
        {
            get
            {
                return _numTotalWithDiscount;
            }
            set
            {
                _numTotalWithDiscount = value;
            }
        }
        public string vcrBitTax
        {
            get
            {
                return _vcrBitTax;
            }
            set
            {
                _vcrBitTax = value;
            }
        }
        public int intTaxType
        {
            get
            {
                return _intTaxType;
            }
            set
            {
                _intTaxType = value;
            }
        }
        public double numTaxValue
        {
            get
            {
                return _numTaxValue;
            }
            set
            {
                _numTaxValue = value;
            }
        }
        public double numTaxAmt
        {
            get
            {
                return _numTaxAmt;
            }
            set
            {
                _numTaxAmt = value;
            }
        }
        /// <summary>
        /// Returns the stored total with tax. Updating the tax amount does not refresh it.
        /// </summary>
        public double numTotalWithTaxAmt
        {
            get
            {
                return _numTotalWithTaxAmt;
            }
            set
            {
                _numTotalWithTaxAmt = value;
            }
        }
        public double numITCAmt
        {
            get
            {
                return _numITCAmt;
            }
            set
            {
                _numITCAmt = value;
            }
        }
        public double numServiceTaxValue
        {
            get
            {
                return _numServiceTaxValue;
            }
            set
            {
                _numServiceTaxValue = value;
            }
        }
        public double numServiceTaxAmount
        {
            get
            {
                return _numServiceTaxAmount;
            }
            set
            {
                _numServiceTaxAmount = value;
            }
        }
        public double numITCTotalAmt
        {
            get
            {
                return _numITCTotalAmt;
            }
            set
            {
                _numITCTotalAmt = value;
            }
        }
        public string vcrBitAddTax
        {
            get
            {
                return _vcrBitAddTax;
            }
            set
            {
                _vcrBitAddTax = value;
            }
        }
        /// <summary>
        /// This property takes and returns a string, so a numeric code must be formatted by the
        /// caller before assignment.
        /// </summary>
        public string numAddTaxType
        {
            get
            {
                return _numAddTaxType;
            }
            set
            {
                _numAddTaxType = value;
            }
        }
        public double numAddTaxPercent
        {
            get
            {
                return _numAddTaxPercent;
            }
            set
            {
                _numAddTaxPercent = value;
            }
        }
        public double numAddTaxAmt
        {
            get
            {
                return _numAddTaxAmt;
            }
            set
            {
                _numAddTaxAmt = value;
            }
        }
        public double numTotalWithAddTax
        {
            get
            {
                return _numTotalWithAddTax;
            }
            set
            {
                _numTotalWithAddTax = value;
            }
        }
        public string vcrExtraDiscountType
        {
            get
            {
                return _vcrExtraDiscountType;
            }
            set
            {
                _vcrExtraDiscountType = value;
            }
        }
        public double numExtraDiscountAmt
        {
            get
            {
                return _numExtraDiscountAmt;
            }
            set
            {
                _numExtraDiscountAmt = value;
            }
        }
        /// <summary>
        /// Negative and zero grand totals are stored as given, since the setter does no range
        /// check.
        /// </summary>
        public double numGrandTotal
        {
            get
            {
                return _numGrandTotal;
            }
            set
            {
                _numGrandTotal = value;
            }
        }
        public string vcrPacking
        {
            get
            {
                return _vcrPacking;
            }
            set
            {
                _vcrPacking = value;
            }
        }
        public string vcrPaymentTerms
        {
            get
            {
                return _vcrPaymentTerms;
            }
            set
            {
                _vcrPaymentTerms = value;
            }
        }
        public string vcrDelivery
        {
            get
            {
                return _vcrDelivery;
            }
            set
            {
                _vcrDelivery = value;
            }
        }
        public string vcrDocument
        {
            get
            {
                return _vcrDocument;
            }
            set
            {
                _vcrDocument = value;
            }
        }
        public string vcrExclusions
        {
            get
            {
                return _vcrExclusions;
            }
            set
            {
                _vcrExclusions = value;
            }
        }
        public string vcrWarranty
        {
            get
            {
                return _vcrWarranty;
            }
            set
            {
                _vcrWarranty = value;
            }
        }
        public string vcrScope
        {
            get
            {
                return _vcrScope;
            }
            set
            {
                _vcrScope = value;
            }
        }
        public string vcrQuotationValidity
        {
            get
            {
                return _vcrQuotationValidity;
            }
            set
            {
                _vcrQuotationValidity = value;
            }
        }
        public string vcrNote
        {
            get
            {
                return _vcrNote;
            }
            set
            {
                _vcrNote = value;
            }
        }
        public string vcrSignature
        {
            get
            {
                return _vcrSignature;
            }
            set
            {
                _vcrSignature = value;
            }
        }
        /// <summary>
        /// Setting this only changes the field. The object stays fully usable, and nothing in this
        /// class filters out records flagged this way.
        /// </summary>
        public int BitDeleted
        {
            get
            {
                return _BitDeleted;
            }
            set
            {
                _BitDeleted = value;
            }
        }
        public DateTime dtCreateddate
        {
            get
            {
                return _dtCreateddate;
            }
            set
            {
                _dtCreateddate = value;
            }
        }
        /// <summary>
        /// Any int is stored as given. The class never reads this flag, so finalizing has no effect
        /// on the other members.
        /// </summary>
        public int bitFinalizeForAMC
        {
            get
            {
                return _bitFinalizeForAMC;
            }
            set
            {
                _bitFinalizeForAMC = value;
            }
        }
        public int bitModule
        {
            get
            {
                return _bitModule;
            }
            set
            {
                _bitModule = value;
            }
        }
        public int intAmcServiceType
        {
            get
            {
                return _intAmcServiceType;
            }
            set
            {
                _intAmcServiceType = value;
            }
        }
        /// <summary>
        /// This is the last member and, like every other setter here, stores the value with no
        /// check or side effect.
        /// </summary>
        public int intServiceCheckByMonth
        {
            get
            {
                return _intServiceCheckByMonth;
            }
            set
            {
                _intServiceCheckByMonth = value;
            }
        }
        #endregion

    }
}
