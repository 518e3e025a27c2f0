/*
 * Straight 2 of 5 IATA settings with no options beyond BasicCodeWithLength, built with 4 and 80;
 * equality is the base comparison after an is check.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Straight2Of5IATA))]
    public class Straight2Of5IATA : BasicCodeWithLength
    {
        public Straight2Of5IATA() : base(4, 80) { }
        public override bool Equals(object obj)
        {
            return (obj is Straight2Of5IATA) && base.Equals(obj);
        }
    }
}
