/*
 * Carries search filters for quotations as serializable data; each property reads and writes its
 * private field with no checks, so unset filters keep their defaults: null strings, 0 ints and
 * DateTime.MinValue dates.
 */
using System;

namespace CRM.Entity
{
  [Serializable]
    public class QuotationSearch
    {
        private string _EnquiryCode;
        private string _QuotationCode;
        private DateTime _ToDate;
        private DateTime _FromDate;
        private int _StatusId;
        private string _bitFinalizeForSalesOrder;
        private int _UserId;

        public string EnquiryCode
        {
            get { return _EnquiryCode; }
            set { _EnquiryCode = value; }
        }

        public string QuotationCode
        {
            get { return _QuotationCode; }
            set { _QuotationCode = value; }
        }

        /// <summary>
        /// Nothing here checks that FromDate is not later than ToDate.
        /// </summary>
        public DateTime ToDate
        {
            get { return _ToDate; }
            set { _ToDate = value; }
        }

        public DateTime FromDate
        {
            get { return _FromDate; }
            set { _FromDate = value; }
        }

        public int StatusId
        {
            get { return _StatusId; }
            set { _StatusId = value; }
        }

        public string bitFinalizeForSalesOrder
        {
            get { return _bitFinalizeForSalesOrder; }
            set { _bitFinalizeForSalesOrder = value; }
        }
      
        /// <summary>
        /// Backed by _UserId; the property and field names differ, so search for both when tracing
        /// uses.
        /// </summary>
        public int intUserID
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        }
}
