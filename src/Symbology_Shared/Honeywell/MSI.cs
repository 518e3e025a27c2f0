/*
 * MSI settings, enabled with lengths 4 to 48, with no check digit by default. Adds flags for
 * out-of-spec codes and short margins.
 */
using System;

namespace Symbology_Shared.Honeywell
{
    /// <summary>
    /// MSI
    /// </summary>
    [Serializable, ExtendXmlType(typeof(MSI))]
    public class MSI : BasicCodeWithLength
    {
        public MSICheckDigitModeEnum CheckDigitMode { get; set; } = MSICheckDigitModeEnum.NoCheck;
        public bool OutOfSpecCodes { get; set; } = false;
        public bool ShortMargin { get; set; } = false;
        public MSI()
        {//range from 4 to 48.
            Enabled = true;
            MinLength = 4;
            MaxLength = 48;
        }

        public override bool Equals(object obj)
        {
            bool baseEqual = base.Equals(obj);
            if (baseEqual)
            {
                var other = (MSI)obj;
                // All three extra settings must match as well as the base switch and lengths, and
                // && stops at the first difference.
                return CheckDigitMode.Equals(other.CheckDigitMode) && ShortMargin == other.ShortMargin && OutOfSpecCodes == other.OutOfSpecCodes;
            }
            return false;
        }

        public override int GetHashCode() => base.GetHashCode();
    }
}
