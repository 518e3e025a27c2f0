/*
 * EAN-13 settings made of five flags, with value-based Equals and a matching hash built from the
 * same five flags. Because Equals and GetHashCode read the same fields, equal instances always
 * hash alike, so the type can serve as a dictionary key as long as the flags are not changed while
 * it is stored.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(EAN13))]
    public class EAN13
    {
        /// <summary>
        /// Starts true, as does IncludeAddendaSeparator. The three other flags start false.
        /// </summary>
        public bool SendCheckCharacter { get; set; } = true;
        public bool AddendaRequired { get; set; }
        public bool IncludeAddendaSeparator { get; set; } = true;
        public bool Digit2Addenda { get; set; }
        public bool Digit5Addenda { get; set; }

        public override bool Equals(object obj)
        {
            // The as-cast yields null both for a null argument and for an unrelated type, so one
            // check covers both cases, while subclass instances still pass.
            EAN13 ean13 = obj as EAN13;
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
            // Each step multiplies the running value by a constant and adds the flag's hash, which
            // is 1 for true and 0 for false. Arithmetic wraps on overflow under the default
            // unchecked context. Because earlier flags are multiplied more times, setting only the
            // first flag gives a different hash from setting only the second.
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
