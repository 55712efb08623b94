/*
 * Holds one record of values, including doubles, as plain get/set properties over private fields,
 * with no validation, arithmetic or derived members. Several properties repeat names used in
 * VendorProcess_CFComponents (intProcessCFComponents, intItem_Master_Id, intSizeID, vcrItem_Name,
 * vcrSizeName, vcrCostFactorCode, intCostFactorId), but nothing here links the two classes or
 * copies values between them. The [Serializable] attribute makes every private field part of
 * runtime serialization.
 */
using System;

namespace CRM.Entity
{
    [Serializable]
   public class VendorProcess_Unit
    {

        int _IntProcessCFComponents;
        int _IntUsageUnit;
        /// <summary>
        /// Defaults to 0.0; like the other doubles here it accepts NaN and infinities, because the
        /// setter stores its value unchanged.
        /// </summary>
        double _NumValue;
        int _IntOperatorId;
        /// <summary>
        /// Held as text alongside the int _IntOperatorId; the two are set independently, so a
        /// caller that changes one must also set the other if both should describe the same
        /// operator.
        /// </summary>
        string _VcrOpSign;
        /// <summary>
        /// Typed as String and exposed by conditionOn; null until assigned.
        /// </summary>
        String _ConditionOn;
        double _NumConstCondValue;
        int _IntItem_Master_Id;
        int _IntSizeID;
        string _VcrItem_Name;
        string _VcrSizeName;
        string _VcrCostFactorCode;
        /// <summary>
        /// A string, matching the string intCostFactorId in VendorProcess_CFComponents, so values
        /// can pass between the two classes without conversion.
        /// </summary>
        string _IntCostFactorId;
        /// <summary>
        /// Not computed by this class from _NumValue, _NumConstCondValue or the operator fields;
        /// numFinalValue returns whatever was last assigned, or 0.0 if nothing was.
        /// </summary>
        double _NumFinalValue;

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

        public int intUsageUnit
        {
            get
            {
                return _IntUsageUnit;
            }

            set
            {
                _IntUsageUnit = value;
            }
        }

        public double numValue
        {
            get
            {
                return _NumValue;
            }

            set
            {
                _NumValue = value;
            }
        }

        public int intOperatorId
        {
            get
            {
                return _IntOperatorId;
            }

            set
            {
                _IntOperatorId = value;
            }
        }

        public string vcrOpSign
        {
            get
            {
                return _VcrOpSign;
            }

            set
            {
                _VcrOpSign = value;
            }
        }

        public string conditionOn
        {
            get
            {
                return _ConditionOn;
            }

            set
            {
                _ConditionOn = value;
            }
        }

        public double numConstCondValue
        {
            get
            {
                return _NumConstCondValue;
            }

            set
            {
                _NumConstCondValue = value;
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

        public double numFinalValue
        {
            get
            {
                return _NumFinalValue;
            }

            set
            {
                _NumFinalValue = value;
            }
        }
    }
}
