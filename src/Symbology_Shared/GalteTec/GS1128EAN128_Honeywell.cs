/*
 * GS1-128 settings for the Honeywell profile, consisting solely of BasicCodeWithLength state
 * seeded by this type's constructor arguments.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(GS1128EAN128_Honeywell))]
    public class GS1128EAN128_Honeywell : BasicCodeWithLength
    {
        /// <summary>
        /// Passes this symbology's base values and declares nothing else.
        /// </summary>
        public GS1128EAN128_Honeywell() : base(0, 80) { }

        public override bool Equals(object obj)
        {
            // Only the exact runtime type qualifies, so null and subclass instances return false.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            if (this == obj)
            {
                return true;
            }

            GS1128EAN128_Honeywell settings = (GS1128EAN128_Honeywell)obj;
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
