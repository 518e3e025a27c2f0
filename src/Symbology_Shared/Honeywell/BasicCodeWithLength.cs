/*
 * Adds a minimum and maximum data length to the inherited on/off switch. Both lengths start at 0,
 * and two instances are equal only when the switch and both lengths match.
 */
using System;

namespace Symbology_Shared.Honeywell
{
    /// <summary>
    /// Basic Code with min max length.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(BasicCodeWithLength))]
    public class BasicCodeWithLength : BasicCode
    {
        public int MinLength { get; set; } = 0;
        public int MaxLength { get; set; } = 0;

        public override bool Equals(object obj)
        {
            bool baseEqual = base.Equals(obj);
            if (baseEqual)
            {
                // The cast cannot fail here, because base.Equals has already returned false for
                // null and for any other runtime type.
                var other = (BasicCodeWithLength)obj;
                return MinLength == other.MinLength && MaxLength == other.MaxLength;
            }
            return false;
        }

        public override int GetHashCode() => base.GetHashCode();
    }
}
