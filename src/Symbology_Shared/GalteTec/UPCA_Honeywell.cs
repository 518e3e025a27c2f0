/*
 * Holds Honeywell UPC-A output options as seven switches covering check character, number system,
 * addenda handling and EAN-13 conversion. Equals accepts any UPCA_Honeywell and requires all seven
 * to match, and GetHashCode combines the same seven so equal instances hash alike.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(UPCA_Honeywell))]
    public class UPCA_Honeywell
    {
        #region Parameters
        public bool SendCheckCharacter { get; set; } = true;

        public bool AddendaRequired { get; set; }

        public bool IncludeAddendaSeparator { get; set; } = true;

        public bool Digit2Addenda { get; set; }

        public bool Digit5Addenda { get; set; }

        public bool SendNumSys { get; set; } = true;

        public bool ConvertUPCAToEAN13 { get; set; }
        #endregion
        public override bool Equals(Object obj)
        {
            // The as cast turns null or any unrelated type into false and lets subclasses through.
            UPCA_Honeywell tmp = obj as UPCA_Honeywell;
            if (tmp == null)
                return false;

            return this.SendCheckCharacter == tmp.SendCheckCharacter &&
                this.AddendaRequired == tmp.AddendaRequired &&
                this.IncludeAddendaSeparator == tmp.IncludeAddendaSeparator &&
                this.Digit2Addenda == tmp.Digit2Addenda &&
                this.Digit5Addenda == tmp.Digit5Addenda &&
                this.SendNumSys == tmp.SendNumSys &&
                this.ConvertUPCAToEAN13 == tmp.ConvertUPCAToEAN13;
        }

        public override int GetHashCode()
        {
            // Starts from a fixed seed product and, for each switch in declaration order,
            // multiplies by the same constant and adds that switch's hash; with a bool hashing to
            // 1 for true and 0 for false, switching on only ConvertUPCAToEAN13 raises the result
            // by exactly 1.
            return ((((((unchecked(-262860531 * -1521134295) + SendCheckCharacter.GetHashCode()) * -1521134295 + AddendaRequired.GetHashCode()) * -1521134295 + IncludeAddendaSeparator.GetHashCode()) * -1521134295 + Digit2Addenda.GetHashCode()) * -1521134295 + Digit5Addenda.GetHashCode()) * -1521134295 + SendNumSys.GetHashCode()) * -1521134295 + ConvertUPCAToEAN13.GetHashCode();
        }
    }
}
