/*
 * Telepen settings that start disabled, with lengths 1 to 60 and old style off. Equality adds the
 * old style flag to the base switch and length comparison.
 */
using System;

namespace Symbology_Shared.Honeywell
{
    /// <summary>
    /// Telepen.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(Telepen))]
    public class Telepen : BasicCodeWithLength
    {
        public bool OldStyleEnabled { get; set; } = false;
        public Telepen()
        {//range from 1 to 60.
            // Replaces the inherited default of true.
            Enabled = false;
            MinLength = 1;
            MaxLength = 60;
        }
        public override bool Equals(object obj)
        {
            bool baseEqual = base.Equals(obj);
            if (baseEqual)
            {
                var other = (Telepen)obj;
                return OldStyleEnabled.Equals(other.OldStyleEnabled);
            }
            return false;
        }
        public override int GetHashCode() => base.GetHashCode();
    }
}
