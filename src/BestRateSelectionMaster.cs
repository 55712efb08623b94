#region  USING DIRECTIVES
using System;
#endregion

namespace CRM.Entity
{
    /// <summary>
    /// Head record of a best rate selection. The vendor and product rows in
    /// BestRate_VendorProductAlloted point back to it through intRateId.
    /// </summary>
    public class BestRateSelectionMaster
    {
        #region VARIABLE DECLARATION

        private Int32 intRateId_1;
        private Int32 intQuotationId_2;
        private Int32 intCompany_Accounting_Year_Id_3;
        private Int32 intCompany_Id_4;
        private Int32 intLocation_Id_5;
        private Int32 intProject_Id_6;
        private Int32 intAdd_UserId_7;
        /// <summary>
        /// This flag is an Int32, not a bool, so any integer is accepted. Readers must agree on
        /// which value means deleted.
        /// </summary>
        private Int32 BitDeleted_8;
        //Head Table Best Rate Selection Master

        #endregion

        #region METHOD PROPERTIES

        public Int32 intRateId
        {
            set { intRateId_1 = value; }
            get { return (intRateId_1); }
        }


        /// <summary>
        /// The link to the quotation is only a number. Nothing checks that the quotation exists.
        /// </summary>
        public Int32 intQuotationId
        {
            set { intQuotationId_2 = value; }
            get { return (intQuotationId_2); }
        }

        /// <summary>
        /// The company, year, location and project keys are independent fields with no rule tying
        /// them together in this class.
        /// </summary>
        public Int32 intCompany_Accounting_Year_Id
        {
            set { intCompany_Accounting_Year_Id_3 = value; }
            get { return (intCompany_Accounting_Year_Id_3); }
        }

        public Int32 intCompany_Id
        {
            set { intCompany_Id_4 = value; }
            get { return (intCompany_Id_4); }
        }


        public Int32 intLocation_Id
        {
            set { intLocation_Id_5 = value; }
            get { return (intLocation_Id_5); }
        }

        public Int32 intProject_Id
        {
            set { intProject_Id_6 = value; }
            get { return (intProject_Id_6); }
        }

        public Int32 intAdd_UserId
        {
            set { intAdd_UserId_7 = value; }
            get { return (intAdd_UserId_7); }
        }

        /// <summary>
        /// This and the other properties put set before get; the order has no effect.
        /// </summary>
        public Int32 BitDeleted
        {
            set { BitDeleted_8 = value; }
            get { return (BitDeleted_8); }
        }
        //Head Table Best Rate Selection Master

        #endregion
    }
}
