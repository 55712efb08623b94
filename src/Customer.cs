/*
 * Customer is a serializable bag of customer values: company, accounting-year and location ids
 * with their display names, creator and editor audit values, status and exit details, personal and
 * contact details, a ledger id and a group code. Each property reads or writes its own private
 * field with no checks or conversion, so nothing is trimmed, parsed or validated here. Dates such
 * as creatorDate, editorDate and DateofBirth are strings, so their format is whatever the caller
 * supplies, and no date comparison or range check happens. Strings that are never set stay null
 * and ints stay 0.
 */
using System;

namespace CRM.Entity
{
    /// <summary>
    /// As with TaskMaster, field-based serializers store these private fields by name, so renaming
    /// a field can break loading of data that was serialized earlier.
    /// </summary>
    [Serializable]
    public class Customer
    {
        #region variables
      
        /// <summary>
        /// The customer code is an int, so a code written as 007 is stored and returned as 7, and a
        /// code containing letters cannot be held here.
        /// </summary>
        private int ncrCustomerCode;
        private int intCompanyId;
        private string vcrCompanyName;
        private int intAccountingYearId;        
        private string vcrAccountingYear;
        private int intLocationId;
        private string vcrLocation;

         
         
        /// <summary>
        /// The creator and editor ids are strings, while the company, year and location ids above
        /// are ints, so the two kinds cannot be compared without a conversion.
        /// </summary>
        private string vcrUserCreatorId;
        private string vcrUserCreatorName;
        /// <summary>
        /// Because these dates are text, sorting or comparing them compares characters rather than
        /// dates; "10/01" orders before "9/01" unless every value uses the same fixed-width format.
        /// </summary>
        private string vcrCreatorDate;

        
        private string vcrUserEditorId;
        private string vcrUserEditorName;
        private string vcrEditorDate;

        

        

        /// <summary>
        /// Status and rbstatus are two separate strings, so setting one does not change the other.
        /// </summary>
        private string vcrStatus;
        private string vcrRbstatus;
        private string vcrExitCompanyName;
        private string vcrOtherCompanyName;
        private string vcrReason;
        private string vcrType;
       
        /// <summary>
        /// PastComapny_Id holds an int id, while ExitCompany_Name and OtherCompany_Name hold names;
        /// nothing here keeps the id and the names consistent.
        /// </summary>
        private int intPastComapnyId;
        private string vcrTitle;
        private string vcrName;
        private string vcrLastName;
        private string vcrDealWith;
        private string vrcDateofBirth;
        private string vrcDesignation;
        private string vcrPanno;
        private string vcrAddress;
        private string vcrCountry;
        private string vcrState;
        private string vcrCity;
        private string vcrPincode;
        private string vcrCountrycode;
        private string vcrAreacode;
        private string vcrPhoneno;
        private string vcrFaxno;
        /// <summary>
        /// Three separate email fields back Email_Id, Email_ID2 and EmailId, so writing through one
        /// of these properties leaves the other two unchanged.
        /// </summary>
        private string vcrEmailId;
        private string vcrEmailId2;
        private string vcrMobileNo;
        private string vcrMessengerId;
        private int _intLedgerId;
        /// <summary>
        /// bitDelete is a string here, unlike the int BitDelete on TaskMaster, so any text is
        /// accepted and a value such as "1" compares as text, not as a number.
        /// </summary>
        private string bitDelete;
        private string vcrNewClientcode;
        /// <summary>
        /// vcrEmailID differs from vcrEmailId only in the case of its last letter; C# treats them
        /// as two distinct fields.
        /// </summary>
        private string vcrEmailID;
        private string _vcrGroupCode;
        

        #endregion
        

      

        #region properties
        /// <summary>
        /// Customer_Code is the only accessor for ncrCustomerCode and adds no range check, so
        /// negative values are kept as given.
        /// </summary>
        public int Customer_Code
        {
            get { return ncrCustomerCode; }
            set { ncrCustomerCode = value; }
        }
        public int Company_id
        {
            get { return intCompanyId; }
            set { intCompanyId = value; }
        }
        public string Company_name
        {
            get { return vcrCompanyName; }
            set { vcrCompanyName = value; }
        }
        public int AccountingYear_Id
        {
            get { return intAccountingYearId; }
            set { intAccountingYearId = value; }
        }
        public string AccountingYear
        {
            get { return vcrAccountingYear; }
            set { vcrAccountingYear = value; }
        }
        public int Location_Id
        {
            get { return intLocationId; }
            set { intLocationId = value; }
        }
        public string Location
        {
            get { return vcrLocation; }
            set { vcrLocation = value; }
        }
        public string UserCreator_Id
        {
            get { return vcrUserCreatorId; }
            set { vcrUserCreatorId = value; }
        }
        public string UserCreator_Name
        {
            get { return vcrUserCreatorName; }
            set { vcrUserCreatorName = value; }
        }
        public string creatorDate
        {
            get { return vcrCreatorDate; }
            set { vcrCreatorDate = value; }
        }
        public string UserEditor_Id
        {
            get { return vcrUserEditorId; }
            set { vcrUserEditorId = value; }
        }
        public string UserEditor_Name
        {
            get { return vcrUserEditorName; }
            set { vcrUserEditorName = value; }
        }
        public string editorDate
        {
            get { return vcrEditorDate; }
            set { vcrEditorDate = value; }
        }
        public string Status
        {
            get { return vcrStatus; }
            set { vcrStatus = value; }
        }
        public string rbstatus
        {
            get { return vcrRbstatus; }
            set { vcrRbstatus = value; }
        }
        public string ExitCompany_Name
        {
            get { return vcrExitCompanyName; }
            set { vcrExitCompanyName = value; }
        }
        public string OtherCompany_Name
        {
            get { return vcrOtherCompanyName; }
            set { vcrOtherCompanyName = value; }
        }
        public string Reason
        {
            get { return vcrReason; }
            set { vcrReason = value; }
        }
        public string type
        {
            get { return vcrType; }
            set { vcrType = value; }
        }

        public int PastComapny_Id
        {
            get { return intPastComapnyId; }
            set { intPastComapnyId = value; }
        }
        public string Title
        {
            get { return vcrTitle; }
            set { vcrTitle = value; }
        }
        public string Name
        {
            get { return vcrName; }
            set { vcrName = value; }
        }
        public string LastName
        {
            get { return vcrLastName; }
            set { vcrLastName = value; }
        }
        public string DealWith
        {
            get { return vcrDealWith; }
            set { vcrDealWith = value; }
        }
        public string DateofBirth
        {
            get { return vrcDateofBirth; }
            set { vrcDateofBirth = value; }
        }
        public string Designation
        {
            get { return vrcDesignation; }
            set { vrcDesignation = value; }
        }
        public string Panno
        {
            get { return vcrPanno; }
            set { vcrPanno = value; }
        }
        public string Address
        {
            get { return vcrAddress; }
            set { vcrAddress = value; }
        }
        public string Country
        {
            get { return vcrCountry; }
            set { vcrCountry = value; }
        }
        public string State
        {
            get { return vcrState; }
            set { vcrState = value; }
        }
        public string City
        {
            get { return vcrCity; }
            set { vcrCity = value; }
        }
        public string Pincode
        {
            get { return vcrPincode; }
            set { vcrPincode = value; }
        }

        public string Countrycode
        {
            get { return vcrCountrycode; }
            set { vcrCountrycode = value; }
        }
        public string Areacode
        {
            get { return vcrAreacode; }
            set { vcrAreacode = value; }
        }
        public string Phoneno
        {
            get { return vcrPhoneno; }
            set { vcrPhoneno = value; }
        }
        public string Faxno
        {
            get { return vcrFaxno; }
            set { vcrFaxno = value; }
        }
        public string Email_Id
        {
            get { return vcrEmailId; }
            set { vcrEmailId = value; }
        }
        public string Email_ID2
        {
            get { return vcrEmailId2; }
            set { vcrEmailId2 = value; }
        }
        public string Mobile_No
        {
            get { return vcrMobileNo; }
            set { vcrMobileNo = value; }
        }
        public string Messenger_Id
        {
            get { return vcrMessengerId; }
            set { vcrMessengerId = value; }
        }
        public int intLedgerId
        {
            get { return _intLedgerId; }
            set { _intLedgerId = value; }
        }
        /// <summary>
        /// The property bitdelete and the field bitDelete differ only in case, so the getter reads
        /// the field and not itself. Changing the case of either name could turn the accessor into
        /// an endless self-call.
        /// </summary>
        public string bitdelete
        {
            get { return bitDelete; }
            set { bitDelete = value; }
        }

        public string vcrnewClientcode
        {
            get { return vcrNewClientcode; }
            set { vcrNewClientcode = value; }

        }

        /// <summary>
        /// EmailId reads and writes vcrEmailID, not the vcrEmailId field used by Email_Id.
        /// </summary>
        public string EmailId
        {
            get { return vcrEmailID; }
            set { vcrEmailID = value; }

        }

        /// <summary>
        /// The vcrGroupCode property is backed by _vcrGroupCode, so the underscore is all that
        /// separates the two names.
        /// </summary>
        public string vcrGroupCode
        {
            get { return _vcrGroupCode; }
            set { _vcrGroupCode = value; }

        }
        #endregion

    }
}
