/*
 * Defines two record types with identical property sets, where each property is a plain getter and
 * setter over a private field. They share no base type or interface, so an instance of one cannot
 * be used where the other is expected. Copying between them means setting each property in turn.
 */
namespace CRM.Entity
{
    public class Ent_Inspection_Account_Drec
    {
        private string _vcrAddition_Name;
        /// <summary>
        /// numAmount, numPercents and numFinal_Amount are stored separately. The class does not
        /// derive the final amount from the other two, so a caller that changes one must set the
        /// others itself. As doubles they carry binary floating-point rounding; for example, 0.1 +
        /// 0.2 reads back as 0.30000000000000004.
        /// </summary>
        private double _numAmount;
        private double _numPercents;
        private double _numFinal_Amount;
        private int _intLedgerId;
        /// <summary>
        /// The account type is kept twice, as an int and as a string, and nothing keeps the two in
        /// step.
        /// </summary>
        private int _intAccountType;
        private string _vcrAcountType;
        private int _intInspection_ID;

        public string vcrAddition_Name
        {
            get { return _vcrAddition_Name; }
            set { _vcrAddition_Name = value; }
        }
        public double numAmount
        {
            get { return _numAmount; }
            set { _numAmount = value; }
        }
        public double numPercents
        {
            get { return _numPercents; }
            set { _numPercents = value; }
        }
        public double numFinal_Amount
        {
            get { return _numFinal_Amount; }
            set { _numFinal_Amount = value; }
        }
        public int intLedgerId
        {
            get { return _intLedgerId; }
            set { _intLedgerId = value; }
        }
        public int intAccountType
        {
            get { return _intAccountType; }
            set { _intAccountType = value; }
        }
        public string vcrAcountType
        {
            get { return _vcrAcountType; }
            set { _vcrAcountType = value; }
        }
        public int intInspection_ID
        {
            get { return _intInspection_ID; }
            set { _intInspection_ID = value; }
        }
    }
    /// <summary>
    /// This class has the same members and behaviour as Ent_Inspection_Account_Drec, and a change
    /// to one class is not carried over to the other.
    /// </summary>
    public class Ent_Inspection_Faulty_Account_Drec
    {
        private string _vcrAddition_Name;
        private double _numAmount;
        private double _numPercents;
        private double _numFinal_Amount;
        private int _intLedgerId;
        private int _intAccountType;
        private string _vcrAcountType;
        private int _intInspection_ID;

        public string vcrAddition_Name
        {
            get { return _vcrAddition_Name; }
            set { _vcrAddition_Name = value; }
        }
        public double numAmount
        {
            get { return _numAmount; }
            set { _numAmount = value; }
        }
        public double numPercents
        {
            get { return _numPercents; }
            set { _numPercents = value; }
        }
        public double numFinal_Amount
        {
            get { return _numFinal_Amount; }
            set { _numFinal_Amount = value; }
        }
        public int intLedgerId
        {
            get { return _intLedgerId; }
            set { _intLedgerId = value; }
        }
        public int intAccountType
        {
            get { return _intAccountType; }
            set { _intAccountType = value; }
        }
        public string vcrAcountType
        {
            get { return _vcrAcountType; }
            set { _vcrAcountType = value; }
        }
        public int intInspection_ID
        {
            get { return _intInspection_ID; }
            set { _intInspection_ID = value; }
        }
    }
}
