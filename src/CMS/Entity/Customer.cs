/*
 * Holds one customer record as a plain mutable set of values: every public property reads and
 * writes exactly one private field, with no checks or conversion, so whatever a caller stores
 * comes back unchanged. Numeric identifiers are ints, while dates, status markers and contact
 * details are all strings. No constructor sets anything, and because the class is marked
 * [Serializable], .NET runtime serialization works on the private fields rather than on the
 * properties.
 */
using System;

namespace CRM.Entity.CMS.Entity
{
    /// <summary>
    /// Runtime serialization records the private fields by name, so renaming or removing a field
    /// changes what gets written and what a reader of earlier serialized data expects.
    /// </summary>
    [Serializable]
    public class Customer
    {
        /// <summary>
        /// Ints start at 0 and strings at null until assigned, so a 0 here cannot be told apart
        /// from a value that was never set.
        /// </summary>
        int customerCode;
        int companyId;
        string companyName;
        int accountingYearId;
        string accountingYear;
        int locationId;
        string location;
        /// <summary>
        /// Creator and editor ids are strings, unlike the int ids above, so they are stored and
        /// compared as text. status and rbStatus are separate fields behind Status and rbstatus and
        /// change independently.
        /// </summary>
        string userCreatorId, userCreatorName, userEditorId, userEditorName, status, rbStatus;

        string exitCompanyName, otherCompanyName, reason;
        string customerType;
        int pastCompanyId;
        string title, name, lastName;
        string dealWith;
        /// <summary>
        /// Date of birth is a string, so no format is enforced; any sorting or comparison on it is
        /// textual unless a caller parses it first.
        /// </summary>
        string dateOfBirth, designation,
            panNo, address, country;

        string state;

        /// <summary>
        /// primaryEmailId and secondaryEmailId back Email_Id and Email_ID2; neither is linked to
        /// the separate email field declared further down.
        /// </summary>
        string city, pincode, countryCode, areaCode, phoneNo, faxNo, primaryEmailId, secondaryEmailId, mobileNo, messengerId;

        int ledgerId;

        /// <summary>
        /// deleteFlag is a string and is never turned into a bool, so code reading it must compare
        /// against the exact text the writer stored.
        /// </summary>
        string deleteFlag, newClientCode, emailAddress;

        public int Customer_Code
        {
            get => customerCode;
            set => customerCode = value;
        }

        public int Company_id
        {
            get => companyId;
            set => companyId = value;
        }

        public string Company_name
        {
            get => companyName;
            set => companyName = value;
        }

        public int AccountingYear_Id
        {
            get => accountingYearId;
            set => accountingYearId = value;
        }

        public string AccountingYear
        {
            get => accountingYear;
            set => accountingYear = value;
        }

        public int Location_Id
        {
            get => locationId;
            set => locationId = value;
        }

        public string Location
        {
            get => location;
            set => location = value;
        }

        public string UserCreator_Id
        {
            get => userCreatorId;
            set => userCreatorId = value;
        }

        public string UserCreator_Name
        {
            get => userCreatorName;
            set => userCreatorName = value;
        }

        /// <summary>
        /// Like editorDate, the value is free text rather than a DateTime.
        /// </summary>
        public string creatorDate
        {
            get => creatorDateValue;
            set => creatorDateValue = value;
        }

        string creatorDateValue;

        public string UserEditor_Id
        {
            get => userEditorId;
            set => userEditorId = value;
        }

        public string UserEditor_Name
        {
            get => userEditorName;
            set => userEditorName = value;
        }

        public string editorDate
        {
            get => editorDateValue;
            set => editorDateValue = value;
        }

        string editorDateValue;

        public string Status
        {
            get => status;
            set => status = value;
        }

        public string rbstatus
        {
            get => rbStatus;
            set => rbStatus = value;
        }

        public string ExitCompany_Name
        {
            get => exitCompanyName;
            set => exitCompanyName = value;
        }

        public string OtherCompany_Name
        {
            get => otherCompanyName;
            set => otherCompanyName = value;
        }

        public string Reason
        {
            get => reason;
            set => reason = value;
        }

        /// <summary>
        /// The property and field names differ here (type over customerType), as they do for
        /// Email_Id, Email_ID2, intLedgerId, bitdelete and vcrnewClientcode, so searching by field
        /// name will not find the public member.
        /// </summary>
        public string type
        {
            get => customerType;
            set => customerType = value;
        }

        public int PastComapny_Id
        {
            get => pastCompanyId;
            set => pastCompanyId = value;
        }

        public string Title
        {
            get => title;
            set => title = value;
        }

        public string Name
        {
            get => name;
            set => name = value;
        }

        public string LastName
        {
            get => lastName;
            set => lastName = value;
        }

        public string DealWith
        {
            get => dealWith;
            set => dealWith = value;
        }

        public string DateofBirth
        {
            get => dateOfBirth;
            set => dateOfBirth = value;
        }

        public string Designation
        {
            get => designation;
            set => designation = value;
        }

        public string Panno
        {
            get => panNo;
            set => panNo = value;
        }

        public string Address
        {
            get => address;
            set => address = value;
        }

        public string Country
        {
            get => country;
            set => country = value;
        }

        public string State
        {
            get => state;
            set => state = value;
        }

        public string City
        {
            get => city;
            set => city = value;
        }

        public string Pincode
        {
            get => pincode;
            set => pincode = value;
        }

        public string Countrycode
        {
            get => countryCode;
            set => countryCode = value;
        }

        public string Areacode
        {
            get => areaCode;
            set => areaCode = value;
        }

        public string Phoneno
        {
            get => phoneNo;
            set => phoneNo = value;
        }

        public string Faxno
        {
            get => faxNo;
            set => faxNo = value;
        }

        public string Email_Id
        {
            get => primaryEmailId;
            set => primaryEmailId = value;
        }

        public string Email_ID2
        {
            get => secondaryEmailId;
            set => secondaryEmailId = value;
        }

        public string Mobile_No
        {
            get => mobileNo;
            set => mobileNo = value;
        }

        public string Messenger_Id
        {
            get => messengerId;
            set => messengerId = value;
        }

        public int intLedgerId
        {
            get => ledgerId;
            set => ledgerId = value;
        }

        public string bitdelete
        {
            get => deleteFlag;
            set => deleteFlag = value;
        }

        /// <summary>
        /// The new client code is stored as a string, unlike the int Customer_Code; the two are
        /// separate fields, and setting one does not update the other.
        /// </summary>
        public string vcrnewClientcode
        {
            get => newClientCode;
            set => newClientCode = value;
        }

        /// <summary>
        /// Reads and writes emailAddress, not the field behind Email_Id, so the two email
        /// properties can hold different values at the same time.
        /// </summary>
        public string EmailId
        {
            get => emailAddress;
            set => emailAddress = value;
        }
    }
}
