/*
 * Holds its values as plain get/set pairs over private fields, marked [Serializable], with no
 * constructor, validation or logic. It mixes int IDs and day counts, descriptive strings, add and
 * edit operator strings with their DateTime stamps, a short bitRevised and a follow date. Every
 * field starts at its language default and may be set in any order.
 */
using System;

namespace CRM.Entity
{
    [Serializable]
    public class ProductionProcess_Ent
    {
        #region Variables

        private int m_intProcessId;
        /// <summary>
        /// vcrProcess and vcrProcessName are separate strings, and nothing derives one from the
        /// other.
        /// </summary>
        private string m_vcrProcess;
        private int m_intCategoryId;
        private string m_vcrProcessName;
        private int m_intProcessType;
        private string m_vcrDescription;
        /// <summary>
        /// vcrDocUpload is only a string held in memory; this class reads, writes and checks no
        /// file.
        /// </summary>
        private string m_vcrDocUpload;
        /// <summary>
        /// No check ties intMinDaysRequired to intMaxDaysRequired, so a minimum of 7 with a maximum
        /// of 3 is kept as set.
        /// </summary>
        private int m_intMinDaysRequired;
        private int m_intMaxDaysRequired;
        private int m_intCompany_Id;
        /// <summary>
        /// Operators are held as strings here, while AddUser and EditUSer in AMC_UserAllot are
        /// ints, so the two can't be compared without conversion.
        /// </summary>
        private string m_vcrAdd_Opr;
        private DateTime m_dtAdd_Date;
        private string m_vcrEdit_Opr;
        private DateTime m_dtEdit_Date;
        /// <summary>
        /// bitRevised is a short, so it accepts any value from -32768 to 32767; nothing restricts
        /// it to 0 and 1.
        /// </summary>
        private short m_bitRevised;
        private DateTime m_dtFollowDate;
        /// <summary>
        /// intCostFactorId is declared string, matching the same-named property in
        /// ProcessCostFactors and ProcessUnitCondition. Values can be copied between them without
        /// conversion.
        /// </summary>
        private string m_intCostFactorId;

        #endregion

        #region Getter Setters

        public int intProcessId
        {
            get { return m_intProcessId; }
            set { m_intProcessId = value; }
        }

        public string vcrProcess
        {
            get { return m_vcrProcess; }
            set { m_vcrProcess = value; }
        }

        public int intCategoryId
        {
            get { return m_intCategoryId; }
            set { m_intCategoryId = value; }
        }

        public string vcrProcessName
        {
            get { return m_vcrProcessName; }
            set { m_vcrProcessName = value; }
        }

        public int intProcessType
        {
            get { return m_intProcessType; }
            set { m_intProcessType = value; }
        }

        public string vcrDescription
        {
            get { return m_vcrDescription; }
            set { m_vcrDescription = value; }
        }

        public string vcrDocUpload
        {
            get { return m_vcrDocUpload; }
            set { m_vcrDocUpload = value; }
        }

        public int intMinDaysRequired
        {
            get { return m_intMinDaysRequired; }
            set { m_intMinDaysRequired = value; }
        }

        public int intMaxDaysRequired
        {
            get { return m_intMaxDaysRequired; }
            set { m_intMaxDaysRequired = value; }
        }

        public int intCompany_Id
        {
            get { return m_intCompany_Id; }
            set { m_intCompany_Id = value; }
        }

        public string vcrAdd_Opr
        {
            get { return m_vcrAdd_Opr; }
            set { m_vcrAdd_Opr = value; }
        }

        public DateTime dtAdd_Date
        {
            get { return m_dtAdd_Date; }
            set { m_dtAdd_Date = value; }
        }

        public string vcrEdit_Opr
        {
            get { return m_vcrEdit_Opr; }
            set { m_vcrEdit_Opr = value; }
        }

        public DateTime dtEdit_Date
        {
            get { return m_dtEdit_Date; }
            set { m_dtEdit_Date = value; }
        }

        public short bitRevised
        {
            get { return m_bitRevised; }
            set { m_bitRevised = value; }
        }

        public DateTime dtFollowDate
        {
            get { return m_dtFollowDate; }
            set { m_dtFollowDate = value; }
        }

        public string intCostFactorId
        {
            get { return m_intCostFactorId; }
            set { m_intCostFactorId = value; }
        }
        #endregion
    }
}
