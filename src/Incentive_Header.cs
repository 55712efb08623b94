using System;

namespace CRM.Entity
{
    /// <summary>
    /// The Serializable attribute lets serializers that honor it, such as BinaryFormatter, write
    /// every field, private ones included, by field name. Renaming or retyping a backing field
    /// therefore changes the stored shape and can stop previously saved data from loading.
    /// </summary>
    [Serializable]
    public class Incentive_Header
    {
        /// <summary>
        /// No field has an initializer, so each keeps its type default until set: ints are 0,
        /// strings null and DateTime fields DateTime.MinValue. A fresh instance has no separate
        /// marker for a value that was never assigned.
        /// </summary>
        private int _IncentiveHeaderID;
        private string _IncentiveName;
        /// <summary>
        /// _intcompId and _intCompany_ID are independent fields, so assigning one never changes the
        /// other.
        /// </summary>
        private int _intcompId;
        private int _intPeriod;
        private int _intPeriodValue;
        /// <summary>
        /// No ordering is enforced between the from and to dates, and neither is tied to _intmonth
        /// or _intyear. Any consistency between them is left to the code that sets them.
        /// </summary>
        private DateTime _IncentiveFromDate;
        private DateTime _IncentiveTODate;
        private int _intmonth;
        private int _intyear;
        /// <summary>
        /// The target mode is a free string with no set of allowed values, and it may be null.
        /// </summary>
        private string _vcrTargetMode;
        private int _intTargetValue;
        private int _intStoreId;
        private int _intSalesManId;
        private int _intSales_Designation_Id;
        private int _intCompany_ID;
        /// <summary>
        /// Nothing here fills the add and edit user ids or dates automatically. If a caller skips
        /// them, they stay 0 and DateTime.MinValue.
        /// </summary>
        private int _intAddUserId;
        private DateTime _dtAddDate;
        private int _intEditUserId;
        private DateTime _dtEditDate;
        /// <summary>
        /// Both flag-like fields are plain ints, so any int value is accepted, not only 0 or 1.
        /// </summary>
        private int _IsDeductionApply;
        private int _bitDeleted;
        /// <summary>
        /// Each accessor only reads or writes its backing field, with no checks or side effects.
        /// Any validation belongs to the code that populates this object.
        /// </summary>
        public int IncentiveHeaderID
        {
            get { return _IncentiveHeaderID; }
            set { _IncentiveHeaderID = value; }
         }
         public string IncentiveName
         {
             get { return _IncentiveName; }
             set { _IncentiveName = value; }
         }
        public int intcompId
          {
              get { return _intcompId; }
              set { _intcompId = value; }
          }
          public int intPeriod
          {
              get { return _intPeriod; }
              set { _intPeriod = value; }
          }
          public int intPeriodValue
          {
              get { return _intPeriodValue; }
              set { _intPeriodValue = value; }
          }
          public DateTime IncentiveFromDate
          {
              get { return _IncentiveFromDate; }
              set { _IncentiveFromDate = value; }
          }
          public DateTime IncentiveTODate
          {
              get { return _IncentiveTODate; }
              set { _IncentiveTODate = value; }
          }
          public int intmonth
          {
              get { return _intmonth; }
              set { _intmonth = value; }
          }
          public int intyear
          {
              get { return _intyear; }
              set { _intyear = value; }
          }
          public string vcrTargetMode
          {
              get { return _vcrTargetMode; }
              set { _vcrTargetMode = value; }
          }
          public int intTargetValue
          {
              get { return _intTargetValue; }
              set { _intTargetValue = value; }
          }
          public int intStoreId
          {
              get { return _intStoreId; }
              set { _intStoreId = value; }
          }
          public int intSalesManId
          {
              get { return _intSalesManId; }
              set { _intSalesManId = value; }
          }
          public int intSales_Designation_Id
          {
              get { return _intSales_Designation_Id; }
              set { _intSales_Designation_Id = value; }
          }
          public int intCompany_ID
          {
              get { return _intCompany_ID; }
              set { _intCompany_ID = value; }
          }
          public int intAddUserId
          {
              get { return _intAddUserId; }
              set { _intAddUserId = value; }
          }
          public DateTime dtAddDate
          {
              get { return _dtAddDate; }
              set { _dtAddDate = value; }
          }
          public int intEditUserId
          {
              get { return _intEditUserId; }
              set { _intEditUserId = value; }
          }
          public DateTime dtEditDate
          {
              get { return _dtEditDate; }
              set { _dtEditDate = value; }
          }
          public int IsDeductionApply
          {
              get { return _IsDeductionApply; }
              set { _IsDeductionApply = value; }
          }
          public int bitDeleted
          {
              get { return _bitDeleted; }
              set { _bitDeleted = value; }
          }
     
    }
}
