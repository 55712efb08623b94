/*
 * Carries one incentive detail row: keys linking it to a header and a detail, the store, brand,
 * category and item it targets, a quantity and amount, and text fields for target modes, values
 * and rewards. Each property reads and writes its own private field directly, with no checks, so
 * negative ids, empty strings and nulls pass through untouched. Nothing ties the fields together,
 * and any rule between the mode fields and their value fields is left to the code that fills and
 * reads the object.
 */
namespace CRM.Entity
{
    public class Incentive_Details
    {
        /// <summary>
        /// Detail_ID and intIncentiveDetailsId are backed by separate fields, so setting one never
        /// changes the other.
        /// </summary>
        private int detailId;
        private int incentiveDetailsId;
        private int incentiveHeaderId;
        private int storeId;
        private int brandId;
        private int mainCat;
        private int subCat;
        private int itemId;
        private int qty;
        /// <summary>
        /// Stored as a double, so an amount such as 0.1 is held as the nearest binary fraction, and
        /// sums may drift slightly.
        /// </summary>
        private double amt;
        /// <summary>
        /// These nine target and reward fields are all strings, so numeric values in them are
        /// neither parsed nor range-checked here and may be null.
        /// </summary>
        private string onAchievementOfTargetMode;
        private string onAchievementOfTargetValue;
        private string onAchievementOfTarget50Perc;
        private string onAchievementOfTargetOnMode;
        private string onAchievementOfTargetOnValue;
        private string targetOnPercValue;
        private string targetExceedMode;
        private string targetExceedValue;
        private string targetExceedPerc;
        private string rewards;
        /// <summary>
        /// A plain int rather than a bool, so any value, not just 0 or 1, can be stored and read
        /// back.
        /// </summary>
        private int deleted;

        public int Detail_ID
        {
            get { return detailId; }
            set { detailId = value; }
        }
        public int intIncentiveDetailsId
        {
            get { return incentiveDetailsId; }
            set { incentiveDetailsId = value; }
        }
        /// <summary>
        /// This has the same property name and type as on Deduction_Details and group_Details,
        /// which gives all three a common header key to match on.
        /// </summary>
        public int IncentiveHeaderID
        {
            get { return incentiveHeaderId; }
            set { incentiveHeaderId = value; }
        }
        public int intStoreId
        {
            get { return storeId; }
            set { storeId = value; }
        }
        public int intBrandId
        {
            get { return brandId; }
            set { brandId = value; }
        }
        public int intmainCat
        {
            get { return mainCat; }
            set { mainCat = value; }
        }
        public int intSubcat
        {
            get { return subCat; }
            set { subCat = value; }
        }
        public int intItemId
        {
            get { return itemId; }
            set { itemId = value; }
        }
        public int intQty
        {
            get { return qty; }
            set { qty = value; }
        }
        public double decAmt
        {

            get { return amt; }
            set { amt = value; }
        }
        public string OnAchievementOfTargetMode
        {
            get { return onAchievementOfTargetMode; }
            set { onAchievementOfTargetMode = value; }
        }
        public string OnAchievementOfTargetValue
        {
            get { return onAchievementOfTargetValue; }
            set { onAchievementOfTargetValue = value; }
        }
        public string OnAchievementOfTarget50Perc
        {
            get { return onAchievementOfTarget50Perc; }
            set { onAchievementOfTarget50Perc = value; }
        }
        public string OnAchievementOfTargetOnMode
        {
            get { return onAchievementOfTargetOnMode; }
            set { onAchievementOfTargetOnMode = value; }
        }
        public string OnAchievementOfTargetOnValue
        {
            get { return onAchievementOfTargetOnValue; }
            set { onAchievementOfTargetOnValue = value; }
        }
        public string vcrTargetOnPercvalue
        {
            get { return targetOnPercValue; }
            set { targetOnPercValue = value; }
        }
        public string numTargetExceedMode
        {
            get { return targetExceedMode; }
            set { targetExceedMode = value; }
        }
        public string numTargetExceedValue
        {
            get { return targetExceedValue; }
            set { targetExceedValue = value; }
        }
        public string numTargetExceedPerc
        {
            get { return targetExceedPerc; }
            set { targetExceedPerc = value; }
        }
        public string vcrRewards
        {
            get { return rewards; }
            set { rewards = value; }
        }
        public int bitDeleted
        {
            get { return deleted; }
            set { deleted = value; }
        }
    }
}
