/*
 * Holds one record of values as plain get/set properties over private fields, with no logic,
 * validation or computed members. Each property reads and writes only its own backing field, so
 * properties don't affect one another and may be set in any order. The [Serializable] attribute
 * makes runtime serialization copy every private field, so renaming or retyping a field changes
 * the serialized form.
 */
using System;

namespace CRM.Entity
{
    [Serializable]
   public class VendorProcess_CFComponents
    {
        /// <summary>
        /// Until set, int fields read as 0 and string fields as null, so a fresh instance reports 0
        /// for every id and null for every name or code.
        /// </summary>
        int _IntProcessCFComponents;
        int _IntVendorProcessId;
        int _IntItem_Master_Id;
        int _IntSizeID;
        string _VcrItem_Name;
        string _VcrSizeName;
        int _IntProcessCostFactorId;
        String _VcrCostFactorCode;
        /// <summary>
        /// Stored as a short, so the property accepts any value from -32768 to 32767; nothing here
        /// restricts it to a narrower range.
        /// </summary>
        short _BitConditional;
        /// <summary>
        /// Typed as String, like its property intCostFactorId, so it carries text rather than a
        /// number and is null until assigned.
        /// </summary>
        String _IntCostFactorId;
        String _VcrCostFactorName;
        /// <summary>
        /// A separate int field from the string _IntCostFactorId; the two are never kept in step
        /// here, so setting one leaves the other unchanged.
        /// </summary>
        int _IntCostFactorIdentifier;

        public int intProcessCFComponents
        {
            get
            {
                return _IntProcessCFComponents;
            }

            set
            {
                _IntProcessCFComponents = value;
            }
        }

        public int intVendorProcessId
        {
            get
            {
                return _IntVendorProcessId;
            }

            set
            {
                _IntVendorProcessId = value;
            }
        }
        public int intItem_Master_Id
        {
            get
            {
                return _IntItem_Master_Id;
            }

            set
            {
                _IntItem_Master_Id = value;
            }
        }
        public int intSizeID
        {
            get
            {
                return _IntSizeID;
            }

            set
            {
                _IntSizeID = value;
            }
        }

        public string vcrItem_Name
        {
            get
            {
                return _VcrItem_Name;
            }

            set
            {
                _VcrItem_Name = value;
            }
        }

        public string vcrSizeName
        {
            get
            {
                return _VcrSizeName;
            }

            set
            {
                _VcrSizeName = value;
            }
        }

        public int intProcessCostFactorId
        {
            get
            {
                return _IntProcessCostFactorId;
            }

            set
            {
                _IntProcessCostFactorId = value;
            }
        }

        public string vcrCostFactorCode
        {
            get
            {
                return _VcrCostFactorCode;
            }

            set
            {
                _VcrCostFactorCode = value;
            }
        }

        public short bitConditional
        {
            get
            {
                return _BitConditional;
            }

            set
            {
                _BitConditional = value;
            }
        }

        public string intCostFactorId
        {
            get
            {
                return _IntCostFactorId;
            }

            set
            {
                _IntCostFactorId = value;
            }
        }

        public string vcrCostFactorName
        {
            get
            {
                return _VcrCostFactorName;
            }

            set
            {
                _VcrCostFactorName = value;
            }
        }

        public int intCostFactorIdentifier
        {
            get
            {
                return _IntCostFactorIdentifier;
            }

            set
            {
                _IntCostFactorIdentifier = value;
            }
        }
    }
}
