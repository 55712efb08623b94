/*
 * Holds one header record for a best rate selection as plain mutable data: eight Int32 properties,
 * each reading and writing its own private field with no validation, constructor or derived value.
 * A new instance starts with every value at 0, so a caller must set intRateId and the other keys
 * itself before the object is used. Equals is not overridden, so two instances holding the same
 * values still compare unequal.
 */
#region  USING DIRECTIVES
using System;
#endregion

namespace CRM.Entity
{
    public class BestRateSelectionMaster
    {
        #region VARIABLE DECLARATION

        private Int32 _intRateId;
        private Int32 _intQuotationId;
        private Int32 _intCompany_Accounting_Year_Id;
        private Int32 _intCompany_Id;
        private Int32 _intLocation_Id;
        private Int32 _intProject_Id;
        private Int32 _intAdd_UserId;
        /// <summary>
        /// Stored as an Int32, so any integer passes through unchanged; nothing in this class
        /// limits it to particular values.
        /// </summary>
        private Int32 _BitDeleted;
        //Head Table Best Rate Selection Master

        #endregion

        #region METHOD PROPERTIES

        public Int32 intRateId
        {
            set { _intRateId = value; }
            get { return _intRateId; }
        }


        public Int32 intQuotationId
        {
            set { _intQuotationId = value; }
            get { return _intQuotationId; }
        }

        public Int32 intCompany_Accounting_Year_Id
        {
            set { _intCompany_Accounting_Year_Id = value; }
            get { return _intCompany_Accounting_Year_Id; }
        }

        public Int32 intCompany_Id
        {
            set { _intCompany_Id = value; }
            get { return _intCompany_Id; }
        }


        public Int32 intLocation_Id
        {
            set { _intLocation_Id = value; }
            get { return _intLocation_Id; }
        }

        public Int32 intProject_Id
        {
            set { _intProject_Id = value; }
            get { return _intProject_Id; }
        }

        public Int32 intAdd_UserId
        {
            set { _intAdd_UserId = value; }
            get { return _intAdd_UserId; }
        }

        public Int32 BitDeleted
        {
            set { _BitDeleted = value; }
            get { return _BitDeleted; }
        }
        //Head Table Best Rate Selection Master

        #endregion
    }
}
