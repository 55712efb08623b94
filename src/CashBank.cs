/*
 * Holds one cash or bank voucher as a serializable record. It covers ids, voucher and cheque
 * details, audit and close flags, approval texts and user data, each in a private field behind a
 * public property. The properties only store and return values, so flags, their text counterparts
 * and the total amount stay consistent only if callers set them together. No member computes,
 * validates or depends on another, and no order of calls is needed.
 */
using System;

namespace CRM.Entity
{
    /// <summary>
    /// Formatters that honour this attribute serialize the private fields by name. Renaming a field
    /// breaks loading of data written under the old name, even when the property keeps its name.
    /// </summary>
    [Serializable]
    public class CashBank
    {
        #region Private Variables

        /// <summary>
        /// Ints default to 0, so an unsaved voucher reports id 0 and ledger id 0 until they are
        /// assigned.
        /// </summary>
        private int pintCashBankId;
        private int pintCompany_Accounting_Year_ID;
        private int pintLedgerId;
        /// <summary>
        /// The voucher number is a string and starts as null. Nothing here generates or checks it.
        /// </summary>
        private string pstrVoucherNumber;
        /// <summary>
        /// The voucher and cheque dates default to DateTime.MinValue when never set, rather than to
        /// any null marker.
        /// </summary>
        private DateTime pdatVoucherDate;
        /// <summary>
        /// Status exists twice, as text and as an int. The two are independent, so setting one
        /// leaves the other as it was.
        /// </summary>
        private string pstrbitStatus;
        private int pintbitStatus;
        private string pstrNote;
        private int pbitDeleted;
        private string pstrAdd_Opr;
        private string pstrEdit_Opr;
        /// <summary>
        /// The total is stored, not summed, and as a double it carries binary rounding; for
        /// example, 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        private double pnumTotalAmount;
        private string pstrChequeNo;
        private DateTime pdatChequeDate;
        /// <summary>
        /// Contra, audit, closed, locked and completed flags are ints, so any integer is accepted,
        /// not just 0 or 1.
        /// </summary>
        private int pbitCashBankContra;
        private string pstrAuthorisedSignBy;
        private int pbitInternalAudit;
        private int pbitExternalAudit;
        private int pbitClosed;
	    private string pstrPath;
        /// <summary>
        /// These audit and close texts are separate from the int flags of the same topic. Setting a
        /// flag does not fill its text.
        /// </summary>
        private string pstrInternalAudit;
        private string pstrExternalAudit;
        private string pstrClosedFinal;
        private int pintLocation_ID;
        private int pbitLocked;
        private int pbittanscompleted;
        private int pintAdmin_Id;
        private string pstrRemark;
        /// <summary>
        /// The approval fields start with a capital letter, while their properties start lowercase.
        /// C# is case-sensitive, so the field and property names are distinct, and these fields
        /// follow the naming pattern of neither neighbouring group.
        /// </summary>
        private string FirstApproval;
        private string SecondApproval;
        private string ThirdApproval;
        /// <summary>
        /// The user id and user name are separate stores. Setting the id does not look up or change
        /// the name.
        /// </summary>
        private int _intUser_ID;

        private string _UserName;

        #endregion
        #region Public Properties

        /// <summary>
        /// Each property returns its backing field and stores value unchanged, with no validation
        /// or change notification.
        /// </summary>
        public int intCashBankId
       {
           get { return pintCashBankId; }
           set { pintCashBankId = value; }
       }
       public int intCompany_Accounting_Year_ID
        {
           get { return pintCompany_Accounting_Year_ID; }
           set { pintCompany_Accounting_Year_ID = value; }
        }
       public int intLedgerId
       {
           get { return pintLedgerId; }
           set { pintLedgerId = value; }
       }
       public string vcrVoucherNumber
       {
           get { return pstrVoucherNumber; }
           set { pstrVoucherNumber = value; }
       }
       public DateTime dtVoucherDate
       {
           get { return pdatVoucherDate; }
           set { pdatVoucherDate = value; }
       }
       /// <summary>
       /// Returns only the text status. The int status must be read through its own property.
       /// </summary>
       public string vcrbitStatus
       {
           get { return pstrbitStatus; }
           set { pstrbitStatus = value; }
       }
       public int intbitStatus
       {
           get { return pintbitStatus; }
           set { pintbitStatus = value; }
       }
       public string vcrNote
       {
           get { return pstrNote; }
           set { pstrNote = value; }
       }
       public int bitDeleted
       {
           get { return pbitDeleted; }
           set { pbitDeleted = value; }
       }
       public string vcrAdd_Opr
       {
           get { return pstrAdd_Opr; }
           set { pstrAdd_Opr = value; }
       }
       public string vcrEdit_Opr
       {
           get { return pstrEdit_Opr; }
           set { pstrEdit_Opr = value; }
       }
       /// <summary>
       /// The setter accepts negative and zero totals without a check.
       /// </summary>
       public double numTotalAmount
       {
           get { return pnumTotalAmount; }
           set { pnumTotalAmount = value; }
       }
       public string vcrChequeNo
       {
           get { return pstrChequeNo; }
           set { pstrChequeNo = value; }
       }
       public DateTime dtChequeDate
       {
           get { return pdatChequeDate; }
           set { pdatChequeDate = value; }
       }
       public int bitCashBankContra
       {
           get { return pbitCashBankContra; }
           set { pbitCashBankContra = value; }
       }
       public string vcrAuthorisedSignBy
       {
           get { return pstrAuthorisedSignBy; }
           set { pstrAuthorisedSignBy = value; }
       }
       public int bitInternalAudit
       {
           get { return pbitInternalAudit; }
           set { pbitInternalAudit = value; }
       }
       public int bitExternalAudit
       {
           get { return pbitExternalAudit; }
           set { pbitExternalAudit = value; }
       }
       public int bitClosed
       {
           get { return pbitClosed; }
           set { pbitClosed = value; }
       }
	   public string vcrPath
       {
           get { return pstrPath; }
           set { pstrPath = value; }
       }
        public string vcrInternalAudit
        {
          get { return pstrInternalAudit; }
          set { pstrInternalAudit = value; }
        }
        public string vcrExternalAudit
        {
            get { return pstrExternalAudit; }
            set { pstrExternalAudit = value; }
        }
        public string vcrClosedFinal
        {
            get { return pstrClosedFinal; }
            set { pstrClosedFinal = value; }
        }
        public int intLocation_ID
        {
            get { return pintLocation_ID; }
            set { pintLocation_ID = value; }
        }
        /// <summary>
        /// Locking is only recorded here. Setters on this class keep working whatever this flag
        /// holds.
        /// </summary>
        public int bitLocked
        {
            get { return pbitLocked; }
            set { pbitLocked = value; }
        }
        public int bittanscompleted
        {
            get { return pbittanscompleted; }
            set { pbittanscompleted = value; }
        }
        public int intAdmin_Id
        {
            get { return pintAdmin_Id; }
            set { pintAdmin_Id = value; }
        }
        public string vcrRemark
        {
            get { return pstrRemark; }
            set { pstrRemark = value; }
        }
        /// <summary>
        /// Reads and writes the capitalized field of the same name. The property exposes it under a
        /// lowercase first letter.
        /// </summary>
        public string firstApproval
        {
            get { return FirstApproval; }
            set { FirstApproval = value; }
        }
        public string secondApproval
        {
            get { return SecondApproval; }
            set { SecondApproval = value; }
        }
        public string thirdApproval
        {
            get { return ThirdApproval; }
            set { ThirdApproval = value; }
        }
        public int intUser_ID
        {
            get { return _intUser_ID; }
            set { _intUser_ID = value; }
        }
        /// <summary>
        /// This is the last member, a plain store for the user name with null as its default.
        /// </summary>
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        #endregion
    }
}
