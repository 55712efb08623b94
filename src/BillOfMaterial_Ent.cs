/*
 * Carries the header data of one bill of material as a serializable record of twenty private
 * fields, each behind a get/set property that passes the value through untouched. It keeps
 * identifiers, name, description, product code, item, size, quantity and unit, and an upload path
 * string. It also keeps add and edit user ids with DateTime values, plus company, location,
 * revision, a follow date and a packaging value. There are no checks and no computed members.
 */
using System;

namespace CRM.Entity
{
    /// <summary>
    /// [Serializable] makes runtime serializers write the private fields by name. Renaming or
    /// retyping a field therefore changes the serialized form even when the public properties stay
    /// the same.
    /// </summary>
    [Serializable]
    public class BillOfMaterial_Ent
    {
        /// <summary>
        /// The header keeps both an int id and a string vcrBOMID. They are set separately, and
        /// nothing here keeps them in step.
        /// </summary>
        private int _intBOMID;
        private string _vcrBOMID;
        /// <summary>
        /// DateTime is a value type, so a date field that is never set holds DateTime.MinValue, not
        /// null. Code reading dtDate, dtAddUser, dtEditUser or dtFollowDate cannot tell an unset
        /// date from that value.
        /// </summary>
        private DateTime _dtDate;
        private string _vcrBOMName;
        private string _vcrDescription;
        private string _vcrProductCode;
        private int _intItemId;
        private int _intSizeId;
        private double _numQuantity;
        private int _intUnitID;
        /// <summary>
        /// Only a path string is stored. The class neither checks nor opens any file.
        /// </summary>
        private string _vcrFileUploadPath1;
        private int _intAdduser;
        /// <summary>
        /// _dtAddUser and _dtEditUser are DateTime values, while _intAdduser and _intEditUser are
        /// int ids. Their pairing exists by name only.
        /// </summary>
        private DateTime _dtAddUser;
        private int _intEditUser;
        private DateTime _dtEditUser;
        private int _intCompanyID;
        private int _intLocation_Id;
        private int _intRevisionId;
        private DateTime _dtFollowDate;
        /// <summary>
        /// _intPackagingBOM is an int, not a bool, so any integer is accepted. A value never set
        /// reads 0.
        /// </summary>
        private int _intPackagingBOM;

        public int intBOMID
        {
            get { return this._intBOMID; }
            set { this._intBOMID = value; }
        }
        public string vcrBOMID
        {
            get { return this._vcrBOMID; }
            set { this._vcrBOMID = value; }
        }
        public DateTime dtDate
        {
            get { return this._dtDate; }
            set { this._dtDate = value; }
        }
        public string vcrBOMName
        {
            get { return this._vcrBOMName; }
            set { this._vcrBOMName = value; }
        }
        public string vcrDescription
        {
            get { return this._vcrDescription; }
            set { this._vcrDescription = value; }
        }
        public string vcrProductCode
        {
            get { return this._vcrProductCode; }
            set { this._vcrProductCode = value; }
        }
        public int intItemId
        {
            get { return this._intItemId; }
            set { this._intItemId = value; }
        }
        public int intSizeId
        {
            get { return this._intSizeId; }
            set { this._intSizeId = value; }
        }
        public double numQuantity
        {
            get { return this._numQuantity; }
            set { this._numQuantity = value; }
        }
        public int intUnitID
        {
            get { return this._intUnitID; }
            set { this._intUnitID = value; }
        }
        public string vcrFileUploadPath1
        {
            get { return this._vcrFileUploadPath1; }
            set { this._vcrFileUploadPath1 = value; }
        }
        public int intAdduser
        {
            get { return this._intAdduser; }
            set { this._intAdduser = value; }
        }
        public DateTime dtAddUser
        {
            get { return this._dtAddUser; }
            set { this._dtAddUser = value; }
        }
        public int intEditUser
        {
            get { return this._intEditUser; }
            set { this._intEditUser = value; }
        }
        public DateTime dtEditUser
        {
            get { return this._dtEditUser; }
            set { this._dtEditUser = value; }
        }
        public int intCompanyID
        {
            get { return this._intCompanyID; }
            set { this._intCompanyID = value; }
        }
        public int intLocation_Id
        {
            get { return this._intLocation_Id; }
            set { this._intLocation_Id = value; }
        }
        public int intRevisionId
        {
            get { return this._intRevisionId; }
            set { this._intRevisionId = value; }
        }
        public DateTime dtFollowDate
        {
            get { return this._dtFollowDate; }
            set { this._dtFollowDate = value; }
        }
        public int intPackagingBOM
        {
            get { return this._intPackagingBOM; }
            set { this._intPackagingBOM = value; }
        }
    }
}
