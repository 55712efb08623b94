/*
 * Holds one record as plain mutable properties, each a pass-through to its own private field with
 * no checks, so whatever a caller sets is read back unchanged. The class is not marked
 * Serializable, unlike several other entities in this namespace.
 */
using System;

namespace CRM.Entity
{
    public class AllotedSMToDC
    {
        private int _intId;
        private int _SM_Id;
        private int _bitStatus;
        private string _vcrComments;
        private string _vcrNote;
        /// <summary>
        /// Kept as text, not DateTime; nothing here parses or checks its format, and it starts as
        /// null.
        /// </summary>
        private string _dtCompletedDate;
        /// <summary>
        /// Being a DateTime struct, this starts as DateTime.MinValue rather than null when never
        /// set.
        /// </summary>
        private DateTime _dtFollowUpDate;

        public int intId
        {
            get { return _intId; }
            set { _intId = value; }
        }

        public int SM_Id
        {
            get { return _SM_Id; }
            set { _SM_Id = value; }
        }

        public int bitStatus
        {
            get { return _bitStatus; }
            set { _bitStatus = value; }
        }

        public string vcrComments
        {
            get { return _vcrComments; }
            set { _vcrComments = value; }
        }

        public string vcrNote
        {
            get { return _vcrNote; }
            set { _vcrNote = value; }
        }

        public string dtCompletedDate
        {
            get { return _dtCompletedDate; }
            set { _dtCompletedDate = value; }
        }

        public DateTime dtFollowUpDate
        {
            get { return _dtFollowUpDate; }
            set { _dtFollowUpDate = value; }
        }
    }
}
