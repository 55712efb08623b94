/*
 * Holds one serializable weekend master record: its id, name, accounting year id, company id, add
 * and edit stamps, and a deleted flag. Each property only passes values to its field. Strings
 * start null, ints start 0 and dates start at DateTime.MinValue.
 */
using System;

namespace CRM.Entity
{
    [Serializable()]
    public class Weekend_master_Entry
    {

        #region Fields

        private int _intWeekend_MasterId;
        private string _vcrWeekendName;
        private int _intCompany_Accounting_Year_ID;

        private DateTime _dtAddDate;
        private string _vcrAddName;
        private DateTime _dtEditDate;

        private string _vcrEditName;
        private int _intCompany_Id;
        private int _bitdeleted;

        #endregion

        #region Properties

        /// <summary>
        /// Weekend_Entry rows carry this same id in their own intWeekend_MasterId property, which
        /// is how a day row refers back to its master.
        /// </summary>
        public int intWeekend_MasterId
        {
            get { return _intWeekend_MasterId; }
            set { _intWeekend_MasterId = value; }
        }

        public string vcrWeekendName
        {
            get { return _vcrWeekendName; }
            set { _vcrWeekendName = value; }
        }

        public int intCompany_Accounting_Year_ID
        {
            get { return _intCompany_Accounting_Year_ID; }
            set { _intCompany_Accounting_Year_ID = value; }
        }

        /// <summary>
        /// Nothing here stamps the add or edit dates automatically; they stay at DateTime.MinValue
        /// until assigned.
        /// </summary>
        public DateTime dtAddDate
        {
            get { return _dtAddDate; }
            set { _dtAddDate = value; }
        }

        public string vcrAddName
        {
            get { return _vcrAddName; }
            set { _vcrAddName = value; }
        }

        public DateTime dtEditDate
        {
            get { return _dtEditDate; }
            set { _dtEditDate = value; }
        }

        public string vcrEditName
        {
            get { return _vcrEditName; }
            set { _vcrEditName = value; }
        }

        public int intCompany_Id
        {
            get { return _intCompany_Id; }
            set { _intCompany_Id = value; }
        }

        /// <summary>
        /// The deleted flag is an int, so values other than 0 and 1 are accepted.
        /// </summary>
        public int bitdeleted
        {
            get { return _bitdeleted; }
            set { _bitdeleted = value; }
        }

        #endregion
    }
}
