/*
 * Defines two mutable data holders, AMC_UserAllot and AMC_Details, each a set of private backing
 * fields exposed one-to-one through get/set properties with no logic or validation. Neither class
 * reads or changes the other; they only share some property names such as intCompany_Id, vcrNote,
 * dtAddDate and bitDeleted. No constructor is declared, so every int starts at 0, every string at
 * null and every DateTime at DateTime.MinValue until a caller assigns it. Properties may be set in
 * any order.
 */
using System;
namespace CRM.Entity
{
    #region Entity Class For AMCUser
    /// <summary>
    /// The [Serializable] attribute lets field-based runtime formatters save an instance. Such
    /// formatters capture the private m_ fields rather than the properties, so renaming a field
    /// changes the serialized form.
    /// </summary>
    [Serializable]
    public class AMC_UserAllot
    {
        #region Variables

        private int m_intCompany_Id;
        private int m_intProject_Id;
        private int m_intCompany_Accounting_Year_ID;
        private int m_intAmcID;
        private int m_intPersonID;
        /// <summary>
        /// Left unset, m_dtfollowdate holds DateTime.MinValue, and readers can't tell that apart
        /// from an assigned minimum value.
        /// </summary>
        private DateTime m_dtfollowdate;
        private string m_vcrNote;
        /// <summary>
        /// m_bitStatus is typed int rather than bool, so bitStatus accepts any integer such as 2 or
        /// -1. Nothing here limits it to 0 and 1.
        /// </summary>
        private int m_bitStatus;
        private int m_AddUser;
        private int m_EditUSer;
        private DateTime m_dtAddDate;
        private DateTime m_dtEditDate;
        private int m_bitDeleted;
        /// <summary>
        /// intColumn1 and vcrColumn2 are stored and returned unchanged, and nothing in this class
        /// gives them further meaning.
        /// </summary>
        private int m_intColumn1;
        private string m_vcrColumn2;

        #endregion
        #region Getters And Setters
        public int intCompany_Id
        {
            get { return m_intCompany_Id; }
            set { m_intCompany_Id = value; }
        }

        public int intProject_Id
        {
            get { return m_intProject_Id; }
            set { m_intProject_Id = value; }
        }

        public int intCompany_Accounting_Year_ID
        {
            get { return m_intCompany_Accounting_Year_ID; }
            set { m_intCompany_Accounting_Year_ID = value; }
        }

        public int intAmcID
        {
            get { return m_intAmcID; }
            set { m_intAmcID = value; }
        }

        public int intPersonID
        {
            get { return m_intPersonID; }
            set { m_intPersonID = value; }
        }

        public DateTime dtfollowdate
        {
            get { return m_dtfollowdate; }
            set { m_dtfollowdate = value; }
        }

        public string vcrNote
        {
            get { return m_vcrNote; }
            set { m_vcrNote = value; }
        }

        public int bitStatus
        {
            get { return m_bitStatus; }
            set { m_bitStatus = value; }
        }

        public int AddUser
        {
            get { return m_AddUser; }
            set { m_AddUser = value; }
        }

        /// <summary>
        /// The property is spelled EditUSer. Callers and any name-based mapping must use that exact
        /// casing, because C# member names are case-sensitive.
        /// </summary>
        public int EditUSer
        {
            get { return m_EditUSer; }
            set { m_EditUSer = value; }
        }

        public DateTime dtAddDate
        {
            get { return m_dtAddDate; }
            set { m_dtAddDate = value; }
        }

        public DateTime dtEditDate
        {
            get { return m_dtEditDate; }
            set { m_dtEditDate = value; }
        }

        public int bitDeleted
        {
            get { return m_bitDeleted; }
            set { m_bitDeleted = value; }
        }

        public int intColumn1
        {
            get { return m_intColumn1; }
            set { m_intColumn1 = value; }
        }

        public string vcrColumn2
        {
            get { return m_vcrColumn2; }
            set { m_vcrColumn2 = value; }
        }
        #endregion
    }
    #endregion
    /// <summary>
    /// AMC_Details has no [Serializable] attribute, unlike AMC_UserAllot above. Passing an instance
    /// to a formatter that requires the attribute, such as BinaryFormatter, throws a
    /// SerializationException.
    /// </summary>
    public class AMC_Details
    {
        #region Variables
        private string m_vcrAMCID;
        /// <summary>
        /// intInvoice_ID and intInvID are separate ints, and nothing here keeps them in step.
        /// Setting one leaves the other at its own value.
        /// </summary>
        private int m_intInvoice_ID;
        private int m_intInvID;
        private int m_intQuotationID;
        private int m_intAMCType_Id;
        private int m_intLedgerID;
        private string m_vcrNote;
        private int m_intAddUserID;
        /// <summary>
        /// dtAddDate and dtEditDate are independent, and nothing orders them. An edit date earlier
        /// than the add date is accepted.
        /// </summary>
        private DateTime m_dtAddDate;
        private int m_intEditUserID;
        private DateTime m_dtEditDate;
        private int m_intCompany_Id;
        private int m_intCompany_Accounting_Year_ID;
        private int m_intLocation_ID;
        private int m_intProjectID;
        /// <summary>
        /// bitDeleted is an int with no range check, so values other than 0 and 1 are stored as
        /// given.
        /// </summary>
        private int m_bitDeleted;
        #endregion
        #region Getters And Setters
        public string vcrAMCID
        {
            get { return m_vcrAMCID; }
            set { m_vcrAMCID = value; }
        }

        public int intInvoice_ID
        {
            get { return m_intInvoice_ID; }
            set { m_intInvoice_ID = value; }
        }

        public int intInvID
        {
            get { return m_intInvID; }
            set { m_intInvID = value; }
        }

        public int intQuotationID
        {
            get { return m_intQuotationID; }
            set { m_intQuotationID = value; }
        }

        public int intAMCType_Id
        {
            get { return m_intAMCType_Id; }
            set { m_intAMCType_Id = value; }
        }

        public int intLedgerID
        {
            get { return m_intLedgerID; }
            set { m_intLedgerID = value; }
        }

        public string vcrNote
        {
            get { return m_vcrNote; }
            set { m_vcrNote = value; }
        }

        public int intAddUserID
        {
            get { return m_intAddUserID; }
            set { m_intAddUserID = value; }
        }

        public DateTime dtAddDate
        {
            get { return m_dtAddDate; }
            set { m_dtAddDate = value; }
        }

        public int intEditUserID
        {
            get { return m_intEditUserID; }
            set { m_intEditUserID = value; }
        }

        public DateTime dtEditDate
        {
            get { return m_dtEditDate; }
            set { m_dtEditDate = value; }
        }

        public int intCompany_Id
        {
            get { return m_intCompany_Id; }
            set { m_intCompany_Id = value; }
        }

        public int intCompany_Accounting_Year_ID
        {
            get { return m_intCompany_Accounting_Year_ID; }
            set { m_intCompany_Accounting_Year_ID = value; }
        }

        public int intLocation_ID
        {
            get { return m_intLocation_ID; }
            set { m_intLocation_ID = value; }
        }

        public int intProjectID
        {
            get { return m_intProjectID; }
            set { m_intProjectID = value; }
        }

        public int bitDeleted
        {
            get { return m_bitDeleted; }
            set { m_bitDeleted = value; }
        }
        #endregion
    }
}
