/*
 * Data Matrix settings for the Honeywell profile: pure BasicCodeWithLength state seeded by this
 * type's constructor arguments and serialized as DataMatrix_Honeywell.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(DataMatrix_Honeywell))]
    public class DataMatrix_Honeywell : BasicCodeWithLength
    {
        /// <summary>
        /// These base values are the only thing that separates this type from the other
        /// BasicCodeWithLength subclasses.
        /// </summary>
        public DataMatrix_Honeywell() : base(1, 3166) { }

        public override bool Equals(object obj)
        {
            // An exact runtime type match is needed, so subclasses never compare equal.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            if (this == obj)
            {
                return true;
            }

            DataMatrix_Honeywell settings = (DataMatrix_Honeywell)obj;
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
