using System;

namespace CRM.Entity
{
    /// <summary>
    /// Carries only the quotation id to look up; an unset id is zero.
    /// </summary>
    [Serializable()]
   public class AMCParameterForBindQuotatnForInvoice
    {
        #region Set 1

        private int _QuotationID;

        #region Property 1

        public int QuotationID
        {
            get { return _QuotationID; }
            set { _QuotationID = value; }
        }
        #endregion

        #endregion Set 1
    }
}
