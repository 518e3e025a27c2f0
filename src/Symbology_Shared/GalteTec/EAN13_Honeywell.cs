/*
 * EAN-13 settings for the Honeywell profile: five flags with value-based Equals and a hash derived
 * from exactly the same flags. This keeps equal instances hashing alike and makes the type usable
 * as a key while its flags stay unchanged.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(EAN13_Honeywell))]
    public class EAN13_Honeywell
    {
        /// <summary>
        /// Defaults to true, as does IncludeAddendaSeparator, so a new instance has two flags set
        /// and three cleared.
        /// </summary>
        public bool SendCheckCharacter { get; set; } = true;
        public bool AddendaRequired { get; set; }
        public bool IncludeAddendaSeparator { get; set; } = true;
        public bool Digit2Addenda { get; set; }
        public bool Digit5Addenda { get; set; }

        public override bool Equals(object obj)
        {
            // A failed as-cast covers both null and unrelated types. Subclass instances are
            // accepted.
            EAN13_Honeywell ean13 = obj as EAN13_Honeywell;
            if (ean13 == null)
                return false;

            return SendCheckCharacter == ean13.SendCheckCharacter &&
                AddendaRequired == ean13.AddendaRequired &&
                IncludeAddendaSeparator == ean13.IncludeAddendaSeparator &&
                Digit2Addenda == ean13.Digit2Addenda &&
                Digit5Addenda == ean13.Digit5Addenda;
        }

        public override int GetHashCode()
        {
            // Folds the flags in a fixed order with a multiply-and-add step that wraps on
            // overflow. A true flag adds 1 and a false flag adds 0 at its position, so two
            // instances that set different flags generally end with different values.
            int hashCode = -262860531;
            hashCode = hashCode * -1521134295 + SendCheckCharacter.GetHashCode();
            hashCode = hashCode * -1521134295 + AddendaRequired.GetHashCode();
            hashCode = hashCode * -1521134295 + IncludeAddendaSeparator.GetHashCode();
            hashCode = hashCode * -1521134295 + Digit2Addenda.GetHashCode();
            hashCode = hashCode * -1521134295 + Digit5Addenda.GetHashCode();
            return hashCode;
        }
    }
}
