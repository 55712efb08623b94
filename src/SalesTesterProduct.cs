/*
 * Carries one line's data as a serializable set of get/set properties: quantities, prices,
 * amounts, tax figures, batch and date details, and identifiers paired with display names. No
 * member computes or checks another. Amounts, tax amounts and quantities are stored exactly as
 * assigned, so a caller that changes a quantity or rate must also set the dependent figures. Unset
 * members read as 0, null or DateTime.MinValue. Because the class is Serializable, its private
 * field names define the serialized shape, which matters for the two properties whose backing
 * fields are named differently from them.
 */
using System;

namespace CRM.Entity
{
    [Serializable]
    public  class SalesTesterProduct
    {

        private int _TInvoice_Tester_Description_ID;

        public int TInvoice_Tester_Description_ID
        {
            get { return _TInvoice_Tester_Description_ID; }
            set { _TInvoice_Tester_Description_ID = value; }
        }
        private double _TNo_Of_Packages;

        public double TNo_Of_Packages
        {
            get { return _TNo_Of_Packages; }
            set { _TNo_Of_Packages = value; }
        }
        private string _TItem_Name;

        public string TItem_Name
        {
            get { return _TItem_Name; }
            set { _TItem_Name = value; }
        }
        private double _TQuantity;

        public double TQuantity
        {
            get { return _TQuantity; }
            set { _TQuantity = value; }
        }
        private double _TUnitPrice;

        public double TUnitPrice
        {
            get { return _TUnitPrice; }
            set { _TUnitPrice = value; }
        }
        private string _TUnits;

        public string TUnits
        {
            get { return _TUnits; }
            set { _TUnits = value; }
        }
        /// <summary>
        /// TAmount is not derived from TQuantity and TUnitPrice here. For example, setting
        /// TQuantity to 3 and TUnitPrice to 10 leaves TAmount at whatever was last assigned, or 0
        /// if it was never set.
        /// </summary>
        private double _TAmount;

        public double TAmount
        {
            get { return _TAmount; }
            set { _TAmount = value; }
        }
        private int _TItem_Master_Id;

        public int TItem_Master_Id
        {
            get { return _TItem_Master_Id; }
            set { _TItem_Master_Id = value; }
        }
        private double _TAvgRate;

        public double TAvgRate
        {
            get { return _TAvgRate; }
            set { _TAvgRate = value; }
        }
        private int _TintCostCentreId;

        public int TintCostCentreId
        {
            get { return _TintCostCentreId; }
            set { _TintCostCentreId = value; }
        }
        private string _TCostCentreName;

        public string TCostCentreName
        {
            get { return _TCostCentreName; }
            set { _TCostCentreName = value; }
        }
        private double _TReturnQuantity;

        public double TReturnQuantity
        {
            get { return _TReturnQuantity; }
            set { _TReturnQuantity = value; }
        }
        private int _TBatchWise_Id;

        public int TBatchWise_Id
        {
            get { return _TBatchWise_Id; }
            set { _TBatchWise_Id = value; }
        }
        /// <summary>
        /// Both dates are non-nullable, so an item with no batch date still carries
        /// DateTime.MinValue. The class does not check that TMfg_Date comes before TExpire_Date.
        /// </summary>
        private DateTime _TExpire_Date;

        public DateTime TExpire_Date
        {
            get { return _TExpire_Date; }
            set { _TExpire_Date = value; }
        }
        private DateTime _TMfg_Date;

        public DateTime TMfg_Date
        {
            get { return _TMfg_Date; }
            set { _TMfg_Date = value; }
        }
        private string _TBatchNo;

        public string TBatchNo
        {
            get { return _TBatchNo; }
            set { _TBatchNo = value; }
        }
        private int _TSales_Order_Drec_Id;

        public int TSales_Order_Drec_Id
        {
            get { return _TSales_Order_Drec_Id; }
            set { _TSales_Order_Drec_Id = value; }
        }
        /// <summary>
        /// TvatApply and TVatAmount are independent fields. Nothing here turns the applied figure
        /// into the amount, so the caller must assign both together.
        /// </summary>
        private double  _TvatApply;

        public double  TvatApply
        {
            get { return _TvatApply; }
            set { _TvatApply = value; }
        }
        private double _TVatAmount;

        public double TVatAmount
        {
            get { return _TVatAmount; }
            set { _TVatAmount = value; }
        }
        /// <summary>
        /// This backing field lacks the T prefix of its public property TUsageUnit. Because
        /// serialization uses field names, renaming it to match would change the serialized form.
        /// </summary>
        private int _UsageUnit;

        public int TUsageUnit
        {
            get { return _UsageUnit; }
            set { _UsageUnit = value; }
        }
        /// <summary>
        /// This is a separate field from TInvoice_Tester_Description_ID, and setting one does not
        /// copy into the other.
        /// </summary>
        private int _TInvoice_Tester_Description_ID_New;

        public int TInvoice_Tester_Description_ID_New
        {
            get { return _TInvoice_Tester_Description_ID_New; }
            set { _TInvoice_Tester_Description_ID_New = value; }
        }

        private string _TBarCodeid;

        public string TBarCodeid
        {
            get { return _TBarCodeid; }
            set { _TBarCodeid = value; }
        }

        private string _TBarCodeName;

        public string TBarCodeName
        {
            get { return _TBarCodeName; }
            set { _TBarCodeName = value; }
        }

        private int _TSizeID;

        public int TSizeID
        {
            get { return _TSizeID; }
            set { _TSizeID = value; }
        }

        private string _TSizeName;

        public string TSizeName
        {
            get { return _TSizeName; }
            set { _TSizeName = value; }
        }

        private int _TProductCategoryID;

        public int TProductCategoryID
        {
            get { return _TProductCategoryID; }
            set { _TProductCategoryID = value; }
        }

        private string _TProductCategoryName;

        public string TProductCategoryName
        {
            get { return _TProductCategoryName; }
            set { _TProductCategoryName = value; }
        }

        /// <summary>
        /// Backing field for TInvoice_ID, named without the leading underscore used by the other
        /// fields. The same serialization caution applies if it is renamed.
        /// </summary>
        private int Tinvoice_id;

        public int TInvoice_ID
        {
            get { return Tinvoice_id; }
            set { Tinvoice_id = value; }
        }
        /// <summary>
        /// Like the VAT pair, Tadditionaltax and Tadditionaltaxamt are stored separately, with no
        /// calculation linking them.
        /// </summary>
        private double _Tadditionaltax;

        public double Tadditionaltax
        {
            get { return _Tadditionaltax; }
            set
            { _Tadditionaltax = value; }
        }


        private double _Tadditionaltaxamt;

        public double Tadditionaltaxamt
        {
            get { return _Tadditionaltaxamt; }
            set { _Tadditionaltaxamt = value; }
        }

    }
}
