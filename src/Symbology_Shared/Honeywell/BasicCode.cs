/*
 * Holds the one on/off switch for the symbology settings that derive from it. Derived types add
 * their own fields to equality by calling base.Equals first.
 */
using System;

namespace Symbology_Shared.Honeywell
{
    /// <summary>
    /// Basic Code.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(BasicCode))]
    public class BasicCode
    {
        public bool Enabled { get; set; } = true;

        public override bool Equals(object obj)
        {
            // The runtime types must match exactly, so a derived instance never equals a plain
            // BasicCode. Derived overrides rely on this check before they cast.
            if (obj == null || obj.GetType() != GetType())
                return false;

            if (this == obj)
                return true;

            var other = (BasicCode)obj;
            if (!Enabled.Equals(other.Enabled))
                return false;

            return true;
        }

        public override int GetHashCode() => base.GetHashCode();
    }
}
