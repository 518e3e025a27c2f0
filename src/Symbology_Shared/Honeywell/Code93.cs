/*
 * Code 93 settings that start disabled, with lengths 0 to 80 and high density off. Equality adds
 * the high density flag to the base switch and length comparison.
 */
using System;

namespace Symbology_Shared.Honeywell
{
    /// <summary>
    /// Code 93
    /// </summary>
    [Serializable, ExtendXmlType(typeof(Code93))]
    public class Code93 : BasicCodeWithLength
    {
        public bool HighDensity { get; set; } = false;
        public Code93()
        {//range from 0 to 80.
            // Replaces the inherited default of true, so a new instance is off.
            Enabled = false;
            MinLength = 0;
            MaxLength = 80;
        }
        public override bool Equals(object obj)
        {
            bool baseEqual = base.Equals(obj);
            if (baseEqual)
            {
                var other = (Code93)obj;
                return HighDensity == other.HighDensity;
            }
            return false;
        }
        public override int GetHashCode() => base.GetHashCode();
    }
}
