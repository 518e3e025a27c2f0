/*
 * Telepen options: an inherited length range preset to 1 through 60 from TelepenMin and
 * TelepenMax, and an old-style mode flag that starts as false.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Seuic
{
    [Serializable, ExtendXmlType(typeof(Telepen))]
    public class Telepen : BasicCodeWithLength
    {
        public const int TelepenMin = 1;
        public const int TelepenMax = 60;

        public Telepen() : base(TelepenMin, TelepenMax) {}

        public bool OldStyleMode { get; set; }

        /// <summary>
        /// Equality compares OldStyleMode and the length limits.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Because the type check is exact, a plain BasicCodeWithLength with the same range is
            // never equal to a Telepen.
            if (obj == null || obj.GetType() != GetType()) return false;
            if (ReferenceEquals(this, obj))
                return true;
            var newTelepen = (Telepen)obj;
            return base.Equals(obj) && OldStyleMode == newTelepen.OldStyleMode;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
