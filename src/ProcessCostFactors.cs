/*
 * Holds int IDs, a double numValue and code, name and description strings as plain get/set pairs
 * with no logic. It is marked [Serializable] so field-based formatters can save it.
 */
using System;

namespace CRM.Entity
{
    [Serializable]
    public class ProcessCostFactors
    {
        #region Variables

        private int m_intProcessCostFactorId;
        /// <summary>
        /// intCostFactorId is declared string, unlike the int intProcessCostFactorId and
        /// intProcessId beside it. Comparing it with an int ID needs an explicit conversion.
        /// </summary>
        private string m_intCostFactorId;
        /// <summary>
        /// numValue defaults to 0.0 when unset, which looks the same as an assigned zero.
        /// </summary>
        private double m_numValue;
        /// <summary>
        /// intOptionFor takes any int; no allowed set of values is enforced here.
        /// </summary>
        private int m_intOptionFor;
        private int m_intProcessId;
        private string m_vcrCostFactorCode;
        private string m_vcrCostFactorName;
        private string m_vcrDescription;

        #endregion

        #region Getters And Setters

        public int intProcessCostFactorId
        {
            get { return m_intProcessCostFactorId; }
            set { m_intProcessCostFactorId = value; }
        }

        public string intCostFactorId
        {
            get { return m_intCostFactorId; }
            set { m_intCostFactorId = value; }
        }

        public double numValue
        {
            get { return m_numValue; }
            set { m_numValue = value; }
        }

        public int intOptionFor
        {
            get { return m_intOptionFor; }
            set { m_intOptionFor = value; }
        }

        public int intProcessId
        {
            get { return m_intProcessId; }
            set { m_intProcessId = value; }
        }

        public string vcrCostFactorCode
        {
            get { return m_vcrCostFactorCode; }
            set { m_vcrCostFactorCode = value; }
        }

        public string vcrCostFactorName
        {
            get { return m_vcrCostFactorName; }
            set { m_vcrCostFactorName = value; }
        }

        public string vcrDescription
        {
            get { return m_vcrDescription; }
            set { m_vcrDescription = value; }
        }

        #endregion
    }
}
