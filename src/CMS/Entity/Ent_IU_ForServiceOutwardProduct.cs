/*
 * Holds one product line sent out against a service record as a serializable record of twenty-four
 * private fields behind pass-through get/set properties. It keeps product, size, brand, model and
 * warranty identifiers, two barcode strings, quantity, amount and product total. It also keeps
 * three pairs of tax doubles, a date string, an edit note, a second product, size and model set,
 * and a delete marker. Nothing is computed: totals and tax amounts are stored exactly as set, and
 * nothing checks them against quantity or amount.
 */
using System;
namespace CRM.Entity.CMS.Entity
{
    [Serializable]
    public class Ent_IU_ForServiceOutwardProduct
    {
        private int _intServRec_ID;

        private int _intReasonForOutward;

        private int _intProductId;

        private int _intSizeId;

        private int _intBrandId;

        private string _vcrModelNo;

        private int _intWarranty_Id;

        /// <summary>
        /// The two barcode strings, vcrBarcodeId and vcrBarcode, are set independently. They may
        /// differ, or either may be null.
        /// </summary>
        private string _vcrBarcodeId;

        private string _vcrBarcode;

        /// <summary>
        /// numProductTotal is not derived here. For example, setting quantity 3 and amount 12.5
        /// leaves numProductTotal at 0 until a caller sets it.
        /// </summary>
        private int _intQuantity;

        private double _numAmount;

        private double _numProductTotal;

        /// <summary>
        /// Each tax pair, Apply and Amount for Tax, AddTax and ServiceTax, is two separate doubles.
        /// Setting one never updates the other.
        /// </summary>
        private double _numTaxApply;

        private double _numTaxAmount;

        private double _numAddTaxApply;

        private double _numAddTaxAmount;

        private double _numServiceTaxApply;

        private double _numServiceTaxAmount;

        /// <summary>
        /// The date is a string, so any text or null is accepted without parsing.
        /// </summary>
        private string _dtDate;

        private string _vcrEditNote;

        /// <summary>
        /// The For-prefixed product, size and model fields sit beside intProductId, intSizeId and
        /// vcrModelNo. Nothing links or compares the two sets.
        /// </summary>
        private int _intForProductId;

        private int _intForSizeID;

        private string _vcrForModelNo;

        /// <summary>
        /// _bitDelete is an int, so values other than 0 and 1 are stored as given. An unset value
        /// reads 0.
        /// </summary>
        private int _bitDelete;

        public int intServRec_ID
        {
            get { return this._intServRec_ID; }
            set { this._intServRec_ID = value; }
        }
        public int intReasonForOutward
        {
            get { return this._intReasonForOutward; }
            set { this._intReasonForOutward = value; }
        }
        public int intProductId
        {
            get { return this._intProductId; }
            set { this._intProductId = value; }
        }
        public int intSizeId
        {
            get { return this._intSizeId; }
            set { this._intSizeId = value; }
        }
        public int intBrandId
        {
            get { return this._intBrandId; }
            set { this._intBrandId = value; }
        }
        public string vcrModelNo
        {
            get { return this._vcrModelNo; }
            set { this._vcrModelNo = value; }
        }
        public int intWarranty_Id
        {
            get { return this._intWarranty_Id; }
            set { this._intWarranty_Id = value; }
        }
        public string vcrBarcodeId
        {
            get { return this._vcrBarcodeId; }
            set { this._vcrBarcodeId = value; }
        }
        public string vcrBarcode
        {
            get { return this._vcrBarcode; }
            set { this._vcrBarcode = value; }
        }
        public int intQuantity
        {
            get { return this._intQuantity; }
            set { this._intQuantity = value; }
        }
        public double numAmount
        {
            get { return this._numAmount; }
            set { this._numAmount = value; }
        }
        public double numProductTotal
        {
            get { return this._numProductTotal; }
            set { this._numProductTotal = value; }
        }
        public double numTaxApply
        {
            get { return this._numTaxApply; }
            set { this._numTaxApply = value; }
        }
        public double numTaxAmount
        {
            get { return this._numTaxAmount; }
            set { this._numTaxAmount = value; }
        }
        public double numAddTaxApply
        {
            get { return this._numAddTaxApply; }
            set { this._numAddTaxApply = value; }
        }
        public double numAddTaxAmount
        {
            get { return this._numAddTaxAmount; }
            set { this._numAddTaxAmount = value; }
        }
        public double numServiceTaxApply
        {
            get { return this._numServiceTaxApply; }
            set { this._numServiceTaxApply = value; }
        }
        public double numServiceTaxAmount
        {
            get { return this._numServiceTaxAmount; }
            set { this._numServiceTaxAmount = value; }
        }
        public string dtDate
        {
            get { return this._dtDate; }
            set { this._dtDate = value; }
        }
        public string vcrEditNote
        {
            get { return this._vcrEditNote; }
            set { this._vcrEditNote = value; }
        }

        public int intForProductId
        {
            get { return this._intForProductId; }
            set { this._intForProductId = value; }
        }

        public int intForSizeID
        {
            get { return this._intForSizeID; }
            set { this._intForSizeID = value; }
        }

        public string vcrForModelNo
        {
            get { return this._vcrForModelNo; }
            set { this._vcrForModelNo = value; }
        }

        public int bitDelete
        {
            get { return this._bitDelete; }
            set { this._bitDelete = value; }
        }
    }


}
