/*
 * Code 11 settings for the Honeywell profile: BasicCodeWithLength state plus a check-character
 * flag that starts true, all compared in Equals.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(Code11_Honeywell))]
    public class Code11_Honeywell : BasicCodeWithLength
    {
        /// <summary>
        /// The initializer runs before the base constructor body, so every new instance, including
        /// deserialized ones with no matching element, starts with this flag true.
        /// </summary>
        public bool CheckCharacter { get; set; } = true;

        public Code11_Honeywell() : base(4, 80) { }


        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            if (this == obj)
            {
                return true;
            }

            Code11_Honeywell settings = (Code11_Honeywell)obj;
            // If the inherited state differs, the flag is not examined; equality needs both the
            // base state and the flag to match.
            return base.Equals(obj) &&
                CheckCharacter == settings.CheckCharacter;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
