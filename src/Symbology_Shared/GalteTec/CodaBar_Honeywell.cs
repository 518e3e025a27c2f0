/*
 * CodaBar settings for the Honeywell profile: BasicCodeWithLength state plus one integer and four
 * flags. All five extra properties take part in Equals, and ExtendXmlType names the XML type
 * CodaBar_Honeywell.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(CodaBar_Honeywell))]
    public class CodaBar_Honeywell : BasicCodeWithLength
    {
        /// <summary>
        /// Supplies this symbology's pair of base values. The extra properties are left at their
        /// defaults: 0 for Redundancy and false for each flag.
        /// </summary>
        public CodaBar_Honeywell() : base(2, 60) { }

        public int Redundancy { get; set; }
        public bool IncludeStartStopCharacters { get; set; }
        public bool CheckCharacter { get; set; }
        public bool SendCheckCharacter { get; set; }
        public bool Concatenate { get; set; }

        #region --- Equals and GetHashCode ---

        public override bool Equals(object obj)
        {
            // Null or a different runtime type ends the comparison at once, before the cast can
            // fail.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            if (this == obj)
            {
                return true;
            }

            CodaBar_Honeywell settings = (CodaBar_Honeywell)obj;
            // base.Equals runs first and && short-circuits, so the five CodaBar settings are only
            // compared once the inherited state matches, and the first differing one decides the
            // result.
            return base.Equals(obj) &&
                Redundancy == settings.Redundancy &&
                IncludeStartStopCharacters == settings.IncludeStartStopCharacters &&
                CheckCharacter == settings.CheckCharacter &&
                SendCheckCharacter == settings.SendCheckCharacter &&
                Concatenate == settings.Concatenate;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion --- Equals and GetHashCode ---
    }
}
