/*
 * Holds one enquiry as plain read/write properties: its identifiers and dates, the company, the
 * contact person, a main address and a separate destination address. Each property reads and
 * writes exactly one private field, so values pass through unchanged, with no validation, trimming
 * or defaulting. Callers fill an instance field by field and read it back. No property depends on
 * another, so setters can be called in any order.
 */
using System;

namespace CRM.Entity.CMS.Entity
{
    /// <summary>
    /// Serializers that honor this attribute, such as BinaryFormatter, write out the private fields
    /// below by name, so renaming or retyping a field changes the serialized shape and can stop
    /// older serialized data from loading.
    /// </summary>
    [Serializable]
    public class NewEnquiry
    {
        /// <summary>
        /// Until set, fields keep the language defaults: 0 for ints, null for strings and
        /// DateTime.MinValue for DateTime, so an unset id reads the same as an explicit 0.
        /// </summary>
        private int _enquiryid;
        private string _enquirycode;
        private string _enquirytype;
        private int _assignid;
        private int _customerid;
        /// <summary>
        /// These four int fields are named in a different style but behave like the other ints;
        /// nothing here checks that the company, location, project and accounting-year ids belong
        /// together.
        /// </summary>
        private int _intCompany_Accounting_Year_ID;
        private int _intCompany_Id;
        private int _intLocation_Id;
        private int _intProject_Id;
        private string _companyname;
        private string _natureoffirm;
        private string _ownerinitial;
        private string _ownername;
        private string _businesstype;
        private string _website;
        /// <summary>
        /// The employee count is stored as text, so nothing requires it to be numeric and any
        /// parsing is left to the caller.
        /// </summary>
        private string _noofemployee;
        private string _campaignsource;
        /// <summary>
        /// The dealer flag is a string rather than a bool; whatever text is stored is returned as
        /// is.
        /// </summary>
        private string _isdealer;
        /// <summary>
        /// DateTime is a value type, so these dates can never be null; an unset date reads as
        /// DateTime.MinValue rather than as missing.
        /// </summary>
        private DateTime _enquirydate;
        private DateTime _followupdate;
        /// <summary>
        /// Status and deal stage are bare ints with no range check, so any integer, including
        /// negatives, is accepted.
        /// </summary>
        private int _status;
        private string _reference;
        private int _dealstage;
        /// <summary>
        /// Held as a double and exposed only through SalesValue, so amounts such as 0.1 are binary
        /// approximations and sums of them can drift slightly.
        /// </summary>
        private Double _vencontract_Value;
        private string _paymentterms;
        private string _shortdesc;
        private string _createuserid;
        private string _planAttachment;
        private string _title;
        private string _firstname;
        private string _lastname;
        private string _designation;
        private string _dealingwith;
        /// <summary>
        /// Like the other dates, the date of birth cannot be null and reads as DateTime.MinValue
        /// when never set.
        /// </summary>
        private DateTime _dob;
        /// <summary>
        /// Mobile1, Mobile2 and Mobile are three independent fields; setting one does not fill or
        /// clear the others.
        /// </summary>
        private string _mobile1;
        private string _mobile2;
        private string _email;
        private string _messengerid;
        private string _secondryemail;
        private string _areacover;
        private int _gradeid;
        private string _catalogueid;
        private string _resellers;
        private string _address1;
        private string _address2;
        private string _address3;
        private string _address4;
        private string _street;
        /// <summary>
        /// The main address keeps its zone, country, state and city ids as ints, unlike the
        /// destination address further down.
        /// </summary>
        private int _higherzoneid;
        private int _countryid;
        private int _countryzoneid;
        private int _stateid;
        private int _cityid;
        private string _zipcode;
        private string _fax;
        private string _mobile;
        private string _phone1;
        private string _phone2;
        private string _edituserid;
        /// <summary>
        /// Every destination field is a string, including the zone, country, state and city ids
        /// that are ints for the main address.
        /// </summary>
        private string _DestAddress1;
        private string _DestAddress2;
        private string _DestAddress3;
        private string _DestAddress4;
        private string _DestHigherZoneId;
        private string _DestCountryZoneId;
        private string _DestCityId;
        private string _DestStateId;
        private string _Dest_CountryId;
        private string _Dest_Phone;
        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1 are stored without complaint.
        /// </summary>
        private int _BitActiveForQuotation;
        /// <summary>
        /// Read and written through vcrPersoncode, whose capitalization differs from this field's
        /// name.
        /// </summary>
        private string _vcrPersonCode;
        private string _vcrWarehousecode;    

        public int EnquiryId
        {
            get { return _enquiryid; }
            set { _enquiryid = value; }
        }

        public string EnquiryCode
        {
            get { return _enquirycode; }
            set { _enquirycode = value; }
        }

        public string EnquiryType
        {
            get { return _enquirytype; }
            set { _enquirytype = value; }
        }

        public int AssignId
        {
            get { return _assignid; }
            set { _assignid = value; }
        }

        public int CustomerId
        {
            get { return _customerid; }
            set { _customerid = value; }
        }

        /// <summary>
        /// The property names keep the underscore style of their backing fields instead of the
        /// PascalCase used by most properties here.
        /// </summary>
        public int intCompany_Accounting_Year_ID
        {
            get { return _intCompany_Accounting_Year_ID; }
            set { _intCompany_Accounting_Year_ID = value; }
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

        public string CompanyName
        {
            get { return _companyname; }
            set { _companyname = value; }
        }

        public string NatureOfFirm
        {
            get { return _natureoffirm; }
            set { _natureoffirm = value; }
        }

        public string OwnerInitial
        {
            get { return _ownerinitial; }
            set { _ownerinitial = value; }
        }

        public string OwnerName
        {
            get { return _ownername; }
            set { _ownername = value; }
        }

        public string BusinessType
        {
            get { return _businesstype; }
            set { _businesstype = value; }
        }

        public string WebSite
        {
            get { return _website; }
            set { _website = value; }
        }

        public string NoOfEmployee
        {
            get { return _noofemployee; }
            set { _noofemployee = value; }
        }

        public string CampaignSource
        {
            get { return _campaignsource; }
            set { _campaignsource = value; }
        }

        public string IsDealer
        {
            get { return _isdealer; }
            set { _isdealer = value; }
        }

        /// <summary>
        /// Returns the stored date unchanged; the time-of-day part, if set, is kept along with the
        /// date.
        /// </summary>
        public DateTime EnquiryDate
        {
            get { return _enquirydate; }
            set { _enquirydate = value; }
        }

        /// <summary>
        /// There is no link to EnquiryDate, so a follow-up date earlier than the enquiry date is
        /// accepted.
        /// </summary>
        public DateTime FollowUpDate
        {
            get { return _followupdate; }
            set { _followupdate = value; }
        }

        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }

        public string Reference
        {
            get { return _reference; }
            set { _reference = value; }
        }

        public int DealStage
        {
            get { return _dealstage; }
            set { _dealstage = value; }
        }

        /// <summary>
        /// Exposes the field _vencontract_Value; there is no separate sales-value field.
        /// </summary>
        public Double SalesValue
        {
            get { return _vencontract_Value; }
            set { _vencontract_Value = value; }
        }

        public string PaymentTerms
        {
            get { return _paymentterms; }
            set { _paymentterms = value; }
        }

        public string ShortDesc
        {
            get { return _shortdesc; }
            set { _shortdesc = value; }
        }

        public string CreateUserId
        {
            get { return _createuserid; }
            set { _createuserid = value; }
        }

        public string PlanAttachment
        {
            get { return _planAttachment; }
            set { _planAttachment = value; }
        }

        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        public string FirstName
        {
            get { return _firstname; }
            set { _firstname = value; }
        }

        public string LastName
        {
            get { return _lastname; }
            set { _lastname = value; }
        }

        public string Designation
        {
            get { return _designation; }
            set { _designation = value; }
        }

        public string DealingWith
        {
            get { return _dealingwith; }
            set { _dealingwith = value; }
        }

        public DateTime Dob
        {
            get { return _dob; }
            set { _dob = value; }
        }

        public string Mobile1
        {
            get { return _mobile1; }
            set { _mobile1 = value; }
        }

        public string Mobile2
        {
            get { return _mobile2; }
            set { _mobile2 = value; }
        }

        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }

        public string MessengerId
        {
            get { return _messengerid; }
            set { _messengerid = value; }
        }

        /// <summary>
        /// The property keeps the Secondry spelling, so callers must use that exact name.
        /// </summary>
        public string SecondryEmail
        {
            get { return _secondryemail; }
            set { _secondryemail = value; }
        }

        public string AreaCover
        {
            get { return _areacover; }
            set { _areacover = value; }
        }

        public int GradeId
        {
            get { return _gradeid; }
            set { _gradeid = value; }
        }

        public string CatalogueId
        {
            get { return _catalogueid; }
            set { _catalogueid = value; }
        }

        public string Resellers
        {
            get { return _resellers; }
            set { _resellers = value; }
        }

        public string Address1
        {
            get { return _address1; }
            set { _address1 = value; }
        }

        public string Address2
        {
            get { return _address2; }
            set { _address2 = value; }
        }

        public string Address3
        {
            get { return _address3; }
            set { _address3 = value; }
        }

        public string Address4
        {
            get { return _address4; }
            set { _address4 = value; }
        }

        public string Street
        {
            get { return _street; }
            set { _street = value; }
        }

        /// <summary>
        /// The main-address ids are ints, so a caller that copies them into the string Dest
        /// properties has to convert, for example 12 to "12".
        /// </summary>
        public int HigherZoneId
        {
            get { return _higherzoneid; }
            set { _higherzoneid = value; }
        }

        public int CountryId
        {
            get { return _countryid; }
            set { _countryid = value; }
        }

        public int CountryZoneId
        {
            get { return _countryzoneid; }
            set { _countryzoneid = value; }
        }

        public int StateId
        {
            get { return _stateid; }
            set { _stateid = value; }
        }

        public int CityId
        {
            get { return _cityid; }
            set { _cityid = value; }
        }

        public string ZipCode
        {
            get { return _zipcode; }
            set { _zipcode = value; }
        }

        public string Fax
        {
            get { return _fax; }
            set { _fax = value; }
        }

        public string Mobile
        {
            get { return _mobile; }
            set { _mobile = value; }
        }

        public string Phone1
        {
            get { return _phone1; }
            set { _phone1 = value; }
        }

        public string Phone2
        {
            get { return _phone2; }
            set { _phone2 = value; }
        }

        public string EditUserId
        {
            get { return _edituserid; }
            set { _edituserid = value; }
        }



        /// <summary>
        /// The destination address block is separate storage; setting Address1 through Address4
        /// does not touch DestAddress1 through DestAddress4, or the reverse.
        /// </summary>
        public string DestAddress1
        {
            get { return _DestAddress1; }
            set { _DestAddress1 = value; }
        }

        public string DestAddress2
        {
            get { return _DestAddress2; }
            set { _DestAddress2 = value; }
        }

        public string DestAddress3
        {
            get { return _DestAddress3; }
            set { _DestAddress3 = value; }
        }

        public string DestAddress4
        {
            get { return _DestAddress4; }
            set { _DestAddress4 = value; }
        }

        /// <summary>
        /// A string, unlike the int HigherZoneId, so a value such as "12" has to be parsed by the
        /// caller before it can be compared with the main-address id.
        /// </summary>
        public string DestHigherZoneId
        {
            get { return _DestHigherZoneId; }
            set { _DestHigherZoneId = value; }
        }

        public string DestCountryZoneId
        {
            get { return _DestCountryZoneId; }
            set { _DestCountryZoneId = value; }
        }

        public string DestCityId
        {
            get { return _DestCityId; }
            set { _DestCityId = value; }
        }

        public string DestStateId
        {
            get { return _DestStateId; }
            set { _DestStateId = value; }
        }

        /// <summary>
        /// The underscore in Dest_CountryId and Dest_Phone differs from the other Dest properties
        /// and must be matched exactly by callers.
        /// </summary>
        public string Dest_CountryId
        {
            get { return _Dest_CountryId; }
            set { _Dest_CountryId = value; }
        }

        public string Dest_Phone
        {
            get { return _Dest_Phone; }
            set { _Dest_Phone = value; }
        }

        /// <summary>
        /// Any int can be set here; no code in this class treats the value as a flag or limits it
        /// to 0 and 1.
        /// </summary>
        public int BitActiveForQuotation
        {
            get { return _BitActiveForQuotation; }
            set { _BitActiveForQuotation = value; }
        }


        /// <summary>
        /// Backed by _vcrPersonCode; the property name uses a lower-case c where the field uses an
        /// upper-case one.
        /// </summary>
        public string vcrPersoncode
        {
            get { return _vcrPersonCode; }
            set { _vcrPersonCode = value; }
        }

        /// <summary>
        /// The last property, backed by _vcrWarehousecode; like the others, it returns exactly what
        /// was last assigned, or null if nothing was.
        /// </summary>
        public string vcrWarehousecode
        {
            get { return _vcrWarehousecode; }
            set { _vcrWarehousecode = value; }
        }
                 
    }
}
