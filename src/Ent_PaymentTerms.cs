/*
 * Holds one payment-term line tied to a sales order by both a numeric id and an order-number
 * string, with type, value, description, follow-up date, note and audit fields. Each property is a
 * direct pass-through to its field with no validation.
 */
using System;

namespace CRM.Entity
{
    [Serializable]
    public class Ent_PaymentTerms
    {
        private int _intPaymentTermID = 0;
        /// <summary>
        /// The id and the order number are stored separately and never cross-checked, so either can
        /// be set without the other.
        /// </summary>
        private int _intSales_Order_ID = 0;
        private string _vcrSale_Order_No = null;
        /// <summary>
        /// The numeric and text forms of the term type are likewise independent, and setting one
        /// leaves the other as it was.
        /// </summary>
        private int _intPaymentTermType = 0;
        private string _vcrPaymentTermType = null;
        /// <summary>
        /// Stored as Double with no range check, so zero or negative values pass through unchanged.
        /// </summary>
        private Double _numPaymentTermTypeValue = 0;
        private string _vcrPaymentTermDisc = null;
        /// <summary>
        /// Every date here, the follow-up date included, is a string, so no format is enforced.
        /// </summary>
        private string _dtFollowDate = null;
        private string _vcrNote = null;
        private int _intCompany_ID = 0;
        private int _intAdd_UserID = 0;
        private string _dtAddDate = null;
        private int _intEdit_UserID = 0;
        private string _dtEditDate = null;
        private int _bitDeleted = 0;
        public int intPaymentTermID { get { return _intPaymentTermID; } set { _intPaymentTermID = value; } }
        public int intSales_Order_ID { get { return _intSales_Order_ID; } set { _intSales_Order_ID = value; } }
        public string vcrSale_Order_No { get { return _vcrSale_Order_No; } set { _vcrSale_Order_No = value; } }
        public int intPaymentTermType { get { return _intPaymentTermType; } set { _intPaymentTermType = value; } }
        public string vcrPaymentTermType { get { return _vcrPaymentTermType; } set { _vcrPaymentTermType = value; } }
        public Double numPaymentTermTypeValue { get { return _numPaymentTermTypeValue; } set { _numPaymentTermTypeValue = value; } }
        public string vcrPaymentTermDisc { get { return _vcrPaymentTermDisc; } set { _vcrPaymentTermDisc = value; } }
        public string dtFollowDate { get { return _dtFollowDate; } set { _dtFollowDate = value; } }
        public string vcrNote { get { return _vcrNote; } set { _vcrNote = value; } }
        public int intCompany_ID { get { return _intCompany_ID; } set { _intCompany_ID = value; } }
        public int intAdd_UserID { get { return _intAdd_UserID; } set { _intAdd_UserID = value; } }
        public string dtAddDate { get { return _dtAddDate; } set { _dtAddDate = value; } }
        public int intEdit_UserID { get { return _intEdit_UserID; } set { _intEdit_UserID = value; } }
        public string dtEditDate { get { return _dtEditDate; } set { _dtEditDate = value; } }
        public int bitDeleted { get { return _bitDeleted; } set { _bitDeleted = value; } }
    }
}
