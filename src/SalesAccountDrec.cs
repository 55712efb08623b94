using System;

namespace CRM.Entity
{
    /// <summary>
    /// Every field and property is static, so there is a single shared set of values for the whole
    /// application domain, not one per instance.
    /// </summary>
    [Serializable()]
    public class SalesAccountDrec
    {
        #region Set 1

        /// <summary>
        /// Because these are static, concurrent requests or users overwrite each other's values,
        /// and creating new SalesAccountDrec objects never resets them.
        /// </summary>
        private static int _AInvoice_Entry_Total_ID;
        private static string _AAddition_Name;


        private static string _AAcountType;
        /// <summary>
        /// Static fields are not serialized with an instance, so the Serializable attribute carries
        /// none of these values.
        /// </summary>
        private static double _Amount;
        private static double _APercents;
        private static double _AFinal_Amount;
        private static int _ALedgerId;
        private static int _AAccountType;
        private static int _AInvoice_ID;


        #endregion

        #region Set 2

        #region Property 1

        public static int AInvoice_Entry_Total_ID
        {
            get { return SalesAccountDrec._AInvoice_Entry_Total_ID; }
            set { SalesAccountDrec._AInvoice_Entry_Total_ID = value; }
        }

        public static string AAddition_Name
        {
            get { return SalesAccountDrec._AAddition_Name; }
            set { SalesAccountDrec._AAddition_Name = value; }
        }

        public static string AAcountType
        {
            get { return SalesAccountDrec._AAcountType; }
            set { SalesAccountDrec._AAcountType = value; }
        }

        public static double Amount
        {
            get { return SalesAccountDrec._Amount; }
            set { SalesAccountDrec._Amount = value; }
        }

        public static double APercents
        {
            get { return SalesAccountDrec._APercents; }
            set { SalesAccountDrec._APercents = value; }
        }

        public static double AFinal_Amount
        {
            get { return SalesAccountDrec._AFinal_Amount; }
            set { SalesAccountDrec._AFinal_Amount = value; }
        }

        public static int ALedgerId
        {
            get { return SalesAccountDrec._ALedgerId; }
            set { SalesAccountDrec._ALedgerId = value; }
        }

        public static int AAccountType
        {
            get { return SalesAccountDrec._AAccountType; }
            set { SalesAccountDrec._AAccountType = value; }
        }


        public static int AInvoice_ID
        {
            get { return SalesAccountDrec._AInvoice_ID; }
            set { SalesAccountDrec._AInvoice_ID = value; }
        }


        #endregion

        #endregion

    }

}
