/*
 * MaxiCode settings for the Honeywell profile, consisting solely of BasicCodeWithLength state
 * seeded by this type's constructor arguments.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(Maxicode_Honeywell))]
    public class Maxicode_Honeywell : BasicCodeWithLength
    {
        /// <summary>
        /// Seeds the base state with this symbology's pair of values.
        /// </summary>
        public Maxicode_Honeywell() : base(1, 150) { }

        public override bool Equals(object obj)
        {
            // Rejects null and every runtime type other than exactly Maxicode_Honeywell.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            if (this == obj)
            {
                return true;
            }

            Maxicode_Honeywell settings = (Maxicode_Honeywell)obj;
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
