/*
 * Holds a flat set of enquiry, company, contact and location values as one object that can be
 * serialized. Each property is a plain get and set over its own private field, with no checks,
 * conversions or links between members, so whatever a caller assigns comes back unchanged. No
 * member depends on another, so properties can be set in any order and any of them can be left
 * unset. Because the class is marked Serializable, formatters that honour that attribute copy the
 * private fields by name, so renaming or retyping a field changes the stored shape.
 */
using System;

namespace CRM.Entity
{
	/// <summary>
	/// Runtime serialization driven by this attribute writes the private fields, not the
	/// properties, so every field type must itself be serializable; string, DateTime, bool, int and
	/// double all are.
	/// </summary>
	[Serializable]
	public class SearchResult
	{
		/// <summary>
		/// Until assigned, int fields read 0, string fields null, DateTime fields
		/// DateTime.MinValue, the double 0.0 and the bool false, since the constructor sets
		/// nothing.
		/// </summary>
		private int _enquiryid;
		private string _enquirycode;
		private int _assignid;
		private string _assignemployeename;
		private int _customerid;
		private string _enquirytype;
		private string _companyname;
		private string _natureoffirm;
		private string _ownerinitial;
		private string _ownername;
		private string _businesstype;
		private string _website;
		private string _noofemployee;
		private string _campaignsource;
		private string _isdealer;
		/// <summary>
		/// The enquiry and follow-up dates are kept as text and never parsed here, so their format
		/// is whatever the caller supplied, unlike the DateTime-typed create and edit dates.
		/// </summary>
		private string _enquirydate;
		private string _followupdate;
		/// <summary>
		/// The int status and the string vcrstatus field are separate storage, and nothing here
		/// keeps one in step with the other.
		/// </summary>
		private int _status;
		private string _reference;
		private int _dealstage;
		private string _address;
		private string _contact;
		/// <summary>
		/// A double is binary floating point, so a value such as 0.1 is not held exactly and totals
		/// built from many sales values can show small rounding differences.
		/// </summary>
		private double _salesvalue;
		private string _paymentterms;
		private string _shortdesc;
		private int _userid;
		private string _planattachment;
		private DateTime _createdate;
		private DateTime _editdate;
		private string _title;
		private string _firstname;
		private string _lastname;
		private string _designation;
		private string _dealingwith;
		private DateTime _dob;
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
		private string _street;
		private int _higherzoneid;
		private int _countryid;
		private int _countryzoneid;
		private int _stateid;
		private int _cityid;
		private string _zipcode;
		private string _fax;
		private string _mobile;
		/// <summary>
		/// Phone numbers here are ints, so a number entered as 0123 reads back as 123 and any
		/// formatting characters cannot be stored.
		/// </summary>
		private int _phone1;
		private int _phone2;
		private bool _isactive;
		private string _cityname;
		private int _bitactiveforquotation;
		private int _bitflag;
		private string _country;
		private string _c1;
		private string _prospectorclient;
		private string _vcrdealstage;
		private string _vcrstatus;
		private string _anstatus;
		/// <summary>
		/// The setter takes any int, including zero and negatives, so a result that never had its
		/// id assigned is indistinguishable from one whose id is 0.
		/// </summary>
		public int EnquiryId
		{
			get {return _enquiryid;}
			set {_enquiryid = value;}
		}
		public string EnquiryCode
		{
			get {return _enquirycode;}
			set {_enquirycode = value;}
		}
		public int AssignId
		{
			get {return _assignid;}
			set {_assignid = value;}
		}
		public string AssignEmployeeName
		{
			get {return _assignemployeename;}
			set {_assignemployeename = value;}
		}
		public int CustomerId
		{
			get {return _customerid;}
			set {_customerid = value;}
		}
		public string EnquiryType
		{
			get {return _enquirytype;}
			set {_enquirytype = value;}
		}
		public string CompanyName
		{
			get {return _companyname;}
			set {_companyname = value;}
		}
		public string NatureOfFirm
		{
			get {return _natureoffirm;}
			set {_natureoffirm = value;}
		}
		public string OwnerInitial
		{
			get {return _ownerinitial;}
			set {_ownerinitial = value;}
		}
		public string OwnerName
		{
			get {return _ownername;}
			set {_ownername = value;}
		}
		public string BusinessType
		{
			get {return _businesstype;}
			set {_businesstype = value;}
		}
		public string WebSite
		{
			get {return _website;}
			set {_website = value;}
		}
		public string NoOfEmployee
		{
			get {return _noofemployee;}
			set {_noofemployee = value;}
		}
		public string CampaignSource
		{
			get {return _campaignsource;}
			set {_campaignsource = value;}
		}
		public string IsDealer
		{
			get {return _isdealer;}
			set {_isdealer = value;}
		}
		/// <summary>
		/// Because this is a string, sorting or comparing enquiry dates compares characters, not
		/// calendar order, unless the stored format happens to sort that way.
		/// </summary>
		public string EnquiryDate
		{
			get {return _enquirydate;}
			set {_enquirydate = value;}
		}
		public string FollowUpDate
		{
			get {return _followupdate;}
			set {_followupdate = value;}
		}
		/// <summary>
		/// Any int is accepted; no range or set of allowed status values is enforced by this class.
		/// </summary>
		public int Status
		{
			get {return _status;}
			set {_status = value;}
		}
		public string Reference
		{
			get {return _reference;}
			set {_reference = value;}
		}
		public int DealStage
		{
			get {return _dealstage;}
			set {_dealstage = value;}
		}
		public string Address
		{
			get {return _address;}
			set {_address = value;}
		}
		public string Contact
		{
			get {return _contact;}
			set {_contact = value;}
		}
		public double SalesValue
		{
			get {return _salesvalue;}
			set {_salesvalue = value;}
		}
		public string PaymentTerms
		{
			get {return _paymentterms;}
			set {_paymentterms = value;}
		}
		public string ShortDesc
		{
			get {return _shortdesc;}
			set {_shortdesc = value;}
		}
		public int UserId
		{
			get {return _userid;}
			set {_userid = value;}
		}
		public string PlanAttachment
		{
			get {return _planattachment;}
			set {_planattachment = value;}
		}
		/// <summary>
		/// Neither CreateDate nor EditDate is stamped automatically; both stay DateTime.MinValue
		/// unless a caller sets them.
		/// </summary>
		public DateTime CreateDate
		{
			get {return _createdate;}
			set {_createdate = value;}
		}
		public DateTime EditDate
		{
			get {return _editdate;}
			set {_editdate = value;}
		}
		public string Title
		{
			get {return _title;}
			set {_title = value;}
		}
		public string FirstName
		{
			get {return _firstname;}
			set {_firstname = value;}
		}
		public string LastName
		{
			get {return _lastname;}
			set {_lastname = value;}
		}
		public string Designation
		{
			get {return _designation;}
			set {_designation = value;}
		}
		public string DealingWith
		{
			get {return _dealingwith;}
			set {_dealingwith = value;}
		}
		/// <summary>
		/// An unset Dob reads as DateTime.MinValue rather than null, since DateTime is a value type
		/// here.
		/// </summary>
		public DateTime Dob
		{
			get {return _dob;}
			set {_dob = value;}
		}
		public string Mobile1
		{
			get {return _mobile1;}
			set {_mobile1 = value;}
		}
		public string Mobile2
		{
			get {return _mobile2;}
			set {_mobile2 = value;}
		}
		public string Email
		{
			get {return _email;}
			set {_email = value;}
		}
		public string MessengerId
		{
			get {return _messengerid;}
			set {_messengerid = value;}
		}
		public string SecondryEmail
		{
			get {return _secondryemail;}
			set {_secondryemail = value;}
		}
		public string AreaCover
		{
			get {return _areacover;}
			set {_areacover = value;}
		}
		public int GradeId
		{
			get {return _gradeid;}
			set {_gradeid = value;}
		}
		public string CatalogueId
		{
			get {return _catalogueid;}
			set {_catalogueid = value;}
		}
		public string Resellers
		{
			get {return _resellers;}
			set {_resellers = value;}
		}
		public string Address1
		{
			get {return _address1;}
			set {_address1 = value;}
		}
		public string Address2
		{
			get {return _address2;}
			set {_address2 = value;}
		}
		public string Street
		{
			get {return _street;}
			set {_street = value;}
		}
		public int HigherZoneId
		{
			get {return _higherzoneid;}
			set {_higherzoneid = value;}
		}
		public int CountryId
		{
			get {return _countryid;}
			set {_countryid = value;}
		}
		public int CountryZoneId
		{
			get {return _countryzoneid;}
			set {_countryzoneid = value;}
		}
		public int StateId
		{
			get {return _stateid;}
			set {_stateid = value;}
		}
		public int CityId
		{
			get {return _cityid;}
			set {_cityid = value;}
		}
		public string ZipCode
		{
			get {return _zipcode;}
			set {_zipcode = value;}
		}
		public string Fax
		{
			get {return _fax;}
			set {_fax = value;}
		}
		public string Mobile
		{
			get {return _mobile;}
			set {_mobile = value;}
		}
		public int Phone1
		{
			get {return _phone1;}
			set {_phone1 = value;}
		}
		public int Phone2
		{
			get {return _phone2;}
			set {_phone2 = value;}
		}
		/// <summary>
		/// IsActive defaults to false, so an object whose flag was never assigned reads as
		/// inactive.
		/// </summary>
		public bool IsActive
		{
			get {return _isactive;}
			set {_isactive = value;}
		}
		public string CityName
		{
			get {return _cityname;}
			set {_cityname = value;}
		}
		public int BitActiveForQuotation
		{
			get {return _bitactiveforquotation;}
			set {_bitactiveforquotation = value;}
		}
		/// <summary>
		/// The lower-case name is kept as is; the setter accepts any int with no restriction to
		/// particular values.
		/// </summary>
		public int bitflag
		{
			get {return _bitflag;}
			set {_bitflag = value;}
		}
		public string Country
		{
			get {return _country;}
			set {_country = value;}
		}
		public string c1
		{
			get {return _c1;}
			set {_c1 = value;}
		}
		public string ProspectOrClient
		{
			get {return _prospectorclient;}
			set {_prospectorclient = value;}
		}
		/// <summary>
		/// This string is independent of the int DealStage, so both can be set and may disagree.
		/// </summary>
		public string vcrDealStage
		{
			get {return _vcrdealstage;}
			set {_vcrdealstage = value;}
		}
		public string vcrStatus
		{
			get {return _vcrstatus;}
			set {_vcrstatus = value;}
		}
		/// <summary>
		/// The property is spelled AnsStatus while its backing field is _anstatus; callers must use
		/// the property name as written.
		/// </summary>
		public string AnsStatus
		{
			get {return _anstatus;}
			set {_anstatus = value;}
		}
		/// <summary>
		/// The parameterless constructor does no work, so a new instance carries only the default
		/// field values listed above.
		/// </summary>
		public SearchResult()
		{}
	}
}
