/*
 * Holds a single integer quotation id in a serializable object; the property passes values
 * straight to its field, with no checks, and a new instance reads 0.
 */
using System;

namespace CRM.Entity
{
    [Serializable()]
   public class AMCParameterForBindQuotatnForInvoice
    {
        #region Fields

        private int _QuotationID;

        #endregion

        #region Properties

        public int QuotationID
        {
            get { return _QuotationID; }
            set { _QuotationID = value; }
        }
        #endregion
    }
}
