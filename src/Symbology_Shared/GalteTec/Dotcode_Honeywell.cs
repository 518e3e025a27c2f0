/*
 * Dotcode settings for the Honeywell profile, consisting only of BasicCodeWithLength state seeded
 * by this type's constructor arguments.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(Dotcode_Honeywell))]
    public class Dotcode_Honeywell : BasicCodeWithLength
    {
        /// <summary>
        /// Provides this symbology's base values; no other fields are declared.
        /// </summary>
        public Dotcode_Honeywell() : base(1, 2400) { }


        public override bool Equals(object obj)
        {
            // Rejects null and every runtime type other than exactly Dotcode_Honeywell.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            if (this == obj)
            {
                return true;
            }

            Dotcode_Honeywell settings = (Dotcode_Honeywell)obj;
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
