/*
 * Holds three strings, vcrFormulaName, vcrFormulaCode and vcrFormula, as plain [Serializable]
 * get/set pairs. vcrFormula is stored as text, and nothing here parses or evaluates it.
 */
using System;

namespace CRM.Entity
{
    [Serializable]
    public class Process_Formula
    {
        #region Variable 
        private string m_vcrFormulaName;
        private string m_vcrFormulaCode;
        /// <summary>
        /// Unset, vcrFormula is null rather than an empty string.
        /// </summary>
        private string m_vcrFormula;
        #endregion
        #region Getters And Setters 
        public string vcrFormulaName
        {
            get { return m_vcrFormulaName; }
            set { m_vcrFormulaName = value; }
        }

        public string vcrFormulaCode
        {
            get { return m_vcrFormulaCode; }
            set { m_vcrFormulaCode = value; }
        }

        public string vcrFormula
        {
            get { return m_vcrFormula; }
            set { m_vcrFormula = value; }
        }
        #endregion
    }
}
