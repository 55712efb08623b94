/*
 * Holds one payment-term record as a serializable set of values. Each property reads and writes
 * its own private field with no checks, conversion or link to any other property, so callers can
 * fill and read it in any order.
 */
using System;

namespace CRM.Entity
{
    [Serializable]
    public class AMCPaymentTerms
    {
        private int _intPaymentTermID = 0;
        private int _InvId = 0;
        private string _vcrPaymentTermType = null;
        private Double _PaymentTermTypeValue = 0;
        /// <summary>
        /// This is the only field without an initializer, so a new instance reports
        /// DateTime.MinValue (0001-01-01) here until a date is set.
        /// </summary>
        private DateTime _dtFollowDate;
        private string _vcrNote = null;
        private int _intCompany_ID = 0;
        private int _intUserID = 0;

        public int intPaymentTermID { get { return _intPaymentTermID; } set { _intPaymentTermID = value; } }
        public int InvId { get { return _InvId; } set { _InvId = value; } }
        public string vcrPaymentTermType { get { return _vcrPaymentTermType; } set { _vcrPaymentTermType = value; } }
        public Double PaymentTermTypeValue { get { return _PaymentTermTypeValue; } set { _PaymentTermTypeValue = value; } }
        public DateTime dtFollowDate { get { return _dtFollowDate; } set { _dtFollowDate = value; } }
        public string vcrNote { get { return _vcrNote; } set { _vcrNote = value; } }
        public int intCompany_ID { get { return _intCompany_ID; } set { _intCompany_ID = value; } }
        public int intUserID { get { return _intUserID; } set { _intUserID = value; } }
    }
}
