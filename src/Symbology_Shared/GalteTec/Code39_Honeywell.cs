/*
 * Code 39 settings for the Honeywell profile: BasicCodeWithLength state plus a Redundancy count
 * and four flags. Equals compares the inherited state first and then each of the five extra
 * settings.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(Code39_Honeywell))]
    public class Code39_Honeywell : BasicCodeWithLength
    {
        /// <summary>
        /// Passes this symbology's pair of base values. The extra properties start at 0 and false.
        /// </summary>
        public Code39_Honeywell() : base(2, 48) { }
        
        /// <summary>
        /// Unlike the flags below, this is an integer, so its equality check compares numeric
        /// values rather than on/off states.
        /// </summary>
        public int Redundancy { get; set; }
        public bool IncludeStartStopCharacters { get; set; }
        public bool FullASCII { get; set; }
        public bool CheckCharacter { get; set; }
        public bool SendCheckCharacter { get; set; }

        public override bool Equals(object obj)
        {
            // An exact runtime type match is required, which rules out null and subclasses.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            if (this == obj)
            {
                return true;
            }

            Code39_Honeywell settings = (Code39_Honeywell)obj;
            // Short-circuit evaluation stops at the first mismatch, so the order of these checks
            // only affects how much work is done, never the result.
            return base.Equals(obj) &&
                Redundancy == settings.Redundancy &&
                IncludeStartStopCharacters == settings.IncludeStartStopCharacters &&
                FullASCII == settings.FullASCII &&
                CheckCharacter == settings.CheckCharacter &&
                SendCheckCharacter == settings.SendCheckCharacter;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
