/*
 * Interleaved 2 of 5 settings for the Honeywell profile: BasicCodeWithLength state plus two
 * check-character flags, all compared in Equals.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(Interleaved2of5_Honeywell))]
    public class Interleaved2of5_Honeywell : BasicCodeWithLength
    {
        /// <summary>
        /// Provides the base values. Both flags start false.
        /// </summary>
        public Interleaved2of5_Honeywell() : base(4, 80) { }

        public bool CheckCharacter { get; set; }
        public bool SendCheckCharacter { get; set; }

        public override bool Equals(object obj)
        {
            // Only the exact runtime type passes, so null and subclass instances return false.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            if (this == obj)
            {
                return true;
            }

            Interleaved2of5_Honeywell settings = (Interleaved2of5_Honeywell)obj;
            // The base state is compared first, and the two flags only when it matches; all three
            // must agree for a result of true.
            return base.Equals(obj) &&
                CheckCharacter == settings.CheckCharacter &&
                SendCheckCharacter == settings.SendCheckCharacter;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
