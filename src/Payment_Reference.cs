/*
 * Carries a handful of values as a serializable property bag, where each property simply gets and
 * sets its private field. vcrPaymentId (string) and intPaymntId (int) are separate fields, so
 * setting one never updates the other.
 */
using System;

namespace CRM.Entity
{
    [Serializable]
    public class Payment_Reference
    {
        int _IntId;
        public int IntId
        {
            get { return _IntId; }
            set { _IntId = value; }

        }
        string _vcrPaymentId;
        public string vcrPaymentId
        {
            get { return _vcrPaymentId; }
            set { _vcrPaymentId = value; }
        }
        int _intPaymntId;
        public int intPaymntId
        {
            get { return _intPaymntId; }
            set { _intPaymntId = value; }
        }
        string _InvoiceID;
        public string InvoiceID
        {
            get { return _InvoiceID; }
            set { _InvoiceID = value; }
        }

        string _ReferenceNo;
        public string ReferenceNo
        {
            get { return _ReferenceNo; }
            set { _ReferenceNo = value; }
        }

        /// <summary>
        /// ReferenceAmt is a double, so a decimal amount such as 0.1 is stored as a binary fraction
        /// and sums may drift slightly. No rounding is applied here.
        /// </summary>
        double _ReferenceAmt;
        public double ReferenceAmt
        {
            get { return _ReferenceAmt; }
            set { _ReferenceAmt = value; }
        }
        int _bitdelete;
        public int bitdelete
        {
            get { return _bitdelete; }
            set { _bitdelete = value; }
        }
    }
}
