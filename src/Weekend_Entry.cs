/*
 * Holds one weekend day row: its own id, the id of a master row, two ints for the weekend and its
 * type, and five week slots. The properties only store and return ints, and each defaults to 0.
 * Unlike the other classes here, it carries no Serializable attribute.
 */
namespace CRM.Entity
{
    public class Weekend_Entry
    {
        #region Fields

        private int _intWeekend_DayId;
        private int _intWeekend_MasterId;
        private int _HR_Weekend;
        private int _HR_Weekend_Type;
        private int _Weeek1;
        private int _Weeek2;
        private int _Weeek3;
        private int _Weeek4;
        private int _Weeek5;
        #endregion

        #region Properties

        public int intWeekend_DayId
        {
            get { return _intWeekend_DayId; }
            set { _intWeekend_DayId = value; }
        }

        public int intWeekend_MasterId
        {
            get { return _intWeekend_MasterId; }
            set { _intWeekend_MasterId = value; }
        }

        /// <summary>
        /// No range is enforced, so any int is stored as given.
        /// </summary>
        public int HR_Weekend
        {
            get { return _HR_Weekend; }
            set { _HR_Weekend = value; }
        }

        public int HR_Weekend_Type
        {
            get { return _HR_Weekend_Type; }
            set { _HR_Weekend_Type = value; }
        }

        /// <summary>
        /// Weeek1 through Weeek5 are five independent int fields with no range or relationship
        /// checks between them.
        /// </summary>
        public int Weeek1
        {
            get { return _Weeek1; }
            set { _Weeek1 = value; }
        }

        public int Weeek2
        {
            get { return _Weeek2; }
            set { _Weeek2 = value; }
        }

        public int Weeek3
        {
            get { return _Weeek3; }
            set { _Weeek3 = value; }
        }

        public int Weeek4
        {
            get { return _Weeek4; }
            set { _Weeek4 = value; }
        }

        public int Weeek5
        {
            get { return _Weeek5; }
            set { _Weeek5 = value; }
        }
        #endregion
    }
}
