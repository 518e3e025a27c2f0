/*
 * Honeywell Straight 2 of 5 settings with no options of their own, built with the same 4 and 48 as
 * Straight2Of5. After an exact type check, equality is only the base comparison.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Straight2of5_Honeywell))]
    public class Straight2of5_Honeywell : BasicCodeWithLength
    {
        public Straight2of5_Honeywell() : base(4, 48) { }
        public override bool Equals(Object obj)
        {
            // A Straight2Of5 with the same base values fails this check, because its runtime type
            // differs.
            if (obj == null || this.GetType() != obj.GetType())
            {
                return false;
            }

            if (this == obj)
            {
                return true;
            }

            Straight2of5_Honeywell tmp = (Straight2of5_Honeywell)obj;
            return base.Equals(obj);                   
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
