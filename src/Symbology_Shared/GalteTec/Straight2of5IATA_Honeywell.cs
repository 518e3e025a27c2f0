/*
 * Honeywell Straight 2 of 5 IATA settings with no options of their own, built with the same 4 and
 * 80 as Straight2Of5IATA. After an exact type check, equality is only the base comparison.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Straight2of5IATA_Honeywell))]
    public class Straight2of5IATA_Honeywell : BasicCodeWithLength
    {
        public Straight2of5IATA_Honeywell() : base(4, 80) { }
        public override bool Equals(Object obj)
        {
            // The exact type check means a Straight2Of5IATA with matching base values is not equal
            // to this Honeywell variant.
            if (obj == null || this.GetType() != obj.GetType())
            {
                return false;
            }

            if (this == obj)
            {
                return true;
            }

            Straight2of5IATA_Honeywell tmp = (Straight2of5IATA_Honeywell)obj;
            return base.Equals(obj);                  
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
