/*
 * Holds one client record as a mutable, serializable bag of values: every private field has a
 * public property that reads and writes it directly, with no validation, defaults or cross-field
 * rules. Numeric fields start at zero and string fields at null until set. Because the class is
 * marked [Serializable], runtime serialization works on the private fields, so renaming or
 * retyping them changes the serialized shape.
 */
using System;

namespace CRM.Entity.CMS.Entity
{
  [Serializable]
    public class newClientEntity
    {
        /// <summary>
        /// Zero until assigned; nothing here tells an unset id from a real id of zero.
        /// </summary>
        int _intClientId;
        public int intClientId
        {
            get { return _intClientId; }
            set { _intClientId = value; }
        }

        int _intCompany_Id;

        public int intCompany_Id
        {
            get { return _intCompany_Id; }
            set { _intCompany_Id = value; }
        }

        string _vcrCompanyName;
        public string vcrCompanyName
        {
            get { return _vcrCompanyName; }
            set { _vcrCompanyName = value; }
        }

        int _intTypeOfBusiness;
        public int intTypeOfBusiness
        {
            get { return _intTypeOfBusiness; }
            set { _intTypeOfBusiness = value; }
        }

        string _vcrClientName;
        public string vcrClientName
        {
            get { return _vcrClientName; }
            set { _vcrClientName = value; }
        }

        string _vcrNotes;
        
        public string vcrNotes
        {
            get { return _vcrNotes; }
            set { _vcrNotes = value; }
        }

        /// <summary>
        /// The four address lines are independent strings; nothing joins, trims or orders them, so
        /// a caller that leaves one null gets null back.
        /// </summary>
        string _vcrAddress_1;
        
        public string vcrAddress_1
        {
            get { return _vcrAddress_1; }
            set { _vcrAddress_1 = value; }
        }

        string _vcrAddress_2;
       
        public string vcrAddress_2
        {
            get { return _vcrAddress_2; }
            set { _vcrAddress_2 = value; }
        }

        string _vcrAddress_3;
        
        public string vcrAddress_3
        {
            get { return _vcrAddress_3; }
            set { _vcrAddress_3 = value; }
        }

        string _vcrAddress_4;
       
        public string vcrAddress_4
        {
            get { return _vcrAddress_4; }
            set { _vcrAddress_4 = value; }
        }

        /// <summary>
        /// Country name as text, kept apart from intCountry_id and intCountryCode; each of the
        /// three is set on its own.
        /// </summary>
        string _vcrCountry;
       
        public string vcrCountry
        {
            get { return _vcrCountry; }
            set { _vcrCountry = value; }
        }

        /// <summary>
        /// Typed string, not int, so leading zeros or a plus sign survive and no numeric check is
        /// made.
        /// </summary>
        string _intCountryCode;
       
        public string intCountryCode
        {
            get { return _intCountryCode; }
            set { _intCountryCode = value; }
        }

        /// <summary>
        /// Phone, fax, mobile and email values are free text; no format or length check is done on
        /// set.
        /// </summary>
        string _vcrPhoneNo1;
        
        public string vcrPhoneNo1
        {
            get { return _vcrPhoneNo1; }
            set { _vcrPhoneNo1 = value; }
        }

        string _vcrPhoneNo2;
       
        public string vcrPhoneNo2
        {
            get { return _vcrPhoneNo2; }
            set { _vcrPhoneNo2 = value; }
        }

        string _vcrFaxNo;
       
        public string vcrFaxNo
        {
            get { return _vcrFaxNo; }
            set { _vcrFaxNo = value; }
        }

        string _vcrEmailId;
        
        public string vcrEmailId
        {
            get { return _vcrEmailId; }
            set { _vcrEmailId = value; }
        }

        string _vcrMobileNo;
       
        public string vcrMobileNo
        {
            get { return _vcrMobileNo; }
            set { _vcrMobileNo = value; }
        }

        string _vcrState;
        
        public string vcrState
        {
            get { return _vcrState; }
            set { _vcrState = value; }
        }

        string _vcrPincode;
        
        public string vcrPincode
        {
            get { return _vcrPincode; }
            set { _vcrPincode = value; }
        }

        /// <summary>
        /// Stored as given; no format or length rule is applied here.
        /// </summary>
        string _vcrPanITNo;
        
        public string vcrPanITNo
        {
            get { return _vcrPanITNo; }
            set { _vcrPanITNo = value; }
        }

        /// <summary>
        /// An int rather than a bool, so any value is accepted; code that treats it as a flag must
        /// decide how values other than 0 and 1 are read.
        /// </summary>
        int _bitDeleted;
        
        public int bitDeleted
        {
            get { return _bitDeleted; }
            set { _bitDeleted = value; }
        }

        string _vcrEdit_Opr;
       
        public string vcrEdit_Opr
        {
            get { return _vcrEdit_Opr; }
            set { _vcrEdit_Opr = value; }
        }

        int _intCustomer_Type;
       
        public int intCustomer_Type
        {
            get { return _intCustomer_Type; }
            set { _intCustomer_Type = value; }
        }

        string _vcrCustomerForm;
       
        public string vcrCustomerForm
        {
            get { return _vcrCustomerForm; }
            set { _vcrCustomerForm = value; }
        }

        /// <summary>
        /// These ids sit beside the vcrCountry and vcrState text fields; the setters keep no link
        /// between an id and its text, so a caller that changes one must change the other itself.
        /// </summary>
        int _intCountry_id;
        
        public int intCountry_id
        {
            get { return _intCountry_id; }
            set { _intCountry_id = value; }
        }

        int _intState_id;
        
        public int intState_id
        {
            get { return _intState_id; }
            set { _intState_id = value; }
        }

        int _intCity_Id;
       
        public int intCity_Id
        {
            get { return _intCity_Id; }
            set { _intCity_Id = value; }
        }

        /// <summary>
        /// An int, so an unset location reads 0.
        /// </summary>
        int _intLocation_ID;
       
        public int  intLocation_ID
        {
            get { return _intLocation_ID; }
            set { _intLocation_ID = value; }
        }

        int _intNatureOfFirm;
       
        public int intNatureOfFirm
        {
            get { return _intNatureOfFirm; }
            set { _intNatureOfFirm = value; }
        }

        /// <summary>
        /// Free text with no URL check.
        /// </summary>
        string _vcrWebsite;
       
        public string vcrWebsite
        {
            get { return _vcrWebsite; }
            set { _vcrWebsite = value; }
        }

        /// <summary>
        /// Payment terms are a single free-text string, not structured values.
        /// </summary>
        string _vcrPaymentTerms;
        
        public string vcrPaymentTerms
        {
            get { return _vcrPaymentTerms; }
            set { _vcrPaymentTerms = value; }
        }

        int _intCompany_Accounting_Year_Id;

        public int intCompany_Accounting_Year_Id
        {
            get { return _intCompany_Accounting_Year_Id; }
            set { _intCompany_Accounting_Year_Id = value; }
        }

        /// <summary>
        /// Typed int, so it can hold only whole numbers and reads 0 when never set.
        /// </summary>
        int _vcrNoOfEmployee;
        
        public int vcrNoOfEmployee
        {
            get { return _vcrNoOfEmployee; }
            set { _vcrNoOfEmployee = value; }
        }

        /// <summary>
        /// Also an int, so any whole number is accepted, not only 0 and 1.
        /// </summary>
        int _vcrIsDealer;
       
        public int vcrIsDealer
        {
            get { return _vcrIsDealer; }
            set { _vcrIsDealer = value; }
        }

        int _intLedgerId;
        
        public int intLedgerId
        {
            get { return _intLedgerId; }
            set { _intLedgerId = value; }
        }

        int _intCountryZone;
       
        public int intCountryZone
        {
            get { return _intCountryZone; }
            set { _intCountryZone = value; }
        }

        int _intHigherZone;
        
        public int intHigherZone
        {
            get { return _intHigherZone; }
            set { _intHigherZone = value; }
        }

        /// <summary>
        /// Separate from intClientId: the two are stored independently and nothing here derives one
        /// from the other.
        /// </summary>
        string _newClientCode;
       
        public string newClientCode
        {
            get { return _newClientCode; }
            set { _newClientCode = value; }
        }
        /// <summary>
        /// Like vcrCompanyName and the other name fields, a plain string that no member here fills
        /// from an id.
        /// </summary>
        string _VendorName;
        
        public string VendorName
        {
            get { return _VendorName; }
            set { _VendorName = value; }
        }

        /// <summary>
        /// The class has no constructor, so a new instance starts with all of these fields at their
        /// defaults.
        /// </summary>
        string _WareHouseName;
       
        public string WareHouseName
        {
            get { return _WareHouseName; }
            set { _WareHouseName = value; }
        }
    }
}
