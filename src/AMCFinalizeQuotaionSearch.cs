/*
 * Holds five search values, two date strings and three integer ids, in a serializable object whose
 * properties only read and write their own fields.
 */
namespace CRM.Entity
{
    using System;

    [Serializable]
    public class AMCFinalizeQuotaionSearch
    {
        /// <summary>
        /// Both date bounds are kept as raw strings, so their format and whether FromDate comes
        /// before ToDate are left to the reader; unset, they stay null while the ids default to 0.
        /// </summary>
        private string _ToDate;
        private string _FromDate;
        private int _CompanyID;
        private int _LocationID;
        private int _AccountingYearID;

        public string ToDate
        {
            get { return this._ToDate; }
            set { this._ToDate = value; }
        }

        public string FromDate
        {
            get { return this._FromDate; }
            set { this._FromDate = value; }
        }

        public int CompanyID
        {
            get { return this._CompanyID; }
            set { this._CompanyID = value; }
        }

        public int LocationID
        {
            get { return this._LocationID; }
            set { this._LocationID = value; }
        }

        public int AccountingYearID
        {
            get { return this._AccountingYearID; }
            set { this._AccountingYearID = value; }
        }
    }
}
