/*
 * Holds Honeywell UPC-E output options as seven switches covering check character, extended UPC-E,
 * number system and addenda handling. Equals accepts any UPCE_Honeywell and requires all seven to
 * match, and GetHashCode combines the same seven in the same order.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(UPCE_Honeywell))]
    public class UPCE_Honeywell
    {
        #region Parameters
        public bool SendCheckCharacter { get; set; } = true;

        public bool ExtendedUPCE { get; set; }


        public bool AddendaRequired { get; set; }

        public bool IncludeAddendaSeparator { get; set; } = true;

        public bool Digit2Addenda { get; set; }

        public bool Digit5Addenda { get; set; }

        public bool SendNumSys { get; set; } = true;
        #endregion
        public override bool Equals(Object obj)
        {
            // A null argument or one of an unrelated type yields false through the as cast, while
            // subclasses pass through.
            UPCE_Honeywell tmp = obj as UPCE_Honeywell;
            if (tmp == null)
                return false;

            return this.SendCheckCharacter == tmp.SendCheckCharacter &&
                this.ExtendedUPCE == tmp.ExtendedUPCE &&
                this.AddendaRequired == tmp.AddendaRequired &&
                this.IncludeAddendaSeparator == tmp.IncludeAddendaSeparator &&
                this.Digit2Addenda == tmp.Digit2Addenda &&
                this.Digit5Addenda == tmp.Digit5Addenda &&
                this.SendNumSys == tmp.SendNumSys;
        }

        public override int GetHashCode()
        {
            // Uses the same fold as UPCA_Honeywell, but ExtendedUPCE takes the second position, so
            // the same switch values hash differently in the two classes.
            return ((((((unchecked(-262860531 * -1521134295) + SendCheckCharacter.GetHashCode()) * -1521134295 + ExtendedUPCE.GetHashCode()) * -1521134295 + AddendaRequired.GetHashCode()) * -1521134295 + IncludeAddendaSeparator.GetHashCode()) * -1521134295 + Digit2Addenda.GetHashCode()) * -1521134295 + Digit5Addenda.GetHashCode()) * -1521134295 + SendNumSys.GetHashCode();
        }
    }
}
