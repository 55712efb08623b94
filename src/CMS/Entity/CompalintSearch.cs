/*
 * Carries search filter values as a serializable object: a from/to date range, a criteria and
 * value string pair, and integer and string identifiers, each property storing and returning its
 * field unchanged.
 */
using System;

namespace CRM.Entity.CMS.Entity
{
    /// <summary>
    /// Serializable means field-based serializers save the private fields by name, so renaming a
    /// field changes the stored form.
    /// </summary>
    [Serializable()]
    public class CompalintSearch
    {
        /// <summary>
        /// Unset dates keep DateTime.MinValue, which cannot be told apart from that date when it is
        /// set on purpose.
        /// </summary>
        private DateTime _fromDate;
        private DateTime _toDate;
        private string _criteria;
        private string _value;
        private int _assignId;
        private int _companyId;
        private int _locationId;
        /// <summary>
        /// A string, unlike the integer ids, so it is null until set.
        /// </summary>
        private string _pendingHistoryId;

        public DateTime FromDate
        {
            get { return _fromDate; }
            set { _fromDate = value; }
        }

        public DateTime ToDate
        {
            get { return _toDate; }
            set { _toDate = value; }
        }

        public string Criteria
        {
            get { return _criteria; }
            set { _criteria = value; }
        }
        
        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }
        
        public int AssignId
        {
            get { return _assignId; }
            set { _assignId = value; }
        }

        public int CompanyId
        {
            get { return _companyId; }
            set { _companyId = value; }
        }

        public int LocationId
        {
            get { return _locationId; }
            set { _locationId = value; }
        }

        public string Pending_HistoryId
        {
            get { return _pendingHistoryId; }
            set { _pendingHistoryId = value; }
        }

    }
}
