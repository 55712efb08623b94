/*
 * Holds two strings, TableName and StartName, and three int IDs as plain [Serializable] get/set
 * pairs with no validation. The strings start null and the ints start at 0 until set.
 */
using System;

namespace CRM.Entity
{
    [Serializable]
    public class AutoGenerateID
    {
        /// <summary>
        /// TableName is returned exactly as assigned; nothing here trims or checks its content.
        /// </summary>
        private string m_TableName;
        private string m_StartName;
        private int m_intAccounting_Year_Id;
        private int m_intLocation_ID;
        private int m_intCompany_ID;

        #region Getters  And Setters
        public string TableName
        {
            get { return m_TableName; }
            set { m_TableName = value; }
        }

        public string StartName
        {
            get { return m_StartName; }
            set { m_StartName = value; }
        }

        public int intAccounting_Year_Id
        {
            get { return m_intAccounting_Year_Id; }
            set { m_intAccounting_Year_Id = value; }
        }

        public int intLocation_ID
        {
            get { return m_intLocation_ID; }
            set { m_intLocation_ID = value; }
        }

        public int intCompany_ID
        {
            get { return m_intCompany_ID; }
            set { m_intCompany_ID = value; }
        }
        #endregion
    }

}
