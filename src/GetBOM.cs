/*
 * Holds an int intBOMID, a string vcrBOMID and an int intCompanyID as plain get/set pairs. Nothing
 * here derives one BOM value from the other or keeps the two in step.
 */
namespace CRM.Entity
{
    public class GetBOM
    {
        private int m_intBOMID;
        private string m_vcrBOMID;
        private int m_intCompanyID;

        #region Getters And  Setters

        public int intBOMID
        {
            get { return m_intBOMID; }
            set { m_intBOMID = value; }
        }

        public string vcrBOMID
        {
            get { return m_vcrBOMID; }
            set { m_vcrBOMID = value; }
        }

        public int intCompanyID
        {
            get { return m_intCompanyID; }
            set { m_intCompanyID = value; }
        }
        #endregion
    }
}
