/*
 * Holds one party's identity, contact and audit details as a serializable bag of string and int
 * properties that only its own assembly can use. Each property only reads and writes its own
 * private field, with no validation, parsing or link between fields. An id and the name stored
 * beside it, or a date kept as text, therefore hold whatever a caller last assigned. Int fields
 * start at 0 and string fields at null, and the object can be filled in any order.
 */
using System;

namespace CRM.Entity
{
    /// <summary>
    /// [Serializable] lets the runtime formatters write out the private fields; every field is an
    /// int or a string, so the whole object serializes as is.
    /// </summary>
    [Serializable]
    internal class EnquiryRateDestinationEntity
    {
        
            /// <summary>
            /// Held as an int, so a value typed as 007 is stored and read back as 7.
            /// </summary>
            private int _Customer_Code;
            public int Customer_Code
            {
                get { return _Customer_Code; }
                set { _Customer_Code = value; }
            }


            /// <summary>
            /// If the Ledger is other companies entity, Here user can enter Company id, else Leave it as 0
            /// </summary>

            private int _Company_id;
            /// <summary>
            /// An int field already reads 0 when nothing is assigned, so leaving this unset gives
            /// the same 0 the summary asks for.
            /// </summary>
            public int Company_id
            {
                get { return _Company_id; }
                set { _Company_id = value; }
            }

            private string _Company_name;
            /// <summary>
            /// Not tied to Company_id: setting one leaves the other as it was, so the caller must
            /// keep the pair consistent, and the same holds for the other id and name pairs below.
            /// </summary>
            public string Company_name
            {
                get { return _Company_name; }
                set { _Company_name = value; }
            }
            /// <summary>
            /// Enter the Accounting year Id to which entity belongs to, if it belongs to other company,Leave as 0
            /// </summary>
            private int _AccountingYear_Id;
            public int AccountingYear_Id
            {
                get { return _AccountingYear_Id; }
                set { _AccountingYear_Id = value; }
            }

            private string _AccountingYear;
            public string AccountingYear
            {
                get { return _AccountingYear; }
                set { _AccountingYear = value; }
            }
            /// <summary>
            /// If the Ledger is other companies entity, Leave it as 0
            /// </summary>
            private int _Location_Id;
            public int Location_Id
            {
                get { return _Location_Id; }
                set { _Location_Id = value; }
            }

            private string _Location;
            public string Location
            {
                get { return _Location; }
                set { _Location = value; }
            }

            /// <summary>
            /// Creator Employee Code
            /// </summary> 
            private string _UserCreator_Id;
            /// <summary>
            /// Unlike the int ids above, this id is a string, so it keeps any letters or leading
            /// zeros exactly as given.
            /// </summary>
            public string UserCreator_Id
            {
                get { return _UserCreator_Id; }
                set { _UserCreator_Id = value; }
            }

            private string _UserCreator_Name;
            public string UserCreator_Name
            {
                get { return _UserCreator_Name; }
                set { _UserCreator_Name = value; }
            }

            private string _creatorDate;
            /// <summary>
            /// Stored as a string, not a DateTime, so the text keeps whatever layout the caller
            /// supplies and is never parsed here.
            /// </summary>
            public string creatorDate
            {
                get { return _creatorDate; }
                set { _creatorDate = value; }
            }

            /// <summary>
            /// Employee Code
            /// </summary>

            private string _UserEditor_Id;
            public string UserEditor_Id
            {
                get { return _UserEditor_Id; }
                set { _UserEditor_Id = value; }
            }

            private string _UserEditor_Name;
            public string UserEditor_Name
            {
                get { return _UserEditor_Name; }
                set { _UserEditor_Name = value; }
            }

            private string _editorDate;
            /// <summary>
            /// Like creatorDate, a string with no parsing, and nothing sets it when UserEditor_Id
            /// changes.
            /// </summary>
            public string editorDate
            {
                get { return _editorDate; }
                set { _editorDate = value; }
            }

            private string _Status;
            /// <summary>
            /// Status and rbstatus are separate strings; assigning one does not change the other.
            /// </summary>
            public string Status
            {
                get { return _Status; }
                set { _Status = value; }
            }


            private string _rbstatus;
            public string rbstatus
            {
                get { return _rbstatus; }
                set { _rbstatus = value; }
            }

            private string _ExitCompany_Name;
            public string ExitCompany_Name
            {
                get { return _ExitCompany_Name; }
                set { _ExitCompany_Name = value; }
            }

            private string _OtherCompany_Name;
            public string OtherCompany_Name
            {
                get { return _OtherCompany_Name; }
                set { _OtherCompany_Name = value; }
            }

            private string _Reason;
            public string Reason
            {
                get { return _Reason; }
                set { _Reason = value; }
            }

            private string _type;
            public string type
            {
                get { return _type; }
                set { _type = value; }
            }

            private int _PastComapny_Id;
            /// <summary>
            /// Independent of ExitCompany_Name and OtherCompany_Name; nothing here looks up or
            /// fills either name from this id.
            /// </summary>
            public int PastComapny_Id
            {
                get { return _PastComapny_Id; }
                set { _PastComapny_Id = value; }
            }


            private string _Title;
            public string Title
            {
                get { return _Title; }
                set { _Title = value; }
            }

            private string _Name;
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }

            private string _LastName;
            public string LastName
            {
                get { return _LastName; }
                set { _LastName = value; }
            }

            private string _DealWith;
            public string DealWith
            {
                get { return _DealWith; }
                set { _DealWith = value; }
            }
            /// <summary>
            /// Enter format should be in 'DD-MM-YYYY'
            /// </summary>
            private string _DateofBirth;
            /// <summary>
            /// The setter does not check the DD-MM-YYYY layout, so a value in another layout, or an
            /// empty string, is kept exactly as given.
            /// </summary>
            public string DateofBirth
            {
                get { return _DateofBirth; }
                set { _DateofBirth = value; }
            }

            private string _Designation;
            public string Designation
            {
                get { return _Designation; }
                set { _Designation = value; }
            }

            private string _Panno;
            /// <summary>
            /// A string, so letters and digits are both stored, with no length or pattern check.
            /// </summary>
            public string Panno
            {
                get { return _Panno; }
                set { _Panno = value; }
            }

            private string _Address;
            public string Address
            {
                get { return _Address; }
                set { _Address = value; }
            }

            /// <summary>
            /// Get Countries Table ID
            /// </summary>
            private string _Country;
            /// <summary>
            /// The ID is held as a string, so a caller matching it against a numeric key must
            /// convert it, and non-numeric text is also accepted.
            /// </summary>
            public string Country
            {
                get { return _Country; }
                set { _Country = value; }
            }
            /// <summary>
            /// Get State Table ID
            /// </summary>
            private string _State;
            /// <summary>
            /// Like Country, a string, with no check that it names an existing row or belongs to
            /// the chosen country.
            /// </summary>
            public string State
            {
                get { return _State; }
                set { _State = value; }
            }

            /// <summary>
            /// Get City Table ID
            /// </summary>

            private string _City;
            public string City
            {
                get { return _City; }
                set { _City = value; }
            }

            private string _Pincode;
            /// <summary>
            /// A string, so leading zeros survive, whereas an int would turn 012345 into 12345.
            /// </summary>
            public string Pincode
            {
                get { return _Pincode; }
                set { _Pincode = value; }
            }

            private string _Countrycode;
            /// <summary>
            /// Country code, area code and number are three separate strings; nothing joins them,
            /// and a leading plus or zero stays as typed.
            /// </summary>
            public string Countrycode
            {
                get { return _Countrycode; }
                set { _Countrycode = value; }
            }

            private string _Areacode;
            public string Areacode
            {
                get { return _Areacode; }
                set { _Areacode = value; }
            }

            private string _Phoneno;
            public string Phoneno
            {
                get { return _Phoneno; }
                set { _Phoneno = value; }
            }

            private string _Faxno;
            public string Faxno
            {
                get { return _Faxno; }
                set { _Faxno = value; }
            }

            private string _Email_Id;
            /// <summary>
            /// The two email slots are independent: neither is checked for format, and Email_ID2 is
            /// never filled from Email_Id.
            /// </summary>
            public string Email_Id
            {
                get { return _Email_Id; }
                set { _Email_Id = value; }
            }

            private string _Email_ID2;
            public string Email_ID2
            {
                get { return _Email_ID2; }
                set { _Email_ID2 = value; }
            }

            private string _Mobile_No;
            public string Mobile_No
            {
                get { return _Mobile_No; }
                set { _Mobile_No = value; }
            }

            private string _Messenger_Id;
            public string Messenger_Id
            {
                get { return _Messenger_Id; }
                set { _Messenger_Id = value; }
            }

            private int _intLedgerId;

            /// <summary>
            /// 0 is both the default and a value a caller may store, so reading 0 cannot show
            /// whether it was ever set.
            /// </summary>
            public int intLedgerId
            {
                get { return _intLedgerId; }
                set { _intLedgerId = value; }
            }

            private string _bitdelete;
            /// <summary>
            /// Held as a string, so any text, null or an empty string can be stored, and nothing
            /// here maps it to true or false.
            /// </summary>
            public string bitdelete
            {
                get { return _bitdelete; }
                set { _bitdelete = value; }
            }
        }
    }
