/*
 * Code 11 settings that start disabled, with lengths 1 to 80 and double check-digit stripping. The
 * check digit mode is compared after the base switch and length check.
 */
using System;

namespace Symbology_Shared.Honeywell
{
    /// <summary>
    /// Code 11.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(Code11))]
    public class Code11 : BasicCodeWithLength
    {
        public Code11CheckDigitModeEnum CheckDigitMode { get; set; } = Code11CheckDigitModeEnum.DoubleCheckAndStripDigits;

        public Code11()
        {//range from 1 to 80.
            // Replaces the inherited default of true, so Code 11 stays off until it is turned on.
            Enabled = false;
            MinLength = 1;
            MaxLength = 80;
        }

        public override bool Equals(object obj)
        {
            bool baseEqual = base.Equals(obj);
            if (baseEqual)
            {
                var other = (Code11)obj;
                return CheckDigitMode.Equals(other.CheckDigitMode);
            }
            return false;
        }

        public override int GetHashCode() => base.GetHashCode();
    }
}
