/*
 * Codabar settings, enabled by default with lengths 2 to 60. Adds start/stop transmission, a check
 * digit mode and concatenation, and all three must match, along with the switch and lengths, for
 * two instances to be equal.
 */
using System;

namespace Symbology_Shared.Honeywell
{
    /// <summary>
    /// Codabar basic class.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(Codabar))]
    public class Codabar : BasicCodeWithLength
    {
        public bool StartStopTransmitEnabled { get; set; } = false;
        public CheckDigitModeEnum CheckDigitMode { get; set; } = CheckDigitModeEnum.NoCheck;
        public bool ConcatEnabled { get; set; } = false;

        public Codabar()
        {//range from 2 to 60.
            // This repeats the BasicCode default of true, while MinLength and MaxLength replace
            // the 0 defaults from BasicCodeWithLength.
            Enabled = true;
            MinLength = 2;
            MaxLength = 60;
        }

        public override bool Equals(object obj)
        {
            bool baseEqual = base.Equals(obj);
            if (baseEqual)
            {
                var other = (Codabar)obj;
                // The flags are checked in declaration order, and the first mismatch returns false
                // without reading the rest.
                if (StartStopTransmitEnabled.Equals(other.StartStopTransmitEnabled))
                {
                    if (CheckDigitMode.Equals(other.CheckDigitMode))
                    {
                        return ConcatEnabled.Equals(other.ConcatEnabled);
                    }
                    return false;
                }
                return false;
            }
            return false;
        }

        public override int GetHashCode() => base.GetHashCode();
    }
}
