/*
 * Composite A/B settings for the Honeywell profile: BasicCodeWithLength state plus one flag, and
 * both must match for Equals to succeed.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(CompositeAB_Honeywell))]
    public class CompositeAB_Honeywell : BasicCodeWithLength
    {
        /// <summary>
        /// Seeds the base with this type's pair of values. UPCCompositeCodes keeps its default of
        /// false.
        /// </summary>
        public CompositeAB_Honeywell() : base(1, 300) { }

        public bool UPCCompositeCodes { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
            {
                // Rejects null and any other runtime type before the cast.
                return false;
            }
            if (this == obj)
            {
                return true;
            }

            CompositeAB_Honeywell settings = (CompositeAB_Honeywell)obj;
            // The flag is only compared after BasicCodeWithLength.Equals reports a match.
            return base.Equals(obj) && 
                UPCCompositeCodes == settings.UPCCompositeCodes;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
