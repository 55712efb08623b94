/*
 * Declares three independent data holders, BOMProcess, BOMProcessMaterial and BOMProcessScrap,
 * each a row of private fields behind get/set properties with no logic. BOMProcess and
 * BOMProcessMaterial both carry intProcessId, and all three carry SrNo. Nothing in these classes
 * links instances or keeps those shared values consistent, so any joining is left to callers.
 */
namespace CRM.Entity
{
    public class BOMProcess
    {
        /// <summary>
        /// SrNo is a plain int with no auto-numbering, and it stays 0 unless a caller assigns it.
        /// </summary>
        private int m_SrNo;
        private int m_intBOMID;
        private int m_intProcessId;
        private int m_intProduceItemId;
        /// <summary>
        /// The min and max days are set independently with no check. For example,
        /// intMinDaysRequired 5 with intMaxDaysRequired 2 is stored as given.
        /// </summary>
        private int m_intMinDaysRequired;
        private int m_intMaxDaysRequired;
        private int m_intProduceSizeID;

        public int SrNo
        {
            get { return m_SrNo; }
            set { m_SrNo = value; }
        }

        public int intBOMID
        {
            get { return m_intBOMID; }
            set { m_intBOMID = value; }
        }

        public int intProcessId
        {
            get { return m_intProcessId; }
            set { m_intProcessId = value; }
        }

        public int intProduceItemId
        {
            get { return m_intProduceItemId; }
            set { m_intProduceItemId = value; }
        }

        public int intMinDaysRequired
        {
            get { return m_intMinDaysRequired; }
            set { m_intMinDaysRequired = value; }
        }

        public int intMaxDaysRequired
        {
            get { return m_intMaxDaysRequired; }
            set { m_intMaxDaysRequired = value; }
        }

        public int intProduceSizeID
        {
            get { return m_intProduceSizeID; }
            set { m_intProduceSizeID = value; }
        }
    }

    public class BOMProcessMaterial
    {
        private int m_SrNo;
        private int m_intProcessId;
        private int m_intItem_Master_Id;
        private int m_intSizeId;
        /// <summary>
        /// numQuantity is a double, so a decimal quantity like 0.1 is held in binary floating point
        /// and may not compare exactly after arithmetic.
        /// </summary>
        private double m_numQuantity;

        public int SrNo
        {
            get { return m_SrNo; }
            set { m_SrNo = value; }
        }

        public int intProcessId
        {
            get { return m_intProcessId; }
            set { m_intProcessId = value; }
        }

        public int intItem_Master_Id
        {
            get { return m_intItem_Master_Id; }
            set { m_intItem_Master_Id = value; }
        }

        public int intSizeId
        {
            get { return m_intSizeId; }
            set { m_intSizeId = value; }
        }

        public double numQuantity
        {
            get { return m_numQuantity; }
            set { m_numQuantity = value; }
        }

    }

    public class BOMProcessScrap
    {
        private int m_SrNo;
        private int m_intBOMProcessScrapItemID;
        private double m_numValue;
        /// <summary>
        /// intValueType is declared string, so it accepts any text or null and is never parsed into
        /// a number.
        /// </summary>
        private string m_intValueType;
        /// <summary>
        /// ItemId is a separate int from intBOMProcessScrapItemID, and setting one does not change
        /// the other.
        /// </summary>
        private int m_ItemId;

        public int SrNo
        {
            get { return m_SrNo; }
            set { m_SrNo = value; }
        }

        public int intBOMProcessScrapItemID
        {
            get { return m_intBOMProcessScrapItemID; }
            set { m_intBOMProcessScrapItemID = value; }
        }

        public double numValue
        {
            get { return m_numValue; }
            set { m_numValue = value; }
        }

        public string intValueType
        {
            get { return m_intValueType; }
            set { m_intValueType = value; }
        }

        public int ItemId
        {
            get { return m_ItemId; }
            set { m_ItemId = value; }
        }
    }
}
