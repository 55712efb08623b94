/*
 * Carries one task search result as a serializable object: an id, subject, related-to text and
 * customer name, three dates kept as strings, and an amount.
 */
using System;

namespace CRM.Entity
{
    /// <summary>
    /// Serializable lets field-based serializers save the private fields by name.
    /// </summary>
    [Serializable()]
    public class SearchResultTask
    {
        private int _intTaskId;
        private string _vcrSubject;
        private string _vcrRelatedTo;
        private string _vcrCustomerName;
        /// <summary>
        /// The dates are strings, so no parsing or format check happens here, and whatever text is
        /// assigned, including null, is returned unchanged.
        /// </summary>
        private string _dtDueDate;
        private string _dtReminderDate;
        /// <summary>
        /// numAmount is the only numeric value besides the id and defaults to 0.
        /// </summary>
        private double _numAmount;
        private string _dtCreateDate;

        public int intTaskId
        {
            get { return _intTaskId; }
            set { _intTaskId = value; }
        }
        public String vcrSubject
        {
            get { return _vcrSubject; }
            set { _vcrSubject = value; }
        }
        public String vcrRelatedTo
        {
            get { return _vcrRelatedTo; }
            set { _vcrRelatedTo = value; }
        }
        public String vcrCustomerName
        {
            get { return _vcrCustomerName; }
            set { _vcrCustomerName = value; }
        }
        public string dtDueDate
        {
            get { return _dtDueDate; }
            set { _dtDueDate = value; }
        }
        public string dtReminderDate
        {
            get { return _dtReminderDate; }
            set { _dtReminderDate = value; }
        }
        public double numAmount
        {
            get { return _numAmount; }
            set { _numAmount = value; }
        }
        public String dtCreateDate
        {
            get { return _dtCreateDate; }
            set { _dtCreateDate = value; }
        }

    }
}
