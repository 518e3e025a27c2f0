/*
 * MicroPDF417 settings for the Honeywell profile: pure BasicCodeWithLength state seeded by this
 * type's constructor arguments and serialized as MicroPDF417_Honeywell.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(MicroPDF417_Honeywell))]
    public class MicroPDF417_Honeywell : BasicCodeWithLength
    {
        /// <summary>
        /// Uses the same pair of base values as MSI_Honeywell.
        /// </summary>
        public MicroPDF417_Honeywell() : base(1, 2750) { }

        public override bool Equals(object obj)
        {
            // Only an identical runtime type can compare equal; null returns false.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            if (this == obj)
            {
                return true;
            }

            MicroPDF417_Honeywell settings = (MicroPDF417_Honeywell)obj;
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
