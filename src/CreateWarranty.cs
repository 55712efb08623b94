/*
 * Carries a set of integer keys and user ids as one mutable object; every property reads and
 * writes its own backing field directly with no validation, so unset values stay 0.
 */
namespace CRM.Entity
{
    /// <summary>
    /// Not marked Serializable, so runtime binary serialization of this type fails, unlike the
    /// Serializable entities beside it.
    /// </summary>
    public class CreateWarranty
    {
        //Private Variables
        private int _intCompany_Id;
        private int _intProject_Id;
        private int _intCompany_Accounting_Year_ID;
        private int _DC_ID;
        private int _AddUser;
        private int _EditUser;
        /// <summary>
        /// Typed as int, so nothing here limits it to 0 or 1; any integer set is kept as is.
        /// </summary>
        private int _bitDelete;
        private int _intLocation_Id;
        //End

        //Public Variables
        public int intCompany_Id
        {
            get { return _intCompany_Id; }
            set { _intCompany_Id = value; }
        }
        public int intProject_Id
        {
            get { return _intProject_Id; }
            set { _intProject_Id = value; }
        }
        public int intCompany_Accounting_Year_ID
        {
            get { return _intCompany_Accounting_Year_ID; }
            set { _intCompany_Accounting_Year_ID = value; }
        }
        public int DC_ID
        {
            get { return _DC_ID; }
            set { _DC_ID = value; }
        }
        public int AddUser
        {
            get { return _AddUser; }
            set { _AddUser = value; }
        }
        public int EditUser
        {
            get { return _EditUser; }
            set { _EditUser = value; }
        }
        public int bitDelete
        {
            get { return _bitDelete; }
            set { _bitDelete = value; }
        }
        public int intLocation_Id
        {
            get { return _intLocation_Id; }
            set { _intLocation_Id = value; }
        }
        //End
    }
}
