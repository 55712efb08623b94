/*
 * Carries filter values for a search by DCR id, sales order id, status and a from/to date range,
 * in a serializable object whose properties store and return their fields as given.
 */
namespace CRM.Entity
{
    /// <summary>
    /// Serializable marks the private fields for field-based serializers, which record them by
    /// name.
    /// </summary>
    [System.Serializable]
    public class DC_Return_Search
    {
        private int _dcrId;
        private System.DateTime _fromDate;
        private string _salesOrderId;
        /// <summary>
        /// Status is a plain int with no allowed range enforced; when unset it is 0, as is DCRId.
        /// </summary>
        private int _status;
        private System.DateTime _toDate;

        public int DCRId
        {
            get
            {
                return _dcrId;
            }
            set
            {
                _dcrId = value;
            }
        }

        public System.DateTime FromDate
        {
            get
            {
                return _fromDate;
            }
            set
            {
                _fromDate = value;
            }
        }

        public string SalesOrderId
        {
            get
            {
                return _salesOrderId;
            }
            set
            {
                _salesOrderId = value;
            }
        }

        public int Status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }

        public System.DateTime ToDate
        {
            get
            {
                return _toDate;
            }
            set
            {
                _toDate = value;
            }
        }
    }
}
