/*
 * Plain serializable set of search filters, holding values without applying them.
 */
using System;
namespace CRM.Entity
{
    [Serializable]
    public class SOSearch
    {

        public int SOStatus { get; set; }
        /// <summary>
        /// Dates are kept as strings, so any parsing or format checks happen wherever these values
        /// are used.
        /// </summary>
        public string ToDate { get; set; }
        public string FromDate { get; set; }
        public int CustomerId { get; set; }
        public int ReportingId { get; set; }
        public int ItemId { get; set; }
        public int SizeId { get; set; }
        public string Approval { get; set; }
        public int ExpiryDays { get; set; }
        public int intCompanyID { get; set; }
        public int intLocation_ID { get; set; }
        public int intCompany_Accounting_Year_ID { get; set; }

    }
}
