/*
 * Holds one amount entry as twenty-one private fields behind plain get/set properties that do no
 * conversion or checking. Several values appear twice in different types, such as an amount id as
 * both a string and an int, and the class keeps no link between the members of each pair. Dates
 * are strings, so parsing and format rules belong to the caller. Because of [Serializable], .NET
 * formatters can copy the object by reading its private fields.
 */
namespace CRM.Entity
{
    using System;

    [Serializable]
    public class Ent_MstAmountFoll
    {
        /// <summary>
        /// vcrAmtID and intAmtID are stored separately; assigning one leaves the other at its
        /// default of null or 0.
        /// </summary>
        private string _vcrAmtID;
        /// <summary>
        /// intTypeOfAmt and vcrTypeOfAmt are likewise independent, so the number and the text for a
        /// type can disagree.
        /// </summary>
        private int _intTypeOfAmt;
        private string _vcrTypeOfAmt;
        /// <summary>
        /// intAgntId and vcrAgnstID are a further int and string pair with no shared storage.
        /// </summary>
        private int _intAgntId;
        private string _vcrAgnstID;
        /// <summary>
        /// dtDate and dtChkDate are strings despite their prefix, so an empty, null or malformed
        /// date is accepted without error.
        /// </summary>
        private string _dtDate;
        private int _intAmtCollectType;
        /// <summary>
        /// The collect value and the optional value are free text, and intAmtCollectType places no
        /// constraint on what they hold.
        /// </summary>
        private string _vcrAmtCollectValue;
        private string _vcrAmtCollcOptionalValue;
        private string _dtChkDate;
        private string _vcrNarration;
        /// <summary>
        /// User ids here are ints that default to 0 when no user has been assigned.
        /// </summary>
        private int _intAddUserId;
        private int _intEditUserId;
        private int _intCompany_Id;
        private int _intCompany_Accounting_Year_ID;
        private int _intLocation_ID;
        private int _intProjectID;
        private string _vcrNote;
        /// <summary>
        /// bitdeleted accepts any int, not only 0 or 1, and intAmountFor is equally unchecked.
        /// </summary>
        private int _bitdeleted;
        private int _intAmountFor;
        private int _intAmtID;

        public string vcrAmtID
        {
            get { return this._vcrAmtID; }
            set { this._vcrAmtID = value; }
        }

        public int intTypeOfAmt
        {
            get { return this._intTypeOfAmt; }
            set { this._intTypeOfAmt = value; }
        }

        public string vcrTypeOfAmt
        {
            get { return this._vcrTypeOfAmt; }
            set { this._vcrTypeOfAmt = value; }
        }

        public int intAgntId
        {
            get { return this._intAgntId; }
            set { this._intAgntId = value; }
        }

        public string vcrAgnstID
        {
            get { return this._vcrAgnstID; }
            set { this._vcrAgnstID = value; }
        }

        public string dtDate
        {
            get { return this._dtDate; }
            set { this._dtDate = value; }
        }

        public int intAmtCollectType
        {
            get { return this._intAmtCollectType; }
            set { this._intAmtCollectType = value; }
        }

        public string vcrAmtCollectValue
        {
            get { return this._vcrAmtCollectValue; }
            set { this._vcrAmtCollectValue = value; }
        }

        public string vcrAmtCollcOptionalValue
        {
            get { return this._vcrAmtCollcOptionalValue; }
            set { this._vcrAmtCollcOptionalValue = value; }
        }

        public string dtChkDate
        {
            get { return this._dtChkDate; }
            set { this._dtChkDate = value; }
        }

        public string vcrNarration
        {
            get { return this._vcrNarration; }
            set { this._vcrNarration = value; }
        }

        public int intAddUserId
        {
            get { return this._intAddUserId; }
            set { this._intAddUserId = value; }
        }

        public int intEditUserId
        {
            get { return this._intEditUserId; }
            set { this._intEditUserId = value; }
        }

        public int intCompany_Id
        {
            get { return this._intCompany_Id; }
            set { this._intCompany_Id = value; }
        }

        public int intCompany_Accounting_Year_ID
        {
            get { return this._intCompany_Accounting_Year_ID; }
            set { this._intCompany_Accounting_Year_ID = value; }
        }

        public int intLocation_ID
        {
            get { return this._intLocation_ID; }
            set { this._intLocation_ID = value; }
        }

        public int intProjectID
        {
            get { return this._intProjectID; }
            set { this._intProjectID = value; }
        }

        public string vcrNote
        {
            get { return this._vcrNote; }
            set { this._vcrNote = value; }
        }

        public int bitdeleted
        {
            get { return this._bitdeleted; }
            set { this._bitdeleted = value; }
        }

        public int intAmountFor
        {
            get { return this._intAmountFor; }
            set { this._intAmountFor = value; }
        }

        public int intAmtID
        {
            get { return this._intAmtID; }
            set { this._intAmtID = value; }
        }
    }
}
