/*
 * MSI settings for the Honeywell profile: BasicCodeWithLength state plus one flag, both of which
 * decide equality.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(MSI_Honeywell))]
    public class MSI_Honeywell : BasicCodeWithLength
    {
        /// <summary>
        /// Passes the base values; SendCheckCharacter keeps its default of false.
        /// </summary>
        public MSI_Honeywell() : base(1, 2750) { }

        public bool SendCheckCharacter { get; set; }

        public override bool Equals(object obj)
        {
            // Null and non-identical runtime types are rejected.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            if (this == obj)
            {
                return true;
            }

            MSI_Honeywell settings = (MSI_Honeywell)obj;
            // The flag is checked only after BasicCodeWithLength.Equals succeeds.
            return base.Equals(obj) &&
                SendCheckCharacter == settings.SendCheckCharacter;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
