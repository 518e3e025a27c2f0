/*
 * Code 39 settings, enabled with lengths 0 to 48. Adds a check digit mode and flags for full ASCII
 * conversion, start/stop transmission and Base 32 conversion. Equals first defers to
 * BasicCodeWithLength for the switch and lengths, then compares the four extra settings in order.
 */
using System;

namespace Symbology_Shared.Honeywell
{
    /// <summary>
    /// Code 39.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(Code39))]
    public class Code39 : BasicCodeWithLength
    {
        public CheckDigitModeEnum CheckDigitMode { get; set; } = CheckDigitModeEnum.NoCheck;

        public bool FullASCIIConversionEnabled { get; set; } = false;

        public bool StartStopTransmitEnabled { get; set; } = false;

        public bool Base32ConversionEnabled { get; set; } = false;

        public Code39()
        {//range from 0 to 48.
            Enabled = true;
            MinLength = 0;
            MaxLength = 48;
        }

        public override bool Equals(object obj)
        {
            bool baseEqual = base.Equals(obj);
            if (baseEqual)
            {
                var other = (Code39)obj;
                // The nested checks short-circuit: a different CheckDigitMode returns false
                // without reading the flags. The method returns true only when all four extra
                // settings match.
                if (CheckDigitMode.Equals(other.CheckDigitMode))
                {
                    if (FullASCIIConversionEnabled.Equals(other.FullASCIIConversionEnabled))
                    {
                        if (StartStopTransmitEnabled.Equals(other.StartStopTransmitEnabled))
                        {
                            return Base32ConversionEnabled.Equals(other.Base32ConversionEnabled);
                        }
                        return false;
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
