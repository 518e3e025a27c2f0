/*
 * Straight 2 of 5 settings with no options beyond BasicCodeWithLength, built with 4 and 48;
 * equality is the base comparison after an is check.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Straight2Of5))]
    public class Straight2Of5 : BasicCodeWithLength
    {
        public Straight2Of5() : base(4, 48) {}
        public override bool Equals(object obj)
        {
            return (obj is Straight2Of5) && base.Equals(obj);
        }
    }
}
