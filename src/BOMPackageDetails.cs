/*
 * Holds three int IDs, intBOMPackageID, intPackageID and intBOMID, as plain get/set pairs. Each
 * starts at 0, and nothing checks that they are positive or related.
 */
namespace CRM.Entity
{
    public class BOMPackageDetails
    {
        private int m_intBOMPackageID;
        private int m_intPackageID;
        private int m_intBOMID;

        public int intBOMPackageID
        {
            get { return m_intBOMPackageID; }
            set { m_intBOMPackageID = value; }
        }

        public int intPackageID
        {
            get { return m_intPackageID; }
            set { m_intPackageID = value; }
        }

        public int intBOMID
        {
            get { return m_intBOMID; }
            set { m_intBOMID = value; }
        }
    }
}
