/*
 * Carries one product line of an AMC quotation as plain properties with no logic: item, brand,
 * size and category keys, cover period, amounts before and after tax, and payment terms.
 */
using System;

namespace CRM.Entity.CMS.Entity
{
    #region AMC Products

    public class AMCProduct
    {
        #region Declarations

        public int intAMCProductId { get; set; }

        public int intAMCQuotationId { get; set; }

        public string SalesOrderNo { get; set; }

        public string VenderName { get; set; }

        public int MainCategoryId { get; set; }

        public int SubCategoryId { get; set; }

        public int intBrandId { get; set; }

        public int intItemMasterID { get; set; }

        public int intSizeId { get; set; }

        public string AMCType { get; set; }

        public string AMC_TypeOfservices { get; set; }

        /// <summary>
        /// Both period bounds default to DateTime.MinValue when unset, and nothing here checks that
        /// the start comes before the end.
        /// </summary>
        public DateTime AMCPeriodFrom { get; set; }

        public DateTime AMCPeriodTo { get; set; }

        public double AMCAmount { get; set; }

        public int TaxType { get; set; }

        /// <summary>
        /// Being an int, the tax percentage holds whole percents only.
        /// </summary>
        public int TaxPercentage { get; set; }

        public double AMCFinalAmt { get; set; }

        public int BitDelete { get; set; }

        public string Paymentterms { get; set; }

        public String Signature { get; set; }
        #endregion
    }

    #endregion
}
