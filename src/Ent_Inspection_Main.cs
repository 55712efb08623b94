/*
 * Carries one record's values as a serializable set of public properties, each backed by a private
 * field with a plain getter and setter and no checks. An instance is built with the empty
 * constructor and then filled by assignment. Unset Int32 members read 0, unset strings read null,
 * and unset DateTime members read DateTime.MinValue. Because of the [Serializable] attribute,
 * runtime serialization writes every private backing field, so adding a field whose type cannot
 * itself be serialized would make serializing an instance fail.
 */
using System;


namespace CRM.Entity
{
    [Serializable]
    public class Ent_Inspection_Main
    {
        private Int32 _intInspection_ID;
        public Int32 intInspection_ID
        {
            get { return _intInspection_ID; }
            set { _intInspection_ID = value; }
        }

        private Int32 _intPurchase_Order_ID;
        public Int32 intPurchase_Order_ID
        {
            get { return _intPurchase_Order_ID; }
            set { _intPurchase_Order_ID = value; }
        }

       
        private Int32 _intInvoice_ID;
        public Int32 intInvoice_ID
        {
            get { return _intInvoice_ID; }
            set { _intInvoice_ID = value; }
        }

        private Int32 _intWIId;
        public Int32 intWIId
        {
            get { return _intWIId; }
            set { _intWIId = value; }
        }

        private Int32 _intWOId;
        public Int32 intWOId
        {
            get { return _intWOId; }
            set { _intWOId = value; }
        }

        private Int32 _intConsignee_Id;
        public Int32 intConsignee_Id
        {
            get { return _intConsignee_Id; }
            set { _intConsignee_Id = value; }
        }

        /// <summary>
        /// DateTime values are stored exactly as given, including their Kind, with no conversion to
        /// local or UTC time; nothing checks that dtDueDate falls after this date.
        /// </summary>
        private DateTime _dtInspectionDate;
        public DateTime dtInspectionDate
        {
            get { return _dtInspectionDate; }
            set { _dtInspectionDate = value; }
        }

        private Int32 _intCompany_Accounting_Year_ID;
        public Int32 intCompany_Accounting_Year_ID
        {
            get { return _intCompany_Accounting_Year_ID; }
            set { _intCompany_Accounting_Year_ID = value; }
        }

        private Int32 _intLocation_ID;
        public Int32 intLocation_ID
        {
            get { return _intLocation_ID; }
            set { _intLocation_ID = value; }
        }

        private Int32 _intAdd_user;
        public Int32 intAdd_user
        {
            get { return _intAdd_user; }
            set { _intAdd_user = value; }
        }

        private DateTime _dtDueDate;
        public DateTime dtDueDate
        {
            get { return _dtDueDate; }
            set { _dtDueDate = value; }
        }

        private string _vcrRemark;
        public string vcrRemark
        {
            get { return _vcrRemark; }
            set { _vcrRemark = value; }
        }

        /// <summary>
        /// This is a plain integer with no range defined here, so any Int32 value is accepted and
        /// stored unchanged.
        /// </summary>
        private Int32 _intInspectionStatus;
        public Int32 intInspectionStatus
        {
            get { return _intInspectionStatus; }
            set { _intInspectionStatus = value; }
        }

        /// <summary>
        /// This member is Int32 rather than bool, so values other than 0 and 1 are stored as is and
        /// any meaning is left to the caller.
        /// </summary>
        private Int32 _bitDeleted;
        public Int32 bitDeleted
        {
            get { return _bitDeleted; }
            set { _bitDeleted = value; }
        }

        private Int32 _intCompany_Id;
        public Int32 intCompany_Id
        {
            get { return _intCompany_Id; }
            set { _intCompany_Id = value; }
        }

        /// <summary>
        /// The three approval strings are independent: nothing enforces that a second approval
        /// follows a first, or that any of them is non-null.
        /// </summary>
        private string _vcrFirstApproval;
        public string vcrFirstApproval
        {
            get { return _vcrFirstApproval; }
            set { _vcrFirstApproval = value; }
        }

        private string _vcrSecondApproval;
        public string vcrSecondApproval
        {
            get { return _vcrSecondApproval; }
            set { _vcrSecondApproval = value; }
        }

        private string _vcrThirdApproval;
        public string vcrThirdApproval
        {
            get { return _vcrThirdApproval; }
            set { _vcrThirdApproval = value; }
        }


        /// <summary>
        /// Sets nothing, so every field keeps its type's default until a caller assigns it.
        /// </summary>
        public Ent_Inspection_Main()
        {
        }
    }
}
