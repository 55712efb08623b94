/*
 * Holds one destination record as a serializable object of seventeen private fields, each read and
 * written through a get/set property with no logic in between. It groups an id and code, four
 * address lines, zone, city, state and country ids, and a phone string. It also carries
 * creating-user, accounting-year, ledger and enquiry ids and an email string.
 */
using System;
namespace CRM.Entity.CMS.Entity
{
    /// <summary>
    /// Runtime serialization writes the field names, such as _newdestid, while property-based
    /// binders see prefixed names such as intnewdestid. Renaming a field or a property therefore
    /// affects only the consumers of that side.
    /// </summary>
    [Serializable]
    public class DestinationEntity
    {
        private int _newdestid;

        private string _newdestCode;

        /// <summary>
        /// The four address lines are separate strings. Lines never set stay null rather than
        /// empty, so code that joins them has to handle null.
        /// </summary>
        private string _DestAddress1;

        private string _DestAddress2;

        private string _DestAddress3;

        private string _DestAddress4;

        /// <summary>
        /// Zone, city, state and country are independent int ids. None is checked against another,
        /// and 0 is what an unset id reads.
        /// </summary>
        private int _DestHigherZoneId;

        private int _DestCountryZoneId;

        private int  _DestCityId;

        private int _DestStateId;

        private int _Dest_CountryId;

        /// <summary>
        /// The phone number is a string, so leading zeros and symbols are kept and no format is
        /// enforced.
        /// </summary>
        private string _Dest_Phone;

        private int _CreateUserId;

        private int _Company_Accounting_Year_Id;

        private int _LedgerId;

        private int _EnquiryId;
        /// <summary>
        /// EmailId is the only property here whose name has no type prefix. The stored string is
        /// not validated.
        /// </summary>
        private string _EmailId;

        public int intnewdestid
        {
            get { return this._newdestid; }
            set { this._newdestid = value; }
        }

        public string vcrnewdestCode
        {
            get { return this._newdestCode; }
            set { this._newdestCode = value; }
        }

        public string vcrDestAddress1
        {
            get { return this._DestAddress1; }
            set { this._DestAddress1 = value; }
        }

        public string vcrDestAddress2
        {
            get { return this._DestAddress2; }
            set { this._DestAddress2 = value; }
        }
        public string vcrDestAddress3
        {
            get { return this._DestAddress3; }
            set { this._DestAddress3 = value; }

        }

        public string vcrDestAddress4
        {
            get { return this._DestAddress4; }
            set { this._DestAddress4 = value; }
        }
        public int intDestHigherZoneId
        {
            get { return this._DestHigherZoneId; }
            set { this._DestHigherZoneId = value; }
        }

        public int intDestCountryZoneId
        {
            get { return this._DestCountryZoneId; }
            set { this._DestCountryZoneId = value; }
        }

        public int intDestCityId
        {
            get { return this._DestCityId; }
            set { this._DestCityId = value; }
        }

        public int intDestStateId
        {
            get { return this._DestStateId; }
            set { this._DestStateId = value; }
        }

        public int intDest_CountryId
        {
            get { return this._Dest_CountryId; }
            set { this._Dest_CountryId = value; }
        }
        public string vcrDest_Phone
        {
            get { return this._Dest_Phone; }
            set { this._Dest_Phone = value; }
        }

        public int intCreateUserId
        {
            get { return this._CreateUserId; }
            set { this._CreateUserId = value; }
        }
        public int intCompany_Accounting_Year_Id
        {
            get { return this._Company_Accounting_Year_Id; }
            set { this._Company_Accounting_Year_Id = value; }
        }


        public int intLedgerId
        {
            get { return this._LedgerId; }
            set { this._LedgerId = value; }
        }

        public int intEnquiryId
        {
            get { return this._EnquiryId; }
            set { this._EnquiryId = value; }
        }

        public string EmailId
        {
            get { return this._EmailId; }
            set { this._EmailId = value; }
        }
    }


}
