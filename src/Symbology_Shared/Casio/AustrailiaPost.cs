/*
 * Holds a single AusiProp value and defines equality on it: two instances of exactly the same
 * runtime type are equal when their AusiProp values compare equal with ==.
 */
using System;

namespace Symbology_Shared.Casio
{
    [Serializable]
    [ExtendXmlType(typeof(AustrailiaPost))]
    public class AustrailiaPost
    {
        public AusiProps AusiProp { get; set; }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (GetType() != obj.GetType()) return false;
            if (ReferenceEquals(this, obj)) return true;

            var other = (AustrailiaPost) obj;
            return AusiProp == other.AusiProp;
        }
    }
}
