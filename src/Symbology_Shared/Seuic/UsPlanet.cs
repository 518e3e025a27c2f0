/*
 * Holds one flag, SendCheckDigit, which starts as true. Equals returns true only for another
 * UsPlanet with the same flag, and false for null or for a UsPostal with the same value.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Seuic
{
    [Serializable, ExtendXmlType(typeof(UsPlanet))]
    public class UsPlanet
    {
        public bool SendCheckDigit { get; set; } = true;

        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType()) return false;
            if (ReferenceEquals(this, obj))
                return true;
            var newPlanet = (UsPlanet)obj;
            return SendCheckDigit == newPlanet.SendCheckDigit;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
