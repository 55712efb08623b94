/*
 * Carries the criteria for a search: a date range kept as strings, plus company, location,
 * accounting-year and user identifiers that default to 0 until set.
 */
using System;

namespace CRM.Entity.CMS.Entity
{
    [Serializable]
    public class Ent_Alloted_ServiceSearch
    {
        /// <summary>
        /// Dates stay as raw text. Nothing here parses them or checks that FromDate comes before
        /// ToDate, so the format and order are up to the caller.
        /// </summary>
        private string _ToDate = null;
        private string _FromDate = null;
        private int _CompanyID = 0;
        private int _LocationID = 0;
        private int _AccountingYearID = 0;
        private int _intUser_Id = 0;

        public string ToDate { get { return _ToDate; } set { _ToDate = value; } }
        public string FromDate { get { return _FromDate; } set { _FromDate = value; } }
        public int CompanyID { get { return _CompanyID; } set { _CompanyID = value; } }
        public int LocationID { get { return _LocationID; } set { _LocationID = value; } }
        public int AccountingYearID { get { return _AccountingYearID; } set { _AccountingYearID = value; } }
        public int intUser_Id { get { return _intUser_Id; } set { _intUser_Id = value; } }
    }
}
