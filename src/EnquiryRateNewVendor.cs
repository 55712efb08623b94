/*
 * Carries one vendor record of forty-eight private fields, each behind a get/set property that
 * returns or assigns the field directly, with no validation, trimming or derived values. The
 * object therefore holds exactly what the caller put in. Several values come in parallel forms,
 * such as a country id beside a country name and many phone, mobile and email slots, and the class
 * keeps none of them in step. Because of [Serializable], .NET formatters copy the private fields,
 * so renaming or retyping one changes the serialized shape.
 */
namespace CRM.Entity
{
    using System;

    [Serializable]
    public class EnquiryRateNewVendor
    {
        /// <summary>
        /// intNewVendorId defaults to 0 on a new instance, and the class itself never assigns it,
        /// so any id value comes from the caller.
        /// </summary>
        private int _intNewVendorId;
        private string _vcrVendorCode;
        private string _vcrVendorName;
        private string _vcrCompanyName;
        private int _intNatureOfFirm;
        private int _intBusinessType;
        /// <summary>
        /// intCountryId, intStateId and intCityId are three independent ints; setting one neither
        /// clears nor checks the others, so a city id can be paired with any state id.
        /// </summary>
        private int _intCountryId;
        private int _intStateId;
        private int _intCityId;
        /// <summary>
        /// The four address lines are free strings that stay null until set; no joining, padding or
        /// length limit is applied here.
        /// </summary>
        private string _vcrAddress_1;
        private string _vcrAddress_2;
        private string _vcrAddress_3;
        private string _vcrAddress_4;
        private string _vcrZipCode;
        /// <summary>
        /// vcrPhone1, vcrPhoneNo, vcrPhone2 and vcrMobileNo are separate slots, and each holds only
        /// its own value, so writing one leaves the rest unchanged.
        /// </summary>
        private string _vcrPhone1;
        /// <summary>
        /// vcrCountry is stored apart from intCountryId, so the name and the id can disagree unless
        /// callers set both together.
        /// </summary>
        private string _vcrCountry;
        private string _vcrPhoneNo;
        private string _vcrPhone2;
        private string _vcrMobileNo;
        private string _vcrFax;
        /// <summary>
        /// vcrEmailId, vcrEmail and the later vcrSecondryEmail are stored exactly as given, with no
        /// format check on any of them.
        /// </summary>
        private string _vcrEmailId;
        private string _vcrWebSite;
        private string _vcrContactPersonName;
        private string _vcrDesignation;
        /// <summary>
        /// vcrMobile and vcrEmail sit beside the contact person fields and are kept separate from
        /// vcrMobileNo and vcrEmailId above.
        /// </summary>
        private string _vcrMobile;
        private string _vcrEmail;
        /// <summary>
        /// The accounting year, location and company ids are plain ints defaulting to 0; the class
        /// does not check that they exist or belong together.
        /// </summary>
        private int _intCompany_Accounting_Year_ID;
        private int _intLocation_Id;
        private int _intCompany_Id;
        /// <summary>
        /// Creator and editor ids are strings here, while the matching dates are DateTime values
        /// that read as DateTime.MinValue until assigned.
        /// </summary>
        private string _vcrCreateUserId;
        private DateTime _dtCreateDate;
        private string _vcrEditUserId;
        private DateTime _dtEditDate;
        /// <summary>
        /// bitdeleted and bitLedger are ints, so any integer is accepted rather than only 0 or 1.
        /// </summary>
        private int _bitdeleted;
        private int _bitLedger;
        /// <summary>
        /// intAssignId and intCustomerId are unchecked ints; a value of 0 is indistinguishable from
        /// one that was never set.
        /// </summary>
        private int _intAssignId;
        private int _intCustomerId;
        /// <summary>
        /// vcrNoOfEmployee is text, not a number, so sorting or summing it needs parsing by the
        /// caller, and an empty or non-numeric value is accepted.
        /// </summary>
        private string _vcrNoOfEmployee;
        /// <summary>
        /// vcrIsDealer is also a string rather than a bool, and the class imposes no fixed set of
        /// values on it.
        /// </summary>
        private string _vcrIsDealer;
        private int _intStatus;
        /// <summary>
        /// The reference, payment terms and short description are free-form strings with no length
        /// or content rules applied here.
        /// </summary>
        private string _vcrReference;
        private string _vcrPaymentTerms;
        private string _vcrShortDesc;
        /// <summary>
        /// vcrMobile1 and vcrMobile2 are yet more independent phone slots alongside vcrMobile and
        /// vcrMobileNo.
        /// </summary>
        private string _vcrMobile1;
        private string _vcrMobile2;
        private string _vcrSecondryEmail;
        private string _vcrAreaCover;
        /// <summary>
        /// vcrStreet is kept apart from the four address lines, and nothing here combines them.
        /// </summary>
        private string _vcrStreet;

        public int intNewVendorId
        {
            get { return this._intNewVendorId; }
            set { this._intNewVendorId = value; }
        }

        public string vcrVendorCode
        {
            get { return this._vcrVendorCode; }
            set { this._vcrVendorCode = value; }
        }

        public string vcrVendorName
        {
            get { return this._vcrVendorName; }
            set { this._vcrVendorName = value; }
        }

        public string vcrCompanyName
        {
            get { return this._vcrCompanyName; }
            set { this._vcrCompanyName = value; }
        }

        public int intNatureOfFirm
        {
            get { return this._intNatureOfFirm; }
            set { this._intNatureOfFirm = value; }
        }

        public int intBusinessType
        {
            get { return this._intBusinessType; }
            set { this._intBusinessType = value; }
        }

        public int intCountryId
        {
            get { return this._intCountryId; }
            set { this._intCountryId = value; }
        }

        public int intStateId
        {
            get { return this._intStateId; }
            set { this._intStateId = value; }
        }

        public int intCityId
        {
            get { return this._intCityId; }
            set { this._intCityId = value; }
        }

        public string vcrAddress_1
        {
            get { return this._vcrAddress_1; }
            set { this._vcrAddress_1 = value; }
        }

        public string vcrAddress_2
        {
            get { return this._vcrAddress_2; }
            set { this._vcrAddress_2 = value; }
        }

        public string vcrAddress_3
        {
            get { return this._vcrAddress_3; }
            set { this._vcrAddress_3 = value; }
        }

        public string vcrAddress_4
        {
            get { return this._vcrAddress_4; }
            set { this._vcrAddress_4 = value; }
        }

        public string vcrZipCode
        {
            get { return this._vcrZipCode; }
            set { this._vcrZipCode = value; }
        }

        public string vcrPhone1
        {
            get { return this._vcrPhone1; }
            set { this._vcrPhone1 = value; }
        }

        public string vcrCountry
        {
            get { return this._vcrCountry; }
            set { this._vcrCountry = value; }
        }

        public string vcrPhoneNo
        {
            get { return this._vcrPhoneNo; }
            set { this._vcrPhoneNo = value; }
        }

        public string vcrPhone2
        {
            get { return this._vcrPhone2; }
            set { this._vcrPhone2 = value; }
        }

        public string vcrMobileNo
        {
            get { return this._vcrMobileNo; }
            set { this._vcrMobileNo = value; }
        }

        public string vcrFax
        {
            get { return this._vcrFax; }
            set { this._vcrFax = value; }
        }

        public string vcrEmailId
        {
            get { return this._vcrEmailId; }
            set { this._vcrEmailId = value; }
        }

        public string vcrWebSite
        {
            get { return this._vcrWebSite; }
            set { this._vcrWebSite = value; }
        }

        public string vcrContactPersonName
        {
            get { return this._vcrContactPersonName; }
            set { this._vcrContactPersonName = value; }
        }

        public string vcrDesignation
        {
            get { return this._vcrDesignation; }
            set { this._vcrDesignation = value; }
        }

        public string vcrMobile
        {
            get { return this._vcrMobile; }
            set { this._vcrMobile = value; }
        }

        public string vcrEmail
        {
            get { return this._vcrEmail; }
            set { this._vcrEmail = value; }
        }

        public int intCompany_Accounting_Year_ID
        {
            get { return this._intCompany_Accounting_Year_ID; }
            set { this._intCompany_Accounting_Year_ID = value; }
        }

        public int intLocation_Id
        {
            get { return this._intLocation_Id; }
            set { this._intLocation_Id = value; }
        }

        public int intCompany_Id
        {
            get { return this._intCompany_Id; }
            set { this._intCompany_Id = value; }
        }

        public string vcrCreateUserId
        {
            get { return this._vcrCreateUserId; }
            set { this._vcrCreateUserId = value; }
        }

        public DateTime dtCreateDate
        {
            get { return this._dtCreateDate; }
            set { this._dtCreateDate = value; }
        }

        public string vcrEditUserId
        {
            get { return this._vcrEditUserId; }
            set { this._vcrEditUserId = value; }
        }

        public DateTime dtEditDate
        {
            get { return this._dtEditDate; }
            set { this._dtEditDate = value; }
        }

        public int bitdeleted
        {
            get { return this._bitdeleted; }
            set { this._bitdeleted = value; }
        }

        public int bitLedger
        {
            get { return this._bitLedger; }
            set { this._bitLedger = value; }
        }

        public int intAssignId
        {
            get { return this._intAssignId; }
            set { this._intAssignId = value; }
        }

        public int intCustomerId
        {
            get { return this._intCustomerId; }
            set { this._intCustomerId = value; }
        }

        public string vcrNoOfEmployee
        {
            get { return this._vcrNoOfEmployee; }
            set { this._vcrNoOfEmployee = value; }
        }

        public string vcrIsDealer
        {
            get { return this._vcrIsDealer; }
            set { this._vcrIsDealer = value; }
        }

        public int intStatus
        {
            get { return this._intStatus; }
            set { this._intStatus = value; }
        }

        public string vcrReference
        {
            get { return this._vcrReference; }
            set { this._vcrReference = value; }
        }

        public string vcrPaymentTerms
        {
            get { return this._vcrPaymentTerms; }
            set { this._vcrPaymentTerms = value; }
        }

        public string vcrShortDesc
        {
            get { return this._vcrShortDesc; }
            set { this._vcrShortDesc = value; }
        }

        public string vcrMobile1
        {
            get { return this._vcrMobile1; }
            set { this._vcrMobile1 = value; }
        }

        public string vcrMobile2
        {
            get { return this._vcrMobile2; }
            set { this._vcrMobile2 = value; }
        }

        public string vcrSecondryEmail
        {
            get { return this._vcrSecondryEmail; }
            set { this._vcrSecondryEmail = value; }
        }

        public string vcrAreaCover
        {
            get { return this._vcrAreaCover; }
            set { this._vcrAreaCover = value; }
        }

        public string vcrStreet
        {
            get { return this._vcrStreet; }
            set { this._vcrStreet = value; }
        }
    }
}
