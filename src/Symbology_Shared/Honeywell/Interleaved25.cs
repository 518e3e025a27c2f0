/*
 * Interleaved 2 of 5 settings, enabled with lengths 2 to 80 and no check digit. Equality adds the
 * check digit mode to the base switch and length comparison.
 */
using System;

namespace Symbology_Shared.Honeywell
{
    /// <summary>
    /// Interleaved 2 of 5.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(Interleaved25))]
    public class Interleaved25 : BasicCodeWithLength
    {
        public CheckDigitModeEnum CheckDigitMode { get; set; } = CheckDigitModeEnum.NoCheck;
        public Interleaved25()
        {//range from 2 to 80.
            Enabled = true;
            MinLength = 2;
            MaxLength = 80;
        }
        public override bool Equals(object obj)
        {
            bool baseEqual = base.Equals(obj);
            if (baseEqual)
            {
                var other = (Interleaved25)obj;
                // The cast holds because base.Equals returns true only when the runtime types are
                // the same.
                return CheckDigitMode.Equals(other.CheckDigitMode);
            }
            return false;
        }
        public override int GetHashCode() => base.GetHashCode();
    }
}
