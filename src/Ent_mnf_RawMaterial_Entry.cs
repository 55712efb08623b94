/*
 * Holds request, issue, consumption and balance quantities as doubles, their dates as DateTimes,
 * and company, location, year, batch and stock ids, two int flags and a narration. Each property
 * only reads and writes its private field. Nothing is computed or checked, so unset dates read
 * DateTime.MinValue and unset numbers read 0.
 */
using System;

namespace CRM.Entity
{
    public class Ent_mnf_RawMaterial_entry
    {
        private int _intItemID;
        public int intItemID { get { return _intItemID; } set { _intItemID = value; } }

        private string _vcrItemName;
        public string vcrItemName { get { return _vcrItemName; } set { _vcrItemName = value; } }

        private double _RequestQuantity;
        public double RequestQuantity { get { return _RequestQuantity; } set { _RequestQuantity = value; } }

        private DateTime _RequestDate;
        public DateTime RequestDate { get { return _RequestDate; } set { _RequestDate = value; } }

        /// <summary>
        /// No rule ties IssuedQuantity to RequestQuantity, so an issue larger than the request is
        /// stored as given.
        /// </summary>
        private double _IssuedQuantity;
        public double IssuedQuantity { get { return _IssuedQuantity; } set { _IssuedQuantity = value; } }

        private DateTime _IssuedDate;
        public DateTime IssuedDate { get { return _IssuedDate; } set { _IssuedDate = value; } }

        private int _intBatchID;
        public int intBatchID { get { return _intBatchID; } set { _intBatchID = value; } }

        /// <summary>
        /// Despite the int prefix this is a double, so fractional quantities such as 2.5 are kept.
        /// </summary>
        private double _intConsumedQuantity;
        public double intConsumedQuantity { get { return _intConsumedQuantity; } set { _intConsumedQuantity = value; } }

        /// <summary>
        /// Not derived from the other quantities: with IssuedQuantity 10 and intConsumedQuantity 4,
        /// this still reads 0 until a caller assigns 6 or any other value.
        /// </summary>
        private double _intBalancedQuantity;
        public double intBalancedQuantity { get { return _intBalancedQuantity; } set { _intBalancedQuantity = value; } }

        private DateTime _dtEntryDate;
        public DateTime dtEntryDate { get { return _dtEntryDate; } set { _dtEntryDate = value; } }

        private int _intCompany_ID;
        public int intCompany_ID { get { return _intCompany_ID; } set { _intCompany_ID = value; } }

        private int _intLocationID;
        public int intLocationID { get { return _intLocationID; } set { _intLocationID = value; } }

        private int _intCompany_Accounting_Year_ID;
        public int intCompany_Accounting_Year_ID { get { return _intCompany_Accounting_Year_ID; } set { _intCompany_Accounting_Year_ID = value; } }

        private DateTime _dtAddDate;
        public DateTime dtAddDate { get { return _dtAddDate; } set { _dtAddDate = value; } }

        private int _intStock_DeptMaintain_ID;
        public int intStock_DeptMaintain_ID { get { return _intStock_DeptMaintain_ID; } set { _intStock_DeptMaintain_ID = value; } }

        /// <summary>
        /// bitStatus and bitFlag are ints, so any integer is stored, not only 0 and 1.
        /// </summary>
        private int _bitStatus;
        public int bitStatus { get { return _bitStatus; } set { _bitStatus = value; } }

        private int _bitFlag;
        public int bitFlag { get { return _bitFlag; } set { _bitFlag = value; } }

        /// <summary>
        /// Free text with no length limit or null check in this class.
        /// </summary>
        private string _vcrNarration;
        public string vcrNarration { get { return _vcrNarration; } set { _vcrNarration = value; } }

    }
}
