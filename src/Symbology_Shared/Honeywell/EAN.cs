/*
 * UPC/EAN settings with their own enable switch and flags for check digit transmission and
 * addenda, all false by default. The class does not derive from BasicCode, so it has no length
 * limits. Equality requires the same runtime type and all six flags to match.
 */
using System;

namespace Symbology_Shared.Honeywell
{
    /// <summary>
    /// UPC and EAN.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(EAN))]
    public class EAN
    {
        public bool Enabled { get; set; } = false;

        public bool CheckDigitTransmitEnabled { get; set; } = false;

        public bool TwoCharAddendaEnabled { get; set; } = false;

        public bool FiveCharAddendaEnabled { get; set; } = false;

        public bool AddendaRequiredEnabled { get; set; } = false;

        public bool AddendaSeparatorEnabled { get; set; } = false;

        public override bool Equals(object obj)
        {
            // Comparing GetType results means a subclass instance never equals a plain EAN.
            if (obj == null || obj.GetType() != GetType())
                return false;

            if (this == obj)
                return true;

            var other = (EAN)obj;
            // The flags are compared in declaration order, and the first mismatch returns false.
            // True comes back only when all six agree.
            if (Enabled.Equals(other.Enabled))
            {
                if (CheckDigitTransmitEnabled.Equals(other.CheckDigitTransmitEnabled))
                {
                    if (TwoCharAddendaEnabled.Equals(other.TwoCharAddendaEnabled))
                    {
                        if (FiveCharAddendaEnabled.Equals(other.FiveCharAddendaEnabled))
                        {
                            if (AddendaRequiredEnabled.Equals(other.AddendaRequiredEnabled))
                            {
                                return AddendaSeparatorEnabled.Equals(other.AddendaSeparatorEnabled);
                            }
                            return false;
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
