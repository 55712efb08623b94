/*
 * Carries one feedback entry for a service record as a serializable set of five fields. These are
 * an int id, an int status, a string status, a date string and a remark, each passed through a
 * plain property.
 */
using System;
namespace CRM.Entity.CMS.Entity
{
    [Serializable]
    public class Ent_IU_ForServiceCustFeedback
    {
        /// <summary>
        /// The field is named _intServRec while its property is intServRec_ID. Runtime
        /// serialization uses the field name.
        /// </summary>
        private int _intServRec;
        private int _intFStatus;
        private string _vcrFStatus;
        /// <summary>
        /// The date is held as a string, so no parsing or format check happens here.
        /// </summary>
        private string _dtDate;
        private string _vcrRemark;

        public int intServRec_ID
        {
            get { return this._intServRec; }
            set { this._intServRec = value; }
        }
        public int intFStatus
        {
            get { return this._intFStatus; }
            set { this._intFStatus = value; }
        }
        public string vcrFStatus
        {
            get { return this._vcrFStatus; }
            set { this._vcrFStatus = value; }
        }
        public string dtDate
        {
            get { return this._dtDate; }
            set { this._dtDate = value; }
        }
        public string vcrRemark
        {
            get { return this._vcrRemark; }
            set { this._vcrRemark = value; }
        }

    }

}
