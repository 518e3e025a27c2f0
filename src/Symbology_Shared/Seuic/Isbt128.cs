/*
 * ISBT 128 option holding a single concatenation flag, false by default. Equals compares the flag
 * for two objects of exactly this type and returns false for null.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Seuic
{
    [Serializable, ExtendXmlType(typeof(Isbt128))]
    public class Isbt128
    {
        public bool EnableISBTConcatenation { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType()) return false;
            if (ReferenceEquals(this, obj))
                return true;
            var newIsbt128 = (Isbt128) obj;
            return EnableISBTConcatenation == newIsbt128.EnableISBTConcatenation;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
