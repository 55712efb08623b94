/*
 * Holds seventeen values, nine integers and eight strings, as plain get-and-set properties with no
 * checks or logic between them. Callers fill an instance, pass it on and read the same values
 * back. Nothing here ties one property to another, so any consistency between them, such as
 * between the quantities, is left to the code that sets them.
 */
using System;
namespace CRM.Entity.CMS.Entity
{
    /// <summary>
    /// Runtime serialization of a class marked this way writes its fields by name, private ones
    /// included. Renaming or retyping a backing field therefore changes the serialized form and can
    /// stop stored or transmitted data from reading back.
    /// </summary>
    [Serializable()]
    public class Ent_IU_ForServiceProduct
    {
        /// <summary>
        /// Integer fields start at 0 until set, so an identifier that was never set cannot be told
        /// apart from one set to 0.
        /// </summary>
        private int _intServRec_ID;
        private int _intProductID;
        private int _intsizeID;
        private int _intBrandID;
        /// <summary>
        /// String fields start as null, not as empty strings, until a caller sets them.
        /// </summary>
        private string _vcrModelno;
        private int _intWarrenty_ID;
        private int _intQty;
        private string _vcrBarcode;
        private string _vcrObservation;
        private string _vcrActionTaken;
        private string _vcrDiagnosis;
        private string _vcrProblemCode;
        private string _vcrNote;
        private int _intPartReplaced;
        private int _intQtyReplace;
        private string _vcrPhysicalCond;
        private int _intQtyInstalled;

        /// <summary>
        /// Each property reads and writes only its own backing field, and the setter takes any
        /// value, including negative numbers or null.
        /// </summary>
        public int intServRec_ID
        {
            get
            {
                return _intServRec_ID;
            }
            set
            {
                _intServRec_ID = value;
            }
        }

        public int intProductID
        {
            get
            {
                return _intProductID;
            }
            set
            {
                _intProductID = value;
            }
        }

        /// <summary>
        /// The lower-case letter in this public name is part of what callers compile or bind
        /// against, so changing its casing breaks them.
        /// </summary>
        public int intsizeID
        {
            get
            {
                return _intsizeID;
            }
            set
            {
                _intsizeID = value;
            }
        }

        public int intBrandID
        {
            get
            {
                return _intBrandID;
            }
            set
            {
                _intBrandID = value;
            }
        }

        public string vcrModelno
        {
            get
            {
                return _vcrModelno;
            }
            set
            {
                _vcrModelno = value;
            }
        }

        public int intWarrenty_ID
        {
            get
            {
                return _intWarrenty_ID;
            }
            set
            {
                _intWarrenty_ID = value;
            }
        }

        /// <summary>
        /// There is no range check, so a quantity of zero or below is stored as given.
        /// </summary>
        public int intQty
        {
            get
            {
                return _intQty;
            }
            set
            {
                _intQty = value;
            }
        }

        public string vcrBarcode
        {
            get
            {
                return _vcrBarcode;
            }
            set
            {
                _vcrBarcode = value;
            }
        }

        public string vcrObservation
        {
            get
            {
                return _vcrObservation;
            }
            set
            {
                _vcrObservation = value;
            }
        }

        public string vcrActionTaken
        {
            get
            {
                return _vcrActionTaken;
            }
            set
            {
                _vcrActionTaken = value;
            }
        }

        public string vcrDiagnosis
        {
            get
            {
                return _vcrDiagnosis;
            }
            set
            {
                _vcrDiagnosis = value;
            }
        }

        public string vcrProblemCode
        {
            get
            {
                return _vcrProblemCode;
            }
            set
            {
                _vcrProblemCode = value;
            }
        }

        public string vcrNote
        {
            get
            {
                return _vcrNote;
            }
            set
            {
                _vcrNote = value;
            }
        }

        /// <summary>
        /// Any integer is accepted and kept as given.
        /// </summary>
        public int intPartReplaced
        {
            get
            {
                return _intPartReplaced;
            }
            set
            {
                _intPartReplaced = value;
            }
        }

        public int intQtyReplace
        {
            get
            {
                return _intQtyReplace;
            }
            set
            {
                _intQtyReplace = value;
            }
        }

        public string vcrPhysicalCond
        {
            get
            {
                return _vcrPhysicalCond;
            }
            set
            {
                _vcrPhysicalCond = value;
            }
        }

        /// <summary>
        /// This is set independently of intQty and intQtyReplace, and nothing keeps these three
        /// quantities in step.
        /// </summary>
        public int intQtyInstalled
        {
            get
            {
                return _intQtyInstalled;
            }
            set
            {
                _intQtyInstalled = value;
            }
        }
    }
}
