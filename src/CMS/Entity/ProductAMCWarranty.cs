/*
 * Holds one product's AMC and warranty details as a serializable object: integer ids, descriptive
 * strings, text and integer forms of the AMC type and the service type, and two expiry dates.
 * Every property stores and returns its private field unchanged, with no validation and no link
 * between members.
 */
using System;

namespace CRM.Entity.CMS.Entity
{
    /// <summary>
    /// With this attribute, field-based serializers write each private field by name, so renaming a
    /// field alters the serialized data.
    /// </summary>
    [System.Serializable]
    public class ProductAMCWarranty
    {
        private int _amcId;
        private int _intInvoiceId;
        private int _intItemId;
        private int _intSizeId;
        private int _intAmcInvId;
        private int _intCustId;
        private string _itemName;
        private string _brand;
        private string _modelNo;
        private int _size;
        /// <summary>
        /// AMCType and IntAMCType are set independently; nothing here keeps the text and the number
        /// in step, and setting one leaves the other unchanged.
        /// </summary>
        private string _amcType;
        private int _intAmcType;
        /// <summary>
        /// The same pairing applies here: TypeOfserv and IntTypeOfServ are separate fields, and
        /// neither is derived from the other.
        /// </summary>
        private string _typeOfServ;
        private int _intTypeOfServ;
        /// <summary>
        /// Both expiry dates stay at DateTime.MinValue until assigned, and no comparison with the
        /// current date is made here.
        /// </summary>
        private DateTime _warrantyExpiry;
        private DateTime _amcExpiry;

        public int AMCId
        {
            get { return _amcId; }
            set { _amcId = value; }
        }

        public int IntinvoiceId
        {
            get { return _intInvoiceId; }
            set { _intInvoiceId = value; }
        }

        public int IntItemId
        {
            get { return _intItemId; }
            set { _intItemId = value; }
        }

        public int IntSizeId
        {
            get { return _intSizeId; }
            set { _intSizeId = value; }
        }

        public int IntAMCInvId
        {
            get { return _intAmcInvId; }
            set { _intAmcInvId = value; }
        }

        public int IntCustId
        {
            get { return _intCustId; }
            set { _intCustId = value; }
        }

        public string ItemName
        {
            get { return _itemName; }
            set { _itemName = value; }
        }

        public string Brand
        {
            get { return _brand; }
            set { _brand = value; }
        }

        public string ModelNo
        {
            get { return _modelNo; }
            set { _modelNo = value; }
        }

        public int Size
        {
            get { return _size; }
            set { _size = value; }
        }

        public string AMCType
        {
            get { return _amcType; }
            set { _amcType = value; }
        }

        public int IntAMCType
        {
            get { return _intAmcType; }
            set { _intAmcType = value; }
        }

        public string TypeOfserv
        {
            get { return _typeOfServ; }
            set { _typeOfServ = value; }
        }

        public int IntTypeOfServ
        {
            get { return _intTypeOfServ; }
            set { _intTypeOfServ = value; }
        }

        public DateTime WarrantyExpiry
        {
            get { return _warrantyExpiry; }
            set { _warrantyExpiry = value; }
        }

        public DateTime AMCExpiry
        {
            get { return _amcExpiry; }
            set { _amcExpiry = value; }
        }
    }
}
