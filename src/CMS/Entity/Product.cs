/*
 * Holds one product line as plain auto-properties with no logic or validation, and [Serializable]
 * allows it to go through formatter-based serialization.
 */
using System;
 namespace CRM.Entity.CMS.Entity
{
    [Serializable]

    public class Product
    {
        public int EnqProductId { get; set; }
        public int EnquiryId { get; set; }
        public int MainCategoryId { get; set; }
        public int SubCategoryId { get; set; }
        public int BrandID { get; set; }
        public int ItemId { get; set; }
        public int QualityId { get; set; }
        public string AMCType { get; set; }
        /// <summary>
        /// Unset DateTime properties hold DateTime.MinValue, and nothing here requires
        /// AMCPeriodFrom to come before AMCPeriodTo.
        /// </summary>
        public DateTime AMCPeriodFrom { get; set; }
        public DateTime AMCPeriodTo { get; set; }
        public int AmcTypeofServ { get; set; }
        public int SizeId { get; set; }
        public int Quantity { get; set; }
        public double Amount { get; set; }
        public string ItemDescription { get; set; }
        /// <summary>
        /// Declared as int rather than bool, so any integer is accepted.
        /// </summary>
        public int BitDelete { get; set; }
        public int  intAMCTypeID { get; set; }
    }
}
