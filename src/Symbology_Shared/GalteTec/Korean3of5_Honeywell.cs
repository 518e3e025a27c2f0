/*
 * Korean 3 of 5 settings for the Honeywell profile, consisting only of BasicCodeWithLength state
 * seeded by this type's constructor arguments.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(Korean3of5_Honeywell))]
    public class Korean3of5_Honeywell : BasicCodeWithLength
    {
        /// <summary>
        /// Seeds the base with this symbology's pair of values; no other fields exist.
        /// </summary>
        public Korean3of5_Honeywell() : base(4, 48) { }


        public override bool Equals(object obj)
        {
            // Requires an identical runtime type before the cast.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            if (this == obj)
            {
                return true;
            }

            Korean3of5_Honeywell settings = (Korean3of5_Honeywell)obj;
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
