/*
 * Holds service-person data for one service record as a serializable object with eleven private
 * fields. Each field sits behind a property that stores and returns the value unchanged.
 */
using System;
namespace CRM.Entity.CMS.Entity
{
    [Serializable]
    public class Ent_IU_ForServicePerson
    {
        private int _intServRec_ID;

       private  int _intServPersonID;

       /// <summary>
       /// Arriving, finish and follow-up dates are strings. No parsing, format rule or check that
       /// the finish date comes after arrival applies here.
       /// </summary>
       private  string _dtArrivingDate;

       private  string _dtFinishDate;

       /// <summary>
       /// The visit count is a plain int. It is not incremented here, and negative values are
       /// accepted.
       /// </summary>
       private  int _intNoOfTimeVisited;

       private  string _vcrNotes;

       private  string _dtFollowUpDate;

       private  string _vcrAllotedComments;

       /// <summary>
       /// _intAllot_Unallot and _intStatus are ints with no allowed range enforced.
       /// </summary>
       private  int _intAllot_Unallot;

       private  int _intStatus;

       /// <summary>
       /// _IsStatusForAll is an int, not a bool, even though it is named like a flag. It reads 0
       /// when never set.
       /// </summary>
       private int _IsStatusForAll;

        public int intServRec_ID
        {
            get { return this._intServRec_ID; }
            set { this._intServRec_ID = value; }
        }

        public int intServPersonID
        {
            get { return this._intServPersonID; }
            set { this._intServPersonID = value; }
        }
        public string dtArrivingDate
        {
            get { return this._dtArrivingDate; }
            set { this._dtArrivingDate = value; }
        }
        public string   dtFinishDate

        {
            get { return this._dtFinishDate; }
            set { this._dtFinishDate = value; }
        }
        public int  intNoOfTimeVisited

        {
            get { return this._intNoOfTimeVisited; }
            set { this._intNoOfTimeVisited = value; }
        }
        public string  vcrNotes

        {
            get { return this._vcrNotes; }
            set { this._vcrNotes = value; }
        }
        public string dtFollowUpDate
        {
            get { return this._dtFollowUpDate; }
            set { this._dtFollowUpDate = value; }
        }

        public string vcrAllotedComments
        {
            get { return this._vcrAllotedComments; }
            set { this._vcrAllotedComments = value; }
        }
        public int   intAllot_Unallot
        {
            get { return this._intAllot_Unallot; }
            set { this._intAllot_Unallot = value; }
        }
        public int   intStatus
        {
            get { return this._intStatus; }
            set { this._intStatus = value; }
        }
        public int IsStatusForAll
        {
            get { return this._IsStatusForAll; }
            set { this._IsStatusForAll = value; }
        }

    }

}
