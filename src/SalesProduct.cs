/*
 * Holds one serializable product line of an invoice: description, batch, dates, quantity, rate,
 * amount, cost centre, return quantity, tax figures, unit, barcode, size, category and invoice id.
 * Every property reads or writes only its own private field, so no value is derived from another
 * and nothing is checked. Some fields are declared among the properties rather than in the Fields
 * region, and they are serialized just like the others.
 */
using System;


namespace CRM.Entity
{
    [Serializable()]
    public class SalesProduct
    {
        #region Fields

        private int _PInvoice_Description_ID;

        private string _PDescription;
        private int _PBatchWise_Id;
        private string _PBatchWise_No;
        /// <summary>
        /// DateTime is a value type, so unset expiry and manufacturing dates read as
        /// DateTime.MinValue, not null.
        /// </summary>
        private DateTime _PExpiryDate;
        private DateTime _PMfgDate;
        /// <summary>
        /// Quantities are doubles, so fractional quantities are stored as given.
        /// </summary>
        private double _PQuantity;
        private double _PRate;
        private double _PAmount;
        private int _PItem_Master_Id;
        private int _PCostCentreId;
        private string _PCostCentreName;
        private double _PReturnQuantity;
        private double _PSales_Order_Drec_Id;

        private double _PvatApply;
        private double _PVatAmount;
        private int _PUsageUnit;
        private string _PRate_Per_Unit;
        private int _PInvoice_Description_ID_New;

        #endregion

        #region Properties


        public int PInvoice_Description_ID
        {
            get { return _PInvoice_Description_ID; }
            set { _PInvoice_Description_ID = value; }
        }
        public string PDescription
        {
            get { return _PDescription; }
            set { _PDescription = value; }
        }

        public int PBatchWise_Id
        {
            get { return _PBatchWise_Id; }
            set { _PBatchWise_Id = value; }
        }
        public string PBatchWise_No
        {
            get { return _PBatchWise_No; }
            set { _PBatchWise_No = value; }
        }
        public DateTime PExpiryDate
        {
            get { return _PExpiryDate; }
            set { _PExpiryDate = value; }
        }
        public DateTime PMfgDate
        {
            get { return _PMfgDate; }
            set { _PMfgDate = value; }
        }
        public double PQuantity
        {
            get { return _PQuantity; }
            set { _PQuantity = value; }
        }
        public double PRate
        {
            get { return _PRate; }
            set { _PRate = value; }
        }
        /// <summary>
        /// This is not computed from PQuantity and PRate. PQuantity 2.5 with PRate 40 leaves
        /// PAmount at 0 until the caller sets 100.
        /// </summary>
        public double PAmount
        {
            get { return _PAmount; }
            set { _PAmount = value; }
        }
        public int PItem_Master_Id
        {
            get { return _PItem_Master_Id; }
            set { _PItem_Master_Id = value; }
        }
        public int PCostCentreId
        {
            get { return _PCostCentreId; }
            set { _PCostCentreId = value; }
        }
        public string PCostCentreName
        {
            get { return _PCostCentreName; }
            set { _PCostCentreName = value; }
        }
        public double PReturnQuantity
        {
            get { return _PReturnQuantity; }
            set { _PReturnQuantity = value; }
        }
        /// <summary>
        /// This id is typed double, unlike the int ids around it.
        /// </summary>
        public double PSales_Order_Drec_Id
        {
            get { return _PSales_Order_Drec_Id; }
            set { _PSales_Order_Drec_Id = value; }
        }


        /// <summary>
        /// The VAT fields are stored independently, so PVatAmount is not worked out from PvatApply.
        /// </summary>
        public double PvatApply
        {
            get { return _PvatApply; }
            set { _PvatApply = value; }
        }

        public double PVatAmount
        {
            get { return _PVatAmount; }
            set { _PVatAmount = value; }
        }


        public int PUsageUnit
        {
            get { return _PUsageUnit; }
            set { _PUsageUnit = value; }
        }

        /// <summary>
        /// This is a string, while PUsageUnit is an int.
        /// </summary>
        public string PRate_Per_Unit
        {
            get { return _PRate_Per_Unit; }
            set { _PRate_Per_Unit = value; }
        }

        /// <summary>
        /// This is a separate field from PInvoice_Description_ID; setting one does not change the
        /// other.
        /// </summary>
        public int PInvoice_Description_ID_New
        {
            get { return _PInvoice_Description_ID_New; }
            set { _PInvoice_Description_ID_New = value; }
        }

        /// <summary>
        /// The barcode id is held as a string and may stay null.
        /// </summary>
        private string _PBarCodeid;

        public string PBarCodeid
        {
            get { return _PBarCodeid; }
            set { _PBarCodeid = value; }
        }

        private string _PBarCodeName;

        public string PBarCodeName
        {
            get { return _PBarCodeName; }
            set { _PBarCodeName = value; }
        }

        private int _PSizeID;

        public int PSizeID
        {
            get { return _PSizeID; }
            set { _PSizeID = value; }
        }


        private string _PSizeName;

        public string PSizeName
        {
            get { return _PSizeName; }
            set { _PSizeName = value; }
        }
        private int _PProductCategoryID;

        public int PProductCategoryID
        {
            get { return _PProductCategoryID; }
            set { _PProductCategoryID = value; }
        }

        private string _PProductCategoryName;

        public string PProductCategoryName
        {
            get { return _PProductCategoryName; }
            set { _PProductCategoryName = value; }
        }

        /// <summary>
        /// The additional tax value and its amount are two plain fields with no link between them.
        /// </summary>
        private double _Padditionaltax;

        public double Padditionaltax
        {
            get { return _Padditionaltax; }
            set { _Padditionaltax = value; }
        }

        private double _Padditionaltaxamt;

        public double Padditionaltaxamt
        {
            get { return _Padditionaltaxamt; }
            set { _Padditionaltaxamt = value; }
        }


        /// <summary>
        /// Defaults to 0 until the line is tied to an invoice id.
        /// </summary>
        private int _PInvoice_ID;

        public int PInvoice_ID
        {
            get { return _PInvoice_ID; }
            set { _PInvoice_ID = value; }
        }

        #endregion
    }
}
