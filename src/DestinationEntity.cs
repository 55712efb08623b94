/*
 * Serializable bag of destination details: an address split into four free-text lines, plus
 * location, customer and ledger ids. Nothing here validates or links them, so unset ids read 0 and
 * unset strings read null.
 */
using System;

namespace CRM.Entity
{
    [Serializable]

    public class DestinationEntity
    {

        /// <summary>
        /// Every int id defaults to 0 when not assigned.
        /// </summary>
        public int intnewdestid { get; set; }
        public string vcrnewdestCode { get; set; }
        public string vcrDestAddress1 { get; set; }
        public string vcrDestAddress2 { get; set; }
        public string vcrDestAddress3 { get; set; }
        public string vcrDestAddress4 { get; set; }
        /// <summary>
        /// The zone, city, state and country ids are set independently, and no consistency between
        /// them is enforced.
        /// </summary>
        public int intDestHigherZoneId { get; set; }
        public int intDestCountryZoneId { get; set; }
        public int intDestCityId { get; set; }
        public int intDestStateId { get; set; }
        public int intDest_CountryId { get; set; }
        public string vcrDest_Phone { get; set; }
        public int intCreateUserId { get; set; }
        public int intCompany_Accounting_Year_Id { get; set; }
        public int intLedgerId { get; set; }
        public int intEnquiryId { get; set; }
        public string EmailId { get; set; }
        public int intCustomerId { get; set; }
        public string vcrGroupCode { get; set; }
        

    }
}
