/*
 * Holds one record of values as plain get/set properties over private fields with no checks or
 * derived members; each setter only stores its value, so any order of assignment gives the same
 * object. Being [Serializable], all five private fields are what runtime serialization copies.
 */
using System;

namespace CRM.Entity
{
    [Serializable]
   public class VendorProcess_Formula
    {
        int _IntProcessFormulaID;
        /// <summary>
        /// Read and written only through intProcessId; it stays 0 until a caller assigns it.
        /// </summary>
        int _intProcessId;
        string _VcrFormulaName;
        string _VcrFormulaCode;
        int _IntFormulaIdentitycode;

        public int intProcessFormulaID
        {
            get
            {
                return _IntProcessFormulaID;
            }

            set
            {
                _IntProcessFormulaID = value;
            }
        }

        public int intProcessId
        {
            get
            {
                return _intProcessId;
            }

            set
            {
                _intProcessId = value;
            }
        }

        public string vcrFormulaName
        {
            get
            {
                return _VcrFormulaName;
            }

            set
            {
                _VcrFormulaName = value;
            }
        }

        public string vcrFormulaCode
        {
            get
            {
                return _VcrFormulaCode;
            }

            set
            {
                _VcrFormulaCode = value;
            }
        }

        public int intFormulaIdentitycode
        {
            get
            {
                return _IntFormulaIdentitycode;
            }

            set
            {
                _IntFormulaIdentitycode = value;
            }
        }
    }
}
