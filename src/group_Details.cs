/*
 * Holds one size entry of a group, with the size's id and name plus keys for the incentive detail
 * and header it belongs to; every property is a direct get/set over its field.
 */
namespace CRM.Entity
{
    public class group_Details
    {
        private int detailId;
        private int groupId;
        private int sizeId;
        private string sizeName;
        /// <summary>
        /// These two keys match the same-named properties on Incentive_Details, so an entry can be
        /// joined to its detail and header, though nothing here checks that either one exists.
        /// </summary>
        private int incentiveDetailsId;
        private int incentiveHeaderId;



        public int Detail_ID
        {
            get { return detailId; }
            set { detailId = value; }
        }
        public int intGroupId
        {
            get { return groupId; }
            set { groupId = value; }
        }
        public int intSizeId
        {
            get { return sizeId; }
            set { sizeId = value; }
        }
        public string vcrSizeName
        {
            get { return sizeName; }
            set { sizeName = value; }
        }
        public int intIncentiveDetailsId
        {
            get { return incentiveDetailsId; }
            set { incentiveDetailsId = value; }
        }
        public int IncentiveHeaderID
        {
            get { return incentiveHeaderId; }
            set { incentiveHeaderId = value; }
        }
    }
}
