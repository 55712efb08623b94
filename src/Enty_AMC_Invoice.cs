/*
 * Holds one record's values as a mutable bag of properties. Each public property reads and writes
 * its own private backing field. There are no checks, no conversions and no defaults other than
 * the language's zero values. Callers may set properties in any order, since no property depends
 * on another. Because the class is marked serializable, runtime serializers that honour the
 * attribute copy every private field. So the field names and types are part of the stored shape,
 * not just the property names.
 */
using System;

namespace CRM.Entity
{
    /// <summary>
    /// Renaming or retyping a private field changes what field-based serializers write and expect,
    /// so instances serialized earlier may fail to read back.
    /// </summary>
    [Serializable]
    public class Enty_AMC_Invoice
    {
        int _intQuotationID;
        public int intQuotationID
        {
            get { return _intQuotationID; }
            set { _intQuotationID = value; }
        }
        string _vcrInvID;
        public string vcrInvID
        {
            get { return _vcrInvID; }
            set { _vcrInvID = value; }
        }
        string _vcrQuotationCode;
        public string vcrQuotationCode
        {
            get { return _vcrQuotationCode; }
            set { _vcrQuotationCode = value; }
        }
        int _intEnquiryID;
        public int intEnquiryID
        {
            get { return _intEnquiryID; }
            set { _intEnquiryID = value; }
        }
        int _intLedgerID;
        public int intLedgerID
        {
            get { return _intLedgerID; }
            set { _intLedgerID = value; }
        }
        /// <summary>
        /// dtDate is a DateTime and reads back as DateTime.MinValue if it is never set. The add and
        /// edit dates below are plain strings, so their format is whatever the caller supplies.
        /// </summary>
        DateTime _dtDate;
        public DateTime dtDate
        {
            get { return _dtDate; }
            set { _dtDate = value; }
        }
        int _intAddUserID;
        public int intAddUserID
        {
            get { return _intAddUserID; }
            set { _intAddUserID = value; }
        }
        /// <summary>
        /// dtAddDate and dtEditDate hold text rather than DateTime values, so a null, empty or
        /// unparseable value passes straight through.
        /// </summary>
        string _dtAddDate;
        public string dtAddDate
        {
            get { return _dtAddDate; }
            set { _dtAddDate = value; }
        }
        int _intEditUserID;
        public int intEditUserID
        {
            get { return _intEditUserID; }
            set { _intEditUserID = value; }
        }
        string _dtEditDate;
        public string dtEditDate
        {
            get { return _dtEditDate; }
            set { _dtEditDate = value; }
        }
        int _intCompany_Id;
        public int intCompany_Id
        {
            get { return _intCompany_Id; }
            set { _intCompany_Id = value; }
        }
        int _intCompany_Accounting_Year_ID;
        public int intCompany_Accounting_Year_ID
        {
            get { return _intCompany_Accounting_Year_ID; }
            set { _intCompany_Accounting_Year_ID = value; }
        }
        int _intLocation_ID;
        public int intLocation_ID
        {
            get { return _intLocation_ID; }
            set { _intLocation_ID = value; }
        }
        int _intProjectID;
        public int intProjectID
        {
            get { return _intProjectID; }
            set { _intProjectID = value; }
        }

        string _vcrNote;
        public string vcrNote
        {
            get { return _vcrNote; }
            set { _vcrNote = value; }

        }
        /// <summary>
        /// bitDeleted is an int rather than a bool, so any integer can be stored. The property does
        /// not limit it to 0 or 1.
        /// </summary>
        int _bitDeleted;
        public int bitDeleted
        {
            get { return _bitDeleted; }
            set { _bitDeleted = value; }
        }
    }
}
