/*
 * Holds one row of an alloted-service result: service identifiers, reason and call-status codes, a
 * ledger id with its name, dates as strings, and comments. All properties are plain pass-throughs
 * with null or 0 defaults, so any value the caller never sets reads back as that default.
 */
using System;

namespace CRM.Entity.CMS.Entity
{
    [Serializable]
    public class Ent_Result_AllotedService
    {
        private int _intServRec_ID = 0;
        private string _vcrServiceID = null;
        private int _intReason = 0;
        /// <summary>
        /// The property built on this field is named value, so inside its own setter the keyword
        /// value is the incoming argument and _value is the field being written.
        /// </summary>
        private string _value = null;
        private int _intCallStatus = 0;
        private string _dtDate = null;
        private int _intLedgerID = 0;
        private string _vcrLedgerName = null;
        private string _dtFollowUpDate = null;
        private string _vcrAllotedComments = null;

        public int intServRec_ID { get { return _intServRec_ID; } set { _intServRec_ID = value; } }
        public string vcrServiceID { get { return _vcrServiceID; } set { _vcrServiceID = value; } }
        public int intReason { get { return _intReason; } set { _intReason = value; } }
        public string value { get { return _value; } set { _value = value; } }
        public int intCallStatus { get { return _intCallStatus; } set { _intCallStatus = value; } }
        public string dtDate { get { return _dtDate; } set { _dtDate = value; } }
        public int intLedgerID { get { return _intLedgerID; } set { _intLedgerID = value; } }
        public string vcrLedgerName { get { return _vcrLedgerName; } set { _vcrLedgerName = value; } }
        public string dtFollowUpDate { get { return _dtFollowUpDate; } set { _dtFollowUpDate = value; } }
        public string vcrAllotedComments { get { return _vcrAllotedComments; } set { _vcrAllotedComments = value; } }
    }
}
