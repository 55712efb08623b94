/*
 * Carries a set of ledger, location, company and accounting-year ids plus a free-text terms string
 * as a serializable object. Each property passes values straight to and from a private field with
 * no checks, so an unset id reads as 0 and unset terms as null.
 */
using System;

namespace CRM.Entity
{
    [Serializable]
    public class Vendor_Demo 
    {
        #region Variables
        /// <summary>
        /// Field names differ from the property names that expose them, so code that serializes by
        /// field name sees these names.
        /// </summary>
        int vendorid;
        int mainledgerid;
        int ledgerid;
        int location_id;
        int companyid;
        string terms;
        int Company_Accounting_Year_ID;

        #endregion

        #region PublicVariables
        public int intVendorId
        {
            get
            {
                return vendorid;
            }
            set { vendorid=value; }
        }

        public int intMainLedgerId
        {
            get
            {
                return mainledgerid;
            }
            set { mainledgerid = value; }
        }
        public int intLedgerId
        {
            get
            {
                return ledgerid;
            }
            set { ledgerid = value; }
        }
        public int intLocation_ID
        {
            get
            {
                return location_id;
            }
            set { location_id = value; }
        }

        /// <summary>
        /// Unlike its neighbours, this property has no int prefix.
        /// </summary>
        public int Company_id
        {
            get
            {
                return companyid;
            }
            set { companyid = value; }
        }

        /// <summary>
        /// Stored as given, with no trimming, length limit or null check.
        /// </summary>
        public string Terms
        {
            get
            {
                return terms;
            }
            set { terms = value; }
        }



        public int intCompany_Accounting_Year_ID
        {
            get
            {
                return Company_Accounting_Year_ID;
            }
            set { Company_Accounting_Year_ID = value; }
        }


        #endregion

    }
}
