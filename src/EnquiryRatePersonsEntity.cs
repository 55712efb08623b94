/*
 * Holds one record's values for a person and the company, accounting year, location, audit users
 * and contact details tied to it, as a mutable bag of fields with no logic of its own. Every
 * public property reads and writes one private field, with no validation, conversion or change
 * notification. Until set, each string reads as null and each int as 0. Callers fill an instance
 * by setting properties in any order and read them back the same way. The class is marked
 * [Serializable], so instances can be passed to serializers that honour that attribute.
 */
using System;

namespace CRM.Entity
{ [Serializable]
    public class EnquiryRatePersonsEntity
    {
        /// <summary>
        /// Formatters that honour [Serializable] write these private fields by name rather than the
        /// properties, so renaming, removing or retyping a field can stop previously stored data
        /// from loading.
        /// </summary>
        private int _Customer_Code;
        private int _Company_id;
        private string _Company_name;
        private int _AccountingYear_Id;
        private string _AccountingYear;
        private int _Location_Id;
        private string _Location;
        /// <summary>
        /// Creator and editor ids are strings, unlike the int company, year and location ids, so a
        /// caller must convert any numeric user id before setting it.
        /// </summary>
        private string _UserCreator_Id;
        private string _UserCreator_Name;
        /// <summary>
        /// Both audit dates and the date of birth are plain strings; no format is imposed or
        /// checked here, so parsing and culture handling are left to whoever reads them.
        /// </summary>
        private string _creatorDate;
        private string _UserEditor_Id;
        private string _UserEditor_Name;
        private string _editorDate;
        /// <summary>
        /// Status, rbstatus and bitdelete are free strings, not enums or bools, so any value,
        /// including null or an empty string, is accepted as set.
        /// </summary>
        private string _Status;
        private string _rbstatus;
        private string _ExitCompany_Name;
        private string _OtherCompany_Name;
        private string _Reason;
        private string _type;
        private int _PastComapny_Id;
        private string _Title;
        private string _Name;
        private string _LastName;
        private string _DealWith;
        private string _DateofBirth;
        private string _Designation;
        private string _Panno;
        private string _Address;
        private string _Country;
        private string _State;
        private string _City;
        private string _Pincode;
        private string _Countrycode;
        private string _Areacode;
        private string _Phoneno;
        private string _Faxno;
        private string _Email_Id;
        private string _Email_ID2;
        private string _Mobile_No;
        private string _Messenger_Id;
        /// <summary>
        /// Unlike most of the other id fields, this int sits apart from any name field, and it
        /// defaults to 0 when never set.
        /// </summary>
        private int _intLedgerId;
        private string _bitdelete;
        private string _EmailID;
        private string _vcrnewClientcode;
        /// <summary>
        /// Customer_Code is an int, separate from the string vcrnewClientcode; setting one never
        /// changes the other.
        /// </summary>
        public int Customer_Code
        {
            get { return _Customer_Code; }
            set { _Customer_Code = value; }
        }
        /// <summary>
        /// Each id here and its matching name (Company_name, AccountingYear, Location) are
        /// independent fields, so setting an id does not refresh the name; a caller that changes
        /// one must set the other to keep them consistent.
        /// </summary>
        public int Company_id
        {
            get { return _Company_id; }
            set { _Company_id = value; }
        }
        public string Company_name
        {
            get { return _Company_name; }
            set { _Company_name = value; }
        }
        public int AccountingYear_Id
        {
            get { return _AccountingYear_Id; }
            set { _AccountingYear_Id = value; }
        }
        public string AccountingYear
        {
            get { return _AccountingYear; }
            set { _AccountingYear = value; }
        }
        public int Location_Id
        {
            get { return _Location_Id; }
            set { _Location_Id = value; }
        }
        public string Location
        {
            get { return _Location; }
            set { _Location = value; }
        }
        /// <summary>
        /// UserCreator_Id and UserCreator_Name, like the editor pair below, are stored separately
        /// and never kept in step by this class.
        /// </summary>
        public string UserCreator_Id
        {
            get { return _UserCreator_Id; }
            set { _UserCreator_Id = value; }
        }
        public string UserCreator_Name
        {
            get { return _UserCreator_Name; }
            set { _UserCreator_Name = value; }
        }
        public string creatorDate
        {
            get { return _creatorDate; }
            set { _creatorDate = value; }
        }
        public string UserEditor_Id
        {
            get { return _UserEditor_Id; }
            set { _UserEditor_Id = value; }
        }
        public string UserEditor_Name
        {
            get { return _UserEditor_Name; }
            set { _UserEditor_Name = value; }
        }
        public string editorDate
        {
            get { return _editorDate; }
            set { _editorDate = value; }
        }
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        public string rbstatus
        {
            get { return _rbstatus; }
            set { _rbstatus = value; }
        }
        public string ExitCompany_Name
        {
            get { return _ExitCompany_Name; }
            set { _ExitCompany_Name = value; }
        }
        public string OtherCompany_Name
        {
            get { return _OtherCompany_Name; }
            set { _OtherCompany_Name = value; }
        }
        public string Reason
        {
            get { return _Reason; }
            set { _Reason = value; }
        }
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// This property name is public and referenced by callers as spelled, so it must be kept as
        /// is unless every use is changed together.
        /// </summary>
        public int PastComapny_Id
        {
            get { return _PastComapny_Id; }
            set { _PastComapny_Id = value; }
        }
        public string Title
        {
            get { return _Title; }
            set { _Title = value; }
        }
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        public string LastName
        {
            get { return _LastName; }
            set { _LastName = value; }
        }
        public string DealWith
        {
            get { return _DealWith; }
            set { _DealWith = value; }
        }
        /// <summary>
        /// Because the value is a string, an impossible date passes through unchanged; nothing here
        /// compares it with creatorDate or editorDate.
        /// </summary>
        public string DateofBirth
        {
            get { return _DateofBirth; }
            set { _DateofBirth = value; }
        }
        public string Designation
        {
            get { return _Designation; }
            set { _Designation = value; }
        }
        public string Panno
        {
            get { return _Panno; }
            set { _Panno = value; }
        }
        public string Address
        {
            get { return _Address; }
            set { _Address = value; }
        }
        public string Country
        {
            get { return _Country; }
            set { _Country = value; }
        }
        public string State
        {
            get { return _State; }
            set { _State = value; }
        }
        public string City
        {
            get { return _City; }
            set { _City = value; }
        }
        public string Pincode
        {
            get { return _Pincode; }
            set { _Pincode = value; }
        }
        public string Countrycode
        {
            get { return _Countrycode; }
            set { _Countrycode = value; }
        }
        public string Areacode
        {
            get { return _Areacode; }
            set { _Areacode = value; }
        }
        public string Phoneno
        {
            get { return _Phoneno; }
            set { _Phoneno = value; }
        }
        public string Faxno
        {
            get { return _Faxno; }
            set { _Faxno = value; }
        }
        /// <summary>
        /// Email_Id, Email_ID2 and EmailID are three distinct fields; assigning one leaves the
        /// other two as they were.
        /// </summary>
        public string Email_Id
        {
            get { return _Email_Id; }
            set { _Email_Id = value; }
        }
        public string Email_ID2
        {
            get { return _Email_ID2; }
            set { _Email_ID2 = value; }
        }
        /// <summary>
        /// Mobile_No, like Phoneno, Faxno and the code fields above, is a string, so leading zeros
        /// and symbols such as a plus sign are preserved as entered.
        /// </summary>
        public string Mobile_No
        {
            get { return _Mobile_No; }
            set { _Mobile_No = value; }
        }
        public string Messenger_Id
        {
            get { return _Messenger_Id; }
            set { _Messenger_Id = value; }
        }
        public int intLedgerId
        {
            get { return _intLedgerId; }
            set { _intLedgerId = value; }
        }
        /// <summary>
        /// Reads back exactly the string last assigned; any meaning given to its values is up to
        /// the code that sets and checks it.
        /// </summary>
        public string bitdelete
        {
            get { return _bitdelete; }
            set { _bitdelete = value; }
        }
        public string EmailID
        {
            get { return _EmailID; }
            set { _EmailID = value; }
        }
        /// <summary>
        /// Last field and property of the record; like the rest, it is null until a caller sets it.
        /// </summary>
        public string vcrnewClientcode
        {
            get { return _vcrnewClientcode; }
            set { _vcrnewClientcode = value; }
        }
    }
}
