/*
 * Wraps one integer identifier, 0 by default, as a serializable parameter object.
 */
using System;

namespace CRM.Entity.CMS.Entity
{
    [Serializable]
    public class Ent_GetParameterForService
    {
        private int _intServRec_ID = 0;
        public int intServRec_ID { get { return _intServRec_ID; } set { _intServRec_ID = value; } }
    }
}
