/*
 * Code 128 settings, on by default with lengths 0 to 80. Adds an ISBT 128 flag and a short quiet
 * zone mode, and equality compares both.
 */
using System;

namespace Symbology_Shared.Honeywell
{
    /// <summary>
    /// Code 128.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(Code128))]
    public class Code128 : BasicCodeWithLength
    {
        public bool ISBT128Enabled { get; set; } = false;

        public QuietZones ShortQuietZone { get; set; } = QuietZones.Disable;

        public Code128()
        {//range from 0 to 80.
            Enabled = true;
            MinLength = 0;
            MaxLength = 80;
        }

        public override bool Equals(object obj)
        {
            bool baseEqual = base.Equals(obj);
            if (baseEqual)
            {
                var other = (Code128)obj;
                // Both extra settings must match. The cast is safe because base.Equals has already
                // confirmed the same runtime type.
                return ISBT128Enabled.Equals(other.ISBT128Enabled) && ShortQuietZone == other.ShortQuietZone;
            }
            return false;
        }

        public override int GetHashCode() => base.GetHashCode();
    }
}
