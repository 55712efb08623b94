/*
 * Bundles a long list of independent values into one serializable object, and every property is a
 * direct pass-through to its private field. Nothing is computed, validated or defaulted: ints
 * start at 0 and strings at null until a caller sets them. Identifier-like values are split
 * between types, with Customer_Code and Company_id as ints and UserCreator_Id and UserEditor_Id as
 * strings. Callers therefore convert as needed. Dates such as creatorDate, editorDate and
 * DateofBirth are kept as text, so formatting and parsing belong to whoever fills and reads the
 * object.
 */
using System;

namespace CRM.Entity
{
    [Serializable]
    public class PersonalInformation
    {
        /// <summary>
        /// Customer_Code is an int, while newClientCode further down is a string. They are separate
        /// fields, and setting one leaves the other unchanged.
        /// </summary>
        int _Customer_Code;
        public int Customer_Code
        {
            get { return _Customer_Code; }
            set { _Customer_Code = value; }
        }

        int _Company_id;
        public int Company_id
        {
            get { return _Company_id; }
            set { _Company_id = value; }
        }

        string _Company_name;
        public string Company_name
        {
            get { return _Company_name; }
            set { _Company_name = value; }
        }

        int _AccountingYear_Id;
        public int AccountingYear_Id
        {
            get { return _AccountingYear_Id; }
            set { _AccountingYear_Id = value; }
        }

        string _AccountingYear;
        public string AccountingYear
        {
            get { return _AccountingYear; }
            set { _AccountingYear = value; }
        }

        int _Location_Id;
        public int Location_Id
        {
            get { return _Location_Id; }
            set { _Location_Id = value; }
        }

        string _Location;
        public string Location
        {
            get { return _Location; }
            set { _Location = value; }
        }

        string _UserCreator_Id;
        public string UserCreator_Id
        {
            get { return _UserCreator_Id; }
            set { _UserCreator_Id = value; }
        }

        string _UserCreator_Name;
        public string UserCreator_Name
        {
            get { return _UserCreator_Name; }
            set { _UserCreator_Name = value; }
        }

        /// <summary>
        /// creatorDate is a string, so an empty or unparseable value is accepted as is.
        /// </summary>
        string _creatorDate;
        public string creatorDate
        {
            get { return _creatorDate; }
            set { _creatorDate = value; }
        }

        string _UserEditor_Id;
        public string UserEditor_Id
        {
            get { return _UserEditor_Id; }
            set { _UserEditor_Id = value; }
        }

        string _UserEditor_Name;
        public string UserEditor_Name
        {
            get { return _UserEditor_Name; }
            set { _UserEditor_Name = value; }
        }

        string _editorDate;
        public string editorDate
        {
            get { return _editorDate; }
            set { _editorDate = value; }
        }

        /// <summary>
        /// Status (int) and rbstatus (string) are stored independently. Neither property derives
        /// from or updates the other.
        /// </summary>
        int _Status;
        public int Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        string _rbstatus;
        public string rbstatus
        {
            get { return _rbstatus; }
            set { _rbstatus = value; }
        }

        string _ExitCompany_Name;
        public string ExitCompany_Name
        {
            get { return _ExitCompany_Name; }
            set { _ExitCompany_Name = value; }
        }

        string _OtherCompany_Name;
        public string OtherCompany_Name
        {
            get { return _OtherCompany_Name; }
            set { _OtherCompany_Name = value; }
        }

        string _Reason;
        public string Reason
        {
            get { return _Reason; }
            set { _Reason = value; }
        }

        /// <summary>
        /// type, Title and DealWith are ints with no range check, so any integer, negatives
        /// included, is kept.
        /// </summary>
        int _type;
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Renaming PastComapny_Id changes the public name that callers and any data binding use.
        /// Renaming its field changes the serialized shape.
        /// </summary>
        int _PastComapny_Id;
        public int PastComapny_Id
        {
            get { return _PastComapny_Id; }
            set { _PastComapny_Id = value; }
        }

        int _Title;
        public int Title
        {
            get { return _Title; }
            set { _Title = value; }
        }

        string _Name;
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        string _LastName;
        public string LastName
        {
            get { return _LastName; }
            set { _LastName = value; }
        }

        int _DealWith;
        public int DealWith
        {
            get { return _DealWith; }
            set { _DealWith = value; }
        }

        /// <summary>
        /// DateofBirth is text rather than a DateTime, so an unset value stays null instead of
        /// becoming DateTime.MinValue.
        /// </summary>
        string _DateofBirth;
        public string DateofBirth
        {
            get { return _DateofBirth; }
            set { _DateofBirth = value; }
        }
        
        string _Designation;
        public string Designation
        {
            get { return _Designation; }
            set { _Designation = value; }
        }

        string _Panno;
        public string Panno
        {
            get { return _Panno; }
            set { _Panno = value; }
        }

        string _Address;
        public string Address
        {
            get { return _Address; }
            set { _Address = value; }
        }

        /// <summary>
        /// Country, State and City are int codes that read 0 until set. Nothing here ties a State
        /// value to a Country value.
        /// </summary>
        int _Country;
        public int Country
        {
            get { return _Country; }
            set { _Country = value; }
        }

        int _State;
        public int State
        {
            get { return _State; }
            set { _State = value; }
        }

        int _City;
        public int City
        {
            get { return _City; }
            set { _City = value; }
        }

        /// <summary>
        /// Pincode is a string, so a leading zero such as the one in 012345 is kept, where an int
        /// would drop it.
        /// </summary>
        string _Pincode;
        public string Pincode
        {
            get { return _Pincode; }
            set { _Pincode = value; }
        }

        /// <summary>
        /// Countrycode, Areacode and Phoneno are separate strings, and no combined number is built
        /// from them here.
        /// </summary>
        string _Countrycode;
        public string Countrycode
        {
            get { return _Countrycode; }
            set { _Countrycode = value; }
        }

        string _Areacode;
        public string Areacode
        {
            get { return _Areacode; }
            set { _Areacode = value; }
        }

        string _Phoneno;
        public string Phoneno
        {
            get { return _Phoneno; }
            set { _Phoneno = value; }
        }

        string _Faxno;
        public string Faxno
        {
            get { return _Faxno; }
            set { _Faxno = value; }
        }

        /// <summary>
        /// Email_Id and Email_ID2 differ only in suffix casing and are distinct properties. C#
        /// names are case-sensitive, so each must be spelled exactly.
        /// </summary>
        string _Email_Id;
        public string Email_Id
        {
            get { return _Email_Id; }
            set { _Email_Id = value; }
        }

        string _Email_ID2;
        public string Email_ID2
        {
            get { return _Email_ID2; }
            set { _Email_ID2 = value; }
        }

        string _Mobile_No;
        public string Mobile_No
        {
            get { return _Mobile_No; }
            set { _Mobile_No = value; }
        }

        string _Messenger_Id;
        public string Messenger_Id
        {
            get { return _Messenger_Id; }
            set { _Messenger_Id = value; }
        }

        int _intLedgerId;
        public int intLedgerId
        {
            get { return _intLedgerId; }
            set { _intLedgerId = value; }
        }

        /// <summary>
        /// bitdelete here is a string, unlike the int bitdelete in Payment_Reference. So "0", "1",
        /// "" and null are four different stored values.
        /// </summary>
        string _bitdelete;
        public string bitdelete
        {
            get { return _bitdelete; }
            set { _bitdelete = value; }
        }

        string _newClientCode;
        public string newClientCode
        {
            get { return _newClientCode; }
            set { _newClientCode = value; }
        }     

        /// <summary>
        /// InquiryId is a non-nullable int, so an unset value reads back as 0 and cannot be told
        /// apart from an explicit 0.
        /// </summary>
        int _InquiryId;
        public int InquiryId
        {
            get { return _InquiryId; }
            set { _InquiryId = value; }
        }
       
    }
}
