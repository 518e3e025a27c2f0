/*
 * Holds one US Planet switch that controls sending the check character, with value equality and a
 * matching hash code.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(USPlanet_Honeywell))]
    public class USPlanet_Honeywell
    {
        public bool SendCheckCharacter { get; set; }

        public override bool Equals(Object obj)
        {
            USPlanet_Honeywell tmp = obj as USPlanet_Honeywell;
            if (tmp == null)
                return false;

            return this.SendCheckCharacter == tmp.SendCheckCharacter;
        }

        public override int GetHashCode()
        {
            // Because a bool hashes to 1 or 0, the two possible instances hash to the seed product
            // plus 1 and the seed product itself.
            return unchecked(-262860531 * -1521134295) + SendCheckCharacter.GetHashCode();
        }
    }
}
