/*
 * Carries a single Enabled flag that the constructor sets to true and that Equals compares.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Seuic
{
    [Serializable, ExtendXmlType(typeof(BasicCode))]
    public class BasicCode
    {
        public bool Enabled { get; set; }

        public BasicCode()
        {
            Enabled = true;
        }

        public override bool Equals(object obj)
        {
            // The check is on the exact runtime type, so a subclass instance with the same flag is
            // not equal.
            if (obj == null || obj.GetType() != GetType()) return false;
            if (ReferenceEquals(this, obj))
                return true;
            var basicCode = (BasicCode)obj;
            return Enabled == basicCode.Enabled;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
