/*
 * Holds one record's values as a serializable data object with no behaviour of its own. Each
 * public property reads and writes its own private field directly, with no validation, conversion
 * or change tracking. Callers fill it with setters and read it back with getters, in any order,
 * and nothing ties one property to another.
 */
using System;

namespace CRM.Entity
{
    /// <summary>
    /// Serializers that honour this attribute store the private fields by name, so renaming a field
    /// changes the serialized form.
    /// </summary>
    [Serializable]
    public class VendorProcess_Ent
    {
        #region Variables
        /// <summary>
        /// An unset field keeps its default: 0 for ints, null for strings and DateTime.MinValue for
        /// dates, so a 0 id cannot be told apart from one never assigned.
        /// </summary>
        int _intVendorProcessId;
        int _intProcessId;
        int _intLedgerId;
        int _intItem_Master_Id;
        int _intSizeID;
        int _intCompany_Id;
        string _vcrAdd_Opr;
        /// <summary>
        /// The setters store dates as given, without changing their Kind or time zone.
        /// </summary>
        DateTime _dtAdd_Date;
        string _vcrEdit_Opr;
        DateTime _dtEdit_Date;
        short _bitRevised;


        #endregion
        /// <summary>
        /// This is a short, not a bool, and the setter accepts any short value, not just 0 or 1.
        /// </summary>
        public short bitRevised
        {
            get { return _bitRevised; }
            set { _bitRevised = value; }
        }

        #region PublicVariables
        public int intVendorProcessId
        {
            get
            {
                return _intVendorProcessId;
            }
            set { _intVendorProcessId = value; }
        }

        public int intProcessId
        {
            get
            {
                return _intProcessId;
            }
            set { _intProcessId = value; }
        }
        public int intLedgerId
        {
            get
            {
                return _intLedgerId;
            }
            set { _intLedgerId = value; }
        }
        public int intItem_Master_Id
        {
            get
            {
                return _intItem_Master_Id;
            }
            set { _intItem_Master_Id = value; }
        }
        public int intSizeID
        {
            get
            {
                return _intSizeID;
            }
            set { _intSizeID = value; }
        }
        public int intCompany_Id
        {
            get
            {
                return _intCompany_Id;
            }
            set { _intCompany_Id = value; }
        }
        public string vcrAdd_Opr
        {
            get
            {
                return _vcrAdd_Opr;
            }
            set { _vcrAdd_Opr = value; }
        }
        public DateTime dtAdd_Date
        {
            get
            {
                return _dtAdd_Date;
            }
            set { _dtAdd_Date = value; }
        }
        public string vcrEdit_Opr
        {
            get
            {
                return _vcrEdit_Opr;
            }
            set { _vcrEdit_Opr = value; }
        }
        public DateTime dtEdit_Date
        {
            get
            {
                return _dtEdit_Date;
            }
            set { _dtEdit_Date = value; }
        }
        #endregion
    }
}
