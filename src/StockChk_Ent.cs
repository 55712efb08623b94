/*
 * Serializable holder of fifteen values, mostly ints plus two DateTime members. Each value is
 * stored in a private field and returned unchanged by its public property, and no member reads or
 * checks another.
 */
using System;

namespace CRM.Entity
{
    [Serializable]
    public class StockChk_Ent
    {

        int _intCompany_Id = 0 ;
        int _intCompany_Accounting_Year_ID = 0 ;
        int _intItem_Master_Id = 0 ;
        int _intSizeID = 0 ;
        int _intCostCentreId = 0 ;
        /// <summary>
        /// Both dates lack initializers and default to DateTime.MinValue. Nothing enforces fromDate
        /// being on or before toDate, so a reversed or unset range is stored as given.
        /// </summary>
        DateTime _fromDate;
        DateTime _toDate;
        /// <summary>
        /// intSold through intPackaging are ints starting at 0, not bools, so any integer is kept,
        /// not only 0 or 1; what each value means is decided by whatever reads them.
        /// </summary>
        int _intSold = 0 ;
        int _intPurchase = 0 ;
        int _intMaterial = 0 ;
        /// <summary>
        /// The spelling intintermidiateProduct is the property name callers must use, including any
        /// code that binds by member name.
        /// </summary>
        int _intintermidiateProduct = 0 ;
        int _intTesterItem = 0;
        int _intTradingAndNonTrading = 0 ;
        int _intPackaging = 0 ;
        /// <summary>
        /// intLocation_Id has the same default of 0 as the other IDs, so an unset location cannot
        /// be told apart from an explicit 0.
        /// </summary>
        int _intLocation_Id = 0 ;
        public int intCompany_Id
        {
            get { return _intCompany_Id; }
            set { _intCompany_Id = value; }
        }

        public int intCompany_Accounting_Year_ID
        {
            get { return _intCompany_Accounting_Year_ID; }
            set { _intCompany_Accounting_Year_ID = value; }
        }

        public int intItem_Master_Id
        {
            get { return _intItem_Master_Id; }
            set { _intItem_Master_Id = value; }
        }

        public int intSizeID
        {
            get { return _intSizeID; }
            set { _intSizeID = value; }
        }

        public int intCostCentreId
        {
            get { return _intCostCentreId; }
            set { _intCostCentreId = value; }
        }

        public DateTime fromDate
        {
            get { return _fromDate; }
            set { _fromDate = value; }
        }

        public DateTime toDate
        {
            get { return _toDate; }
            set { _toDate = value; }
        }

        public int intSold
        {
            get { return _intSold; }
            set { _intSold = value; }
        }

        public int intPurchase
        {
            get { return _intPurchase; }
            set { _intPurchase = value; }
        }

        public int intMaterial
        {
            get { return _intMaterial; }
            set { _intMaterial = value; }
        }

        public int intintermidiateProduct
        {
            get { return _intintermidiateProduct; }
            set { _intintermidiateProduct = value; }
        }

        public int intTesterItem
        {
            get { return _intTesterItem; }
            set { _intTesterItem = value; }
        }

        public int intTradingAndNonTrading
        {
            get { return _intTradingAndNonTrading; }
            set { _intTradingAndNonTrading = value; }
        }

        public int intPackaging
        {
            get { return _intPackaging; }
            set { _intPackaging = value; }
        }

        public int intLocation_Id
        {
            get { return _intLocation_Id; }
            set { _intLocation_Id = value; }
        }
    }
}
