/*
 * Gathers the values of one service record into one serializable object, with the add and edit
 * audit fields side by side. Each property is a plain pass-through to its private field: nothing
 * is validated, converted or derived, and no property changes another. Integers start at 0 and
 * strings at null, so a caller that skips a property passes that default on. Because
 * [Serializable] formats such as BinaryFormatter store private fields by name, renaming a field
 * breaks reading of data saved earlier.
 */
using System;

namespace CRM.Entity.CMS.Entity
{
    [Serializable]
    public class Ent_InsertUpdateForService
    {
        private int _intServRec_ID = 0;
        private string _vcrServiceID = null;
        private int _intAMCID = 0;
        private int _intAmcServiceID = 0;
        private int _intComplainID = 0;
        private int _intOtherId = 0;
        /// <summary>
        /// This string and intOtherId are stored separately, and setting one leaves the other
        /// unchanged, so a caller that needs both to agree must set both.
        /// </summary>
        private string _vcrOtherID = null;
        private int _intLedgerID = 0;
        private int _intReason = 0;
        private int _intTypeOfAMC = 0;
        private int _intCallStatus = 0;
        /// <summary>
        /// Likewise independent of intCallStatus: the numeric and text status are never reconciled
        /// here.
        /// </summary>
        private string _vcrCALLStatus = null;
        private string _vcrAccessories = null;
        /// <summary>
        /// Every date in this class, including dtAMCdateExp, dtAddDate and dtEditDate, is a plain
        /// string, so no format or range is enforced and null means the date was not supplied.
        /// </summary>
        private string _dtDate = null;
        private string _vcrNote = null;
        private string _vcrObservation = null;
        private string _vcrActionTaken = null;
        private string _vcrDiagnosis = null;
        private string _vcrProblemCode = null;
        private string _vcrPhysicalCond = null;
        private string _dtAMCdateExp = null;
        /// <summary>
        /// The add pair and the edit pair are separate fields. Nothing here stamps a user or a
        /// time, so the caller fills whichever pair applies.
        /// </summary>
        private int _intAddUserID = 0;
        private string _dtAddDate = null;
        private int _intEditUserID = 0;
        private string _dtEditDate = null;
        private int _intCompany_Id = 0;
        private int _intCompany_Accounting_Year_ID = 0;
        private int _intLocation_ID = 0;
        private int _intProjectID = 0;
        /// <summary>
        /// Though named as flags, these are int, so any integer is accepted, not only 0 and 1. Both
        /// default to 0.
        /// </summary>
        private int _bitDeleted = 0;
        private int _bitCompleted = 0;

        public int intServRec_ID { get { return _intServRec_ID; } set { _intServRec_ID = value; } }
        public string vcrServiceID { get { return _vcrServiceID; } set { _vcrServiceID = value; } }
        public int intAMCID { get { return _intAMCID; } set { _intAMCID = value; } }
        public int intAmcServiceID { get { return _intAmcServiceID; } set { _intAmcServiceID = value; } }
        public int intComplainID { get { return _intComplainID; } set { _intComplainID = value; } }
        public int intOtherId { get { return _intOtherId; } set { _intOtherId = value; } }
        public string vcrOtherID { get { return _vcrOtherID; } set { _vcrOtherID = value; } }
        public int intLedgerID { get { return _intLedgerID; } set { _intLedgerID = value; } }
        public int intReason { get { return _intReason; } set { _intReason = value; } }
        public int intTypeOfAMC { get { return _intTypeOfAMC; } set { _intTypeOfAMC = value; } }
        public int intCallStatus { get { return _intCallStatus; } set { _intCallStatus = value; } }
        public string vcrCALLStatus { get { return _vcrCALLStatus; } set { _vcrCALLStatus = value; } }
        public string vcrAccessories { get { return _vcrAccessories; } set { _vcrAccessories = value; } }
        public string dtDate { get { return _dtDate; } set { _dtDate = value; } }
        public string vcrNote { get { return _vcrNote; } set { _vcrNote = value; } }
        public string vcrObservation { get { return _vcrObservation; } set { _vcrObservation = value; } }
        public string vcrActionTaken { get { return _vcrActionTaken; } set { _vcrActionTaken = value; } }
        public string vcrDiagnosis { get { return _vcrDiagnosis; } set { _vcrDiagnosis = value; } }
        public string vcrProblemCode { get { return _vcrProblemCode; } set { _vcrProblemCode = value; } }
        public string vcrPhysicalCond { get { return _vcrPhysicalCond; } set { _vcrPhysicalCond = value; } }
        public string dtAMCdateExp { get { return _dtAMCdateExp; } set { _dtAMCdateExp = value; } }
        public int intAddUserID { get { return _intAddUserID; } set { _intAddUserID = value; } }
        public string dtAddDate { get { return _dtAddDate; } set { _dtAddDate = value; } }
        public int intEditUserID { get { return _intEditUserID; } set { _intEditUserID = value; } }
        public string dtEditDate { get { return _dtEditDate; } set { _dtEditDate = value; } }
        public int intCompany_Id { get { return _intCompany_Id; } set { _intCompany_Id = value; } }
        public int intCompany_Accounting_Year_ID { get { return _intCompany_Accounting_Year_ID; } set { _intCompany_Accounting_Year_ID = value; } }
        public int intLocation_ID { get { return _intLocation_ID; } set { _intLocation_ID = value; } }
        public int intProjectID { get { return _intProjectID; } set { _intProjectID = value; } }
        public int bitDeleted { get { return _bitDeleted; } set { _bitDeleted = value; } }
        public int bitCompleted { get { return _bitCompleted; } set { _bitCompleted = value; } }
    }
}
