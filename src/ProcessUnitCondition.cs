/*
 * Holds the parts of one condition as plain get/set pairs: int IDs and units, an operator ID with
 * its vcrOpSign string, a conditionOn string and three doubles. It evaluates nothing itself, and
 * no member combines the operator, sign and values, so any comparison is left to the code that
 * reads them. It is marked [Serializable], and every value starts at its language default until
 * assigned.
 */
using System;

namespace CRM.Entity
{
    [Serializable]
    public class ProcessUnitCondition
    {
        #region Variables
        private int m_intId;
        private int m_intUsageUnit;
        private double m_numValue;
        private int m_intProcessCostingId;
        private string m_vcrCostFactorCode;
        
        /// <summary>
        /// intOperatorId and vcrOpSign are stored separately, and nothing keeps them matching, so
        /// setting one leaves the other unchanged.
        /// </summary>
        private int m_intOperatorId;
        private string m_vcrOpSign;
        private string m_conditionOn;
        /// <summary>
        /// numConstCondValue, numcondValue and numValue are three separate doubles. Each defaults
        /// to 0.0, which looks the same as an assigned zero.
        /// </summary>
        private double m_numConstCondValue;
        private string m_intCostFactorId;
        private double m_numcondValue;
        /// <summary>
        /// intCondUsageUnit and vcrCondUsageUnit are independent int and string fields; neither is
        /// derived from the other.
        /// </summary>
        private int m_intCondUsageUnit;
        private string m_vcrCondUsageUnit;
        #endregion
        #region Getters And Setters
        public int intId
        {
            get { return m_intId; }
            set { m_intId = value; }
        }

        public int intUsageUnit
        {
            get { return m_intUsageUnit; }
            set { m_intUsageUnit = value; }
        }

        public double numValue
        {
            get { return m_numValue; }
            set { m_numValue = value; }
        }
        public int intProcessCostingId
        {
            get { return m_intProcessCostingId; }
            set { m_intProcessCostingId = value; }
        }
        public string vcrCostFactorCode
        {
            get { return m_vcrCostFactorCode; }
            set { m_vcrCostFactorCode = value; }
        }

        public int intOperatorId
        {
            get { return m_intOperatorId; }
            set { m_intOperatorId = value; }
        }

        public string vcrOpSign
        {
            get { return m_vcrOpSign; }
            set { m_vcrOpSign = value; }
        }

        public string conditionOn
        {
            get { return m_conditionOn; }
            set { m_conditionOn = value; }
        }

        public double numConstCondValue
        {
            get { return m_numConstCondValue; }
            set { m_numConstCondValue = value; }
        }

        public string intCostFactorId
        {
            get { return m_intCostFactorId; }
            set { m_intCostFactorId = value; }
        }

        public double numcondValue
        {
            get { return m_numcondValue; }
            set { m_numcondValue = value; }
        }

        public int intCondUsageUnit
        {
            get { return m_intCondUsageUnit; }
            set { m_intCondUsageUnit = value; }
        }
        public string vcrCondUsageUnit
        {
            get { return m_vcrCondUsageUnit; }
            set { m_vcrCondUsageUnit = value; }
        }
        #endregion
    }
}
