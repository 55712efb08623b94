/*
 * Holds the header values of one return record as private fields behind get/set properties, with
 * no constructor, validation or derived values, so whatever a caller assigns is stored and
 * returned unchanged. Members that are never set keep the language defaults: 0 for every int and
 * null for every string.
 */
using System;

namespace CRM.Entity
{
    /// <summary>
    /// Marked serializable, so field-based runtime serializers write the private fields below by
    /// name. Renaming or retyping them can stop previously serialized data from reading back.
    /// </summary>
    [Serializable]
    public class DC_Return_Main
    {
        /// <summary>
        /// The identifier fields are plain ints with no range check, so 0, negatives or repeated
        /// values pass through unchanged.
        /// </summary>
        private int _intDC_Return_Id;
        private int _intSales_Order_Id;
        private int _intLedgerId;
        private int _intCostCentreId;
        /// <summary>
        /// The four approval names are independent strings. Nothing here orders them or requires
        /// the first to be set before the second.
        /// </summary>
        private string _vcrFirstApprovalBy;
        private string _vcrSecondApprovalBy;
        private string _vcrThirdApprovalBy;
        private string _vcrFourthApprovalBy;
        private int _intCompany_Accounting_Year_ID;
        private int _intCompany_Id;
        private int _intLocation_Id;
        private int _intProject_Id;
        /// <summary>
        /// The add and edit dates are kept as strings, so no date format is checked or parsed at
        /// this level.
        /// </summary>
        private string _dtAdd_Date;
        private int _intAddUser;
        private string _dtEdit_Date;
        private int _intEditUser;
        /// <summary>
        /// Kept as an int rather than a bool, so any integer is accepted and stored as is. It
        /// starts at 0.
        /// </summary>
        private int _bitDeleted;

        public int intDC_Return_Id
        {
            get { return _intDC_Return_Id; }
            set { _intDC_Return_Id = value; }
        }
        public int intSales_Order_Id
        {
            get { return _intSales_Order_Id; }
            set { _intSales_Order_Id = value; }
        }
        public int intLedgerId
        {
            get { return _intLedgerId; }
            set { _intLedgerId = value; }
        }
        public int intCostCentreId
        {
            get { return _intCostCentreId; }
            set { _intCostCentreId = value; }
        }
        public string vcrFirstApprovalBy
        {
            get { return _vcrFirstApprovalBy; }
            set { _vcrFirstApprovalBy = value; }
        }
        public string vcrSecondApprovalBy
        {
            get { return _vcrSecondApprovalBy; }
            set { _vcrSecondApprovalBy = value; }
        }
        public string vcrThirdApprovalBy
        {
            get { return _vcrThirdApprovalBy; }
            set { _vcrThirdApprovalBy = value; }
        }
        public string vcrFourthApprovalBy
        {
            get { return _vcrFourthApprovalBy; }
            set { _vcrFourthApprovalBy = value; }
        }
        public int intCompany_Accounting_Year_ID
        {
            get { return _intCompany_Accounting_Year_ID; }
            set { _intCompany_Accounting_Year_ID = value; }
        }
        public int intCompany_Id
        {
            get { return _intCompany_Id; }
            set { _intCompany_Id = value; }
        }
        public int intLocation_Id
        {
            get { return _intLocation_Id; }
            set { _intLocation_Id = value; }
        }
        public int intProject_Id
        {
            get { return _intProject_Id; }
            set { _intProject_Id = value; }
        }
        public string dtAdd_Date
        {
            get { return _dtAdd_Date; }
            set { _dtAdd_Date = value; }
        }
        public int intAddUser
        {
            get { return _intAddUser; }
            set { _intAddUser = value; }
        }
        public string dtEdit_Date
        {
            get { return _dtEdit_Date; }
            set { _dtEdit_Date = value; }
        }
        public int intEditUser
        {
            get { return _intEditUser; }
            set { _intEditUser = value; }
        }
        public int bitDeleted
        {
            get { return _bitDeleted; }
            set { _bitDeleted = value; }
        }
      
    }
}
