/*
 * Carries one vendor-and-product allotment row as plain get/set properties, each wrapping its own
 * private field with no checks. Ids sit beside display strings for the vendor, item, size and
 * brand, but the class does not link them, so a caller who changes intVendorId must also update
 * vcrVendorName and vcrVendorCode or the two will disagree. Unset numbers read as 0 and unset
 * strings as null.
 */
#region  USING DIRECTIVES
using System;
#endregion
namespace CRM.Entity
{
    public class BestRate_VendorProductAlloted
    {
        #region VARIABLE DECLARATION

        private Int32 _intPaId;
        /// <summary>
        /// Shares its name with the key on BestRateSelectionMaster, but this class only holds the
        /// number and does not check it against any master record.
        /// </summary>
        private Int32 _intRateId;
        private Int32 _intVendorId;
        private String _vcrVendorName;
        private String _vcrVendorCode;
        private Int32 _intItemId;
        private Int32 _intSizeId;
        private Int32 _intRateFittingProductId;
        private String _vcrSizeName;
        private String _vcrItemName;
        /// <summary>
        /// A Double, so fractional quantities are kept and negatives are accepted; sums built from
        /// it carry binary rounding, for example 0.1 plus 0.2 comes out as 0.30000000000000004.
        /// </summary>
        private Double _numQuantityAlloted;
        private Int32 _intBrandID;
        private String _vcrBrandName;

        #endregion

        #region METHOD PROPERTIES

        public Int32 intPaId
        {
            set { _intPaId = value; }
            get { return _intPaId; }
        }

        public Int32 intRateId
        {
            set { _intRateId = value; }
            get { return _intRateId; }
        }

        public Int32 intVendorId
        {
            set { _intVendorId = value; }
            get { return _intVendorId; }
        }

        public String vcrVendorName
        {
            set { _vcrVendorName = value; }
            get { return _vcrVendorName; }
        }

        public String vcrVendorCode
        {
            set { _vcrVendorCode = value; }
            get { return _vcrVendorCode; }
        }

        public Int32 intItemId
        {
            set { _intItemId = value; }
            get { return _intItemId; }
        }

        public Int32 intSizeId
        {
            set { _intSizeId = value; }
            get { return _intSizeId; }
        }

        public Int32 intRateFittingProductId
        {
            set { _intRateFittingProductId = value; }
            get { return _intRateFittingProductId; }
        }

        public String vcrSizeName
        {
            get { return _vcrSizeName; }
            set { _vcrSizeName = value; }
        }

        public String vcrItemName
        {
            get { return _vcrItemName; }
            set { _vcrItemName = value; }
        }

        public Double numQuantityAlloted
        {
            get { return _numQuantityAlloted; }
            set { _numQuantityAlloted = value; }
        }

        public Int32 intBrandID
        {
            set { _intBrandID = value; }
            get { return _intBrandID; }
        }

        public String vcrBrandName
        {
            set { _vcrBrandName = value; }
            get { return _vcrBrandName; }
        }

        #endregion
    }
}
