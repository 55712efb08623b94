/*
 * Holds one record's values as a serializable property bag. Every property is a plain get/set over
 * a private field, with no validation, defaults or derived values, so whatever a caller assigns is
 * read back unchanged. Unassigned members read as 0 for int and double, null for string, and
 * DateTime.MinValue for dtDate. Because the class is marked Serializable, runtime serializers
 * write and read its private fields rather than the property names, so renaming or retyping a
 * field changes the serialized form.
 */
using System;

namespace CRM.Entity
{   [Serializable]
    public class RejectReworkInhouseProduction_Master_Entity
    {
        private int _intRRIPMId;

        public int intRRIPMId
        {
            get { return _intRRIPMId; }
            set { _intRRIPMId = value; }
        }
        private string _vcrRRIPMCode;

        public string vcrRRIPMCode
        {
            get { return _vcrRRIPMCode; }
            set { _vcrRRIPMCode = value; }
        }
        private int _intImp_Purchase_Order_ID;

        public int intImp_Purchase_Order_ID
        {
            get { return _intImp_Purchase_Order_ID; }
            set { _intImp_Purchase_Order_ID = value; }
        }
        private int _intDeptID;

        public int intDeptID
        {
            get { return _intDeptID; }
            set { _intDeptID = value; }
        }
        private int _intVendorID;

        public int intVendorID
        {
            get { return _intVendorID; }
            set { _intVendorID = value; }
        }
        private int _intType;

        public int intType
        {
            get { return _intType; }
            set { _intType = value; }
        }
        private string _vcrType;

        public string vcrType
        {
            get { return _vcrType; }
            set { _vcrType = value; }
        }
        /// <summary>
        /// dtDate is a DateTime, so it can never be null. An unset value is DateTime.MinValue
        /// rather than an absent date, and callers that need "no date" must test for that value.
        /// </summary>
        private DateTime _dtDate;

        public DateTime dtDate
        {
            get { return _dtDate; }
            set { _dtDate = value; }
        }
        private int _intCostCenterID;

        public int intCostCenterID
        {
            get { return _intCostCenterID; }
            set { _intCostCenterID = value; }
        }
        /// <summary>
        /// Kept as a double, so amounts are binary floating point. Totals built by adding several
        /// of them can show small rounding differences.
        /// </summary>
        private double _numFinal_Amount;

        public double numFinal_Amount
        {
            get { return _numFinal_Amount; }
            set { _numFinal_Amount = value; }
        }
        private int _intStatus;

        public int intStatus
        {
            get { return _intStatus; }
            set { _intStatus = value; }
        }
        private int _intProcessID;

        public int intProcessID
        {
            get { return _intProcessID; }
            set { _intProcessID = value; }
        }
        private int _intAddUser;

        public int intAddUser
        {
            get { return _intAddUser; }
            set { _intAddUser = value; }
        }
        /// <summary>
        /// Unlike dtDate, this field is a string, so no parsing or date check happens here. The
        /// stored text keeps whatever format the caller supplied, and an unset value is null.
        /// </summary>
        private string _dtAddUser;

        public string dtAddUser
        {
            get { return _dtAddUser; }
            set { _dtAddUser = value; }
        }
        private int _intEditUser;

        public int intEditUser
        {
            get { return _intEditUser; }
            set { _intEditUser = value; }
        }
        private string _dtEditUser;

        public string dtEditUser
        {
            get { return _dtEditUser; }
            set { _dtEditUser = value; }
        }
        private int _intCompanyID;

        public int intCompanyID
        {
            get { return _intCompanyID; }
            set { _intCompanyID = value; }
        }
        private int _intCompanyAccountingYearID;

        public int intCompanyAccountingYearID
        {
            get { return _intCompanyAccountingYearID; }
            set { _intCompanyAccountingYearID = value; }
        }
        private int _intLocationID;

        public int intLocationID
        {
            get { return _intLocationID; }
            set { _intLocationID = value; }
        }
        /// <summary>
        /// Stored as an int rather than a bool, so any integer is accepted, not only 0 and 1.
        /// </summary>
        private int _bitDeleted;

        public int bitDeleted
        {
            get { return _bitDeleted; }
            set { _bitDeleted = value; }
        }
        /// <summary>
        /// Typed as string, although the other members with this prefix are ints. An unset value
        /// therefore reads as null, not 0.
        /// </summary>
        private string _intBatchProcessItemId;

        public string intBatchProcessItemId
        {
            get { return _intBatchProcessItemId; }
            set { _intBatchProcessItemId = value; }
        }

        private int _intItem_Master_Id;

        public int intItem_Master_Id
        {
            get { return _intItem_Master_Id; }
            set { _intItem_Master_Id = value; }
        }
    }
}
