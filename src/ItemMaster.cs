/*
 * Defines two serializable data holders: one pairs an item id with a company id, and the other
 * holds a vendor's ids, address and contact lines for an enquiry rate. Both only get and set
 * private fields, with no checks. The System namespace is needed here for the Serializable
 * attribute, which lets runtime formatters copy each object field by field.
 */
using System;

namespace CRM.Entity
{
    #region Ent_GetItemDetailsByID
    /// <summary>
    /// The attribute covers only this class, so the vendor class below carries its own.
    /// </summary>
    [Serializable]
    public class Ent_GetItemDetailsByID
    {
        /// <summary>
        /// With field-based serialization, the private field names, not the property names, form
        /// the stored shape, so renaming a field breaks reading data saved earlier.
        /// </summary>
        private int itemMasterId;
        private int companyId;
        public int intItem_Master_Id
        {
            get { return itemMasterId; }
            set { itemMasterId = value; }
        }
        public int intCompany_ID
        {
            get { return companyId; }
            set { companyId = value; }
        }
    }

    [Serializable]
    public class EnquiryRateVendor
    {
        private int enqRateFitVendorId;
        private int enqRateId;
        /// <summary>
        /// Unlike the other ids this one is a string, so it may hold non-numeric text or null.
        /// </summary>
        private string enqRateFitProductId;
        private int vendorId;
        /// <summary>
        /// intVendorId and intNewVendorId are independent fields; nothing here keeps them in step
        /// or decides which one is current.
        /// </summary>
        private int newVendorId;
        private string vendorName;
        private string address1;
        private string address2;
        private string address3;
        private string address4;
        private string country;
        private string phoneNo;
        private string mobileNo;
        private string emailId;
        /// <summary>
        /// An int, so values other than 0 and 1 are accepted as they are.
        /// </summary>
        private int deleted;

        public int intEnqRateFitVendorID
        {
            get { return enqRateFitVendorId; }
            set { enqRateFitVendorId = value; }
        }
        public int intEnqRateID
        {
            get { return enqRateId; }
            set { enqRateId = value; }
        }
        public string vcrEnqRateFitProductID
        {
            get { return enqRateFitProductId; }
            set { enqRateFitProductId = value; }
        }
        public int intVendorId
        {
            get { return vendorId; }
            set { vendorId = value; }
        }
        public int intNewVendorId
        {
            get { return newVendorId; }
            set { newVendorId = value; }
        }
        public string vcrVendorName
        {
            get { return vendorName; }
            set { vendorName = value; }
        }
        public string vcrAddress_1
        {
            get { return address1; }
            set { address1 = value; }
        }
        public string vcrAddress_2
        {
            get { return address2; }
            set { address2 = value; }
        }
        public string vcrAddress_3
        {
            get { return address3; }
            set { address3 = value; }
        }
        public string vcrAddress_4
        {
            get { return address4; }
            set { address4 = value; }
        }
        public string vcrCountry
        {
            get { return country; }
            set { country = value; }
        }
        public string vcrPhoneNo
        {
            get { return phoneNo; }
            set { phoneNo = value; }
        }
        public string vcrMobileNo
        {
            get { return mobileNo; }
            set { mobileNo = value; }
        }
        public string vcrEmailId
        {
            get { return emailId; }
            set { emailId = value; }
        }
        public int bitdeleted
        {
            get { return deleted; }
            set { deleted = value; }
        }

    }
    #endregion
}
