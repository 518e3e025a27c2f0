/*
 * Matrix 2 of 5 settings for the Honeywell profile, made only of BasicCodeWithLength state seeded
 * by this type's constructor arguments.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(Matrix2of5_Honeywell))]
    public class Matrix2of5_Honeywell : BasicCodeWithLength
    {
        /// <summary>
        /// Supplies this symbology's base values; no other fields are declared.
        /// </summary>
        public Matrix2of5_Honeywell() : base(4, 80) { }


        public override bool Equals(object obj)
        {
            // An exact runtime type match is required, so subclasses compare unequal.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            if (this == obj)
            {
                return true;
            }

            Matrix2of5_Honeywell settings = (Matrix2of5_Honeywell)obj;
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
