/*
 * Pairs a bill number string with a company id in a serializable object whose two properties only
 * read and write their fields.
 */
namespace CRM.Entity
{
    using System;

    [Serializable]
    public class Ent_PaymentFollowGetBillDetails
    {
        private string _billno;
        private int _intCompany_ID;

        public string billno
        {
            get { return this._billno; }
            set { this._billno = value; }
        }

        public int intCompany_ID
        {
            get { return this._intCompany_ID; }
            set { this._intCompany_ID = value; }
        }
    }
}
