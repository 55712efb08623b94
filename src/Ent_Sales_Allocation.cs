/*
 * Defines two data holders for sales allocation: Ent_Sales_Allocation carries header values of one
 * sales order, and Ent_Sales_Allocation_drec carries one detail line with item, cost centre, size,
 * DC and quantity values. Both expose each private field through a public property that stores and
 * returns it unchanged, with no checks or derived values. Only the header class is marked
 * [Serializable], so runtime serialization covers it but not the detail class.
 */
using System;

namespace CRM.Entity
{
    [Serializable]
    public class Ent_Sales_Allocation
    {
        int _intSales_order_Id;

        public int intSales_order_Id
        {
            get { return _intSales_order_Id; }
            set { _intSales_order_Id = value; }
        }

        string _vcrSale_Order_No;

        public string vcrSale_Order_No
        {
            get { return _vcrSale_Order_No; }
            set { _vcrSale_Order_No = value; }
        }

        string _Approval_Level;

        public string Approval_Level
        {
            get { return _Approval_Level; }
            set { _Approval_Level = value; }
        }

        int _intCompany_Accounting_Year_ID;

        public int intCompany_Accounting_Year_ID
        {
            get { return _intCompany_Accounting_Year_ID; }
            set { _intCompany_Accounting_Year_ID = value; }
        }
        /// <summary>
        /// User id and edit date are both strings, so no user lookup or date parsing happens here.
        /// </summary>
        string _vcrUserID;

        public string vcrUserID
        {
            get { return _vcrUserID; }
            set { _vcrUserID = value; }
        }

        string _vcrEditDate;

        public string vcrEditDate
        {
            get { return _vcrEditDate; }
            set { _vcrEditDate = value; }
        }

        int _intConsignee_Id;

        public int intConsignee_Id
        {
            get { return _intConsignee_Id; }
            set { _intConsignee_Id = value; }
        }

        int _intCompanyID;

        public int intCompanyID
        {
            get { return _intCompanyID; }
            set { _intCompanyID = value; }
        }

        /// <summary>
        /// Held as a string here, while QuotationSearchResult and AMCQuotationSearchResult keep
        /// intQuotationId as an int, so moving a value between them needs a conversion.
        /// </summary>
        string _intQuotationId;

        public string intQuotationId
        {
            get { return _intQuotationId; }
            set { _intQuotationId = value; }
        }

        int _intLocation_ID;

        public int intLocation_ID
        {
            get { return _intLocation_ID; }
            set { _intLocation_ID = value; }
        }


        /// <summary>
        /// An int, not a bool, so any value is stored; reads 0 when unset.
        /// </summary>
        int _bitDelete;

        public int bitDelete
        {
            get { return _bitDelete; }
            set { _bitDelete = value; }
        }

    }

    /// <summary>
    /// Nothing in this class refers to an Ent_Sales_Allocation, so the caller must keep each detail
    /// row with its header.
    /// </summary>
    public class Ent_Sales_Allocation_drec
    {
        /// <summary>
        /// Fields are declared together here and wrapped by properties below; each property maps to
        /// the field of the same name with a leading underscore.
        /// </summary>
        int _intSales_Order_Drec_Id;
        string _vcrItem_Name;
        int _intItem_Master_Id;
        int _intCostCentreId;
        string _vcrCostCentreName;
        int _intSizeID;
        string _vcrSizeName;
        int _DC_Id;
        string _vcrDC_No;
        int _DC_Disc_ID;
        /// <summary>
        /// The three quantities are doubles stored independently: AllotedQuantity is not computed
        /// from actualQuantity or PendingDC, and nothing stops it from exceeding either or going
        /// negative.
        /// </summary>
        double _actualQuantity;
        double _PendingDC;
        double _AllotedQuantity;
        int _bitDelete;
        /// <summary>
        /// Free-text flag string; its set of values is not limited here.
        /// </summary>
        string _vcrflag;


        public int intSales_Order_Drec_Id
        {
            get { return _intSales_Order_Drec_Id; }
            set { _intSales_Order_Drec_Id = value; }
        }

        public string vcrItem_Name
        {
            get { return _vcrItem_Name; }
            set { _vcrItem_Name = value; }
        }

        public int intItem_Master_Id
        {
            get { return _intItem_Master_Id; }
            set { _intItem_Master_Id = value; }
        }

        public int intCostCentreId
        {
            get { return _intCostCentreId; }
            set { _intCostCentreId = value; }
        }

        public string vcrCostCentreName
        {
            get { return _vcrCostCentreName; }
            set { _vcrCostCentreName = value; }
        }

        public int intSizeID
        {
            get { return _intSizeID; }
            set { _intSizeID = value; }
        }

        public string vcrSizeName
        {
            get { return _vcrSizeName; }
            set { _vcrSizeName = value; }
        }

        public int DC_Id
        {
            get { return _DC_Id; }
            set { _DC_Id = value; }
        }

        public string vcrDC_No
        {
            get { return _vcrDC_No; }
            set { _vcrDC_No = value; }
        }

        public int DC_Disc_ID
        {
            get { return _DC_Disc_ID; }
            set { _DC_Disc_ID = value; }
        }

        public double actualQuantity
        {
            get { return _actualQuantity; }
            set { _actualQuantity = value; }
        }

        public double PendingDC
        {
            get { return _PendingDC; }
            set { _PendingDC = value; }
        }

        public double AllotedQuantity
        {
            get { return _AllotedQuantity; }
            set { _AllotedQuantity = value; }
        }


        public int bitDelete
        {
            get { return _bitDelete; }
            set { _bitDelete = value; }
        }

        public string vcrflag
        {
            get { return _vcrflag; }
            set { _vcrflag = value; }
        }


    }
}
