/*
 * Aztec symbology settings for Seuic scanners: an inverse flag on top of the inherited length
 * range, which here runs from 1 to 3832.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Seuic
{
    [Serializable]
    [ExtendXmlType(typeof(Aztec))]
    public class Aztec : BasicCodeWithLength
    {
        public const int MinLengthVal = 1;
        public const int MaxLengthVal = 3832;

        public Aztec() : base(MinLengthVal, MaxLengthVal)
        {
        }

        public bool Inverse { get; set; }

        /// <summary>
        /// Inverse and the inherited length settings are compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The exact type check means an instance never equals an instance of a subclass. The
            // hash uses only the base fields, which stays consistent because equal objects share
            // them.
            if (obj == null || (obj.GetType() != GetType())) return false;
            if (ReferenceEquals(this, obj)) return true;
            var other = (Aztec)obj;
            return base.Equals(obj) && Inverse.Equals(other.Inverse);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
