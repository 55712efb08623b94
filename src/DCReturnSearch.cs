/*
 * Groups eleven values of mixed types into one object, each behind a property that only reads or
 * writes its private field. Unset strings stay null, the DateTime stays DateTime.MinValue and the
 * numbers stay 0.
 */
using System;

namespace CRM.Entity
{
    public class DCReturnSearch
    {
        private int _DC_Return_Drec_Id;
        public int DC_Return_Drec_Id { get { return _DC_Return_Drec_Id; } set { _DC_Return_Drec_Id = value; } }

        private string _DC_Return_Code;
        public string DC_Return_Code { get { return _DC_Return_Code; } set { _DC_Return_Code = value; } }

        private string _Sale_Order_No;
        public string Sale_Order_No { get { return _Sale_Order_No; } set { _Sale_Order_No = value; } }

        private string _LedgerName;
        public string LedgerName { get { return _LedgerName; } set { _LedgerName = value; } }

        private DateTime _DCReturn_Date;
        public DateTime DCReturn_Date { get { return _DCReturn_Date; } set { _DCReturn_Date = value; } }

        private double _RetQtyFourth;
        public double RetQtyFourth { get { return _RetQtyFourth; } set { _RetQtyFourth = value; } }

        private string _SizeName;
        public string SizeName { get { return _SizeName; } set { _SizeName = value; } }

        private string _value;
        /// <summary>
        /// Inside this setter the bare word value is the setter's implicit parameter, not this
        /// property, so the line stores the incoming string in _value.
        /// </summary>
        public string value { get { return _value; } set { _value = value; } }

        private double _FinalProductTotal;
        public double FinalProductTotal { get { return _FinalProductTotal; } set { _FinalProductTotal = value; } }


        /// <summary>
        /// bitOutWard and bitReplace are ints, so any integer is accepted, not just 0 or 1.
        /// </summary>
        private int _bitOutWard;
        public int bitOutWard { get { return _bitOutWard; } set { _bitOutWard = value; } }


        private int _bitReplace;
        public int bitReplace { get { return _bitReplace; } set { _bitReplace = value; } }

    }
}
