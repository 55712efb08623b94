/*
 * Holds one cash/bank voucher record as a plain serializable data carrier: every property reads
 * and writes its own private backing field with no validation, conversion or side effects. No
 * member sets another, so callers must fill related values such as paired flags and labels, or an
 * id and a name, themselves.
 */
using System;

namespace CRM.Entity.CMS.Entity
{
    /// <summary>
    /// Field-based serializers write the private backing fields, not the properties, so renaming or
    /// retyping a field changes the serialized shape that existing data must still match.
    /// </summary>
    [Serializable]
    public class CMSCashBank
    {
        #region getset
        /// <summary>
        /// Unset Int32 members such as this id default to 0, so a fresh instance can't tell an
        /// unset id from a real 0.
        /// </summary>
        private Int32 _intCashBankId;
        public Int32 intCashBankId { get { return _intCashBankId; } set { _intCashBankId = value; } }
        private Int32 _intProjectId;
        public Int32 intProjectId { get { return _intProjectId; } set { _intProjectId = value; } }
        private Int32 _intAMCQuotationId;
        public Int32 intAMCQuotationId { get { return _intAMCQuotationId; } set { _intAMCQuotationId = value; } }
        private Int32 _intCompany_Accounting_Year_ID;
        public Int32 intCompany_Accounting_Year_ID { get { return _intCompany_Accounting_Year_ID; } set { _intCompany_Accounting_Year_ID = value; } }
        private Int32 _intLedgerId;
        public Int32 intLedgerId { get { return _intLedgerId; } set { _intLedgerId = value; } }
        private String _vcrVoucherNumber;
        public String vcrVoucherNumber { get { return _vcrVoucherNumber; } set { _vcrVoucherNumber = value; } }
        /// <summary>
        /// An unset DateTime stays at DateTime.MinValue, so consumers that store or display it see
        /// that value unless a caller assigns a date.
        /// </summary>
        private DateTime _dtVoucherDate;
        public DateTime dtVoucherDate { get { return _dtVoucherDate; } set { _dtVoucherDate = value; } }
        /// <summary>
        /// The string status and the Int32 status below are separate fields; setting one leaves the
        /// other untouched, so both must be assigned to stay consistent.
        /// </summary>
        private String _vcrbitStatus;
        public String vcrbitStatus { get { return _vcrbitStatus; } set { _vcrbitStatus = value; } }
        private Int32 _intbitStatus;
        public Int32 intbitStatus { get { return _intbitStatus; } set { _intbitStatus = value; } }
        private String _vcrNote;
        public String vcrNote { get { return _vcrNote; } set { _vcrNote = value; } }
        /// <summary>
        /// Flags beginning with "bit" are Int32, not bool, so any integer is accepted here, not
        /// only 0 and 1.
        /// </summary>
        private Int32 _bitDeleted;
        public Int32 bitDeleted { get { return _bitDeleted; } set { _bitDeleted = value; } }
        private String _vcrAdd_Opr;
        public String vcrAdd_Opr { get { return _vcrAdd_Opr; } set { _vcrAdd_Opr = value; } }
        private String _vcrEdit_Opr;
        public String vcrEdit_Opr { get { return _vcrEdit_Opr; } set { _vcrEdit_Opr = value; } }
        /// <summary>
        /// The total is stored as given; nothing in this class sums or checks it against other
        /// values.
        /// </summary>
        private Double _numTotalAmount;
        public Double numTotalAmount { get { return _numTotalAmount; } set { _numTotalAmount = value; } }
        private String _vcrChequeNo;
        public String vcrChequeNo { get { return _vcrChequeNo; } set { _vcrChequeNo = value; } }
        /// <summary>
        /// Like the voucher date, this stays at DateTime.MinValue unless assigned.
        /// </summary>
        private DateTime _dtChequeDate;
        public DateTime dtChequeDate { get { return _dtChequeDate; } set { _dtChequeDate = value; } }
        private Int32 _bitCashBankContra;
        public Int32 bitCashBankContra { get { return _bitCashBankContra; } set { _bitCashBankContra = value; } }
        private String _vcrAuthorisedSignBy;
        public String vcrAuthorisedSignBy { get { return _vcrAuthorisedSignBy; } set { _vcrAuthorisedSignBy = value; } }
        /// <summary>
        /// Each audit flag has a separate string counterpart further down, and nothing links the
        /// two.
        /// </summary>
        private Int32 _bitInternalAudit;
        public Int32 bitInternalAudit { get { return _bitInternalAudit; } set { _bitInternalAudit = value; } }
        private Int32 _bitExternalAudit;
        public Int32 bitExternalAudit { get { return _bitExternalAudit; } set { _bitExternalAudit = value; } }
        /// <summary>
        /// The closed flag and the string closed value are independent fields, assigned separately.
        /// </summary>
        private Int32 _bitClosed;
        public Int32 bitClosed { get { return _bitClosed; } set { _bitClosed = value; } }
        private String _vcrPath;
        public String vcrPath { get { return _vcrPath; } set { _vcrPath = value; } }
        private String _vcrInternalAudit;
        public String vcrInternalAudit { get { return _vcrInternalAudit; } set { _vcrInternalAudit = value; } }
        private String _vcrExternalAudit;
        public String vcrExternalAudit { get { return _vcrExternalAudit; } set { _vcrExternalAudit = value; } }
        private String _vcrClosedFinal;
        public String vcrClosedFinal { get { return _vcrClosedFinal; } set { _vcrClosedFinal = value; } }
        private Int32 _intLocation_ID;
        public Int32 intLocation_ID { get { return _intLocation_ID; } set { _intLocation_ID = value; } }
        private Int32 _bitLocked;
        public Int32 bitLocked { get { return _bitLocked; } set { _bitLocked = value; } }
        private Int32 _bittanscompleted;
        public Int32 bittanscompleted { get { return _bittanscompleted; } set { _bittanscompleted = value; } }
        private Int32 _intAdmin_Id;
        public Int32 intAdmin_Id { get { return _intAdmin_Id; } set { _intAdmin_Id = value; } }
        private String _vcrRemark;
        public String vcrRemark { get { return _vcrRemark; } set { _vcrRemark = value; } }
        /// <summary>
        /// The three approval values are free strings; no order or dependency between them is
        /// enforced.
        /// </summary>
        private String _firstApproval;
        public String firstApproval { get { return _firstApproval; } set { _firstApproval = value; } }
        private String _secondApproval;
        public String secondApproval { get { return _secondApproval; } set { _secondApproval = value; } }
        private String _thirdApproval;
        public String thirdApproval { get { return _thirdApproval; } set { _thirdApproval = value; } }
        /// <summary>
        /// The user id and the user name are independent; setting one does not look up or change
        /// the other.
        /// </summary>
        private Int32 _intUser_ID;
        public Int32 intUser_ID { get { return _intUser_ID; } set { _intUser_ID = value; } }
        private String _UserName;
        public String UserName { get { return _UserName; } set { _UserName = value; } }
        #endregion
    }
}
