/*
 * Holds one deduction record as get/set properties over private fields, with no validation, so
 * values come back exactly as assigned and unset ones keep the C# defaults: 0 for ints and null
 * for strings.
 */
namespace CRM.Entity
{
    public class Deduction_Details
    {
        private int id;
        private int incentiveHeaderId;
        private int noDays;
        private string deductionType;
        /// <summary>
        /// Kept as a string, so any numeric value it carries must be parsed by callers, not here.
        /// </summary>
        private string deductionValue;
        private int bitDelete;

        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        public int IncentiveHeaderID
        {
            get { return incentiveHeaderId; }
            set { incentiveHeaderId = value; }
        }
        public int intNoDays
        {
            get { return noDays; }
            set { noDays = value; }
        }
        public string vcrDeductiontype
        {
            get { return deductionType; }
            set { deductionType = value; }
        }
        public string vcrDeductionValue
        {
            get { return deductionValue; }
            set { deductionValue = value; }
        }
        public int BitDelete
        {
            get { return bitDelete; }
            set { bitDelete = value; }
        }
    }
}
