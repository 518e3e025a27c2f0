/*
 * Holds one US PostNet switch that controls sending the check character, with value equality and a
 * matching hash code.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(USPostNet_Honeywell))]
    public class USPostNet_Honeywell
    {
        public bool SendCheckCharacter { get; set; }

        public override bool Equals(Object obj)
        {
            USPostNet_Honeywell tmp = obj as USPostNet_Honeywell;
            if (tmp == null)
                return false;

            return this.SendCheckCharacter == tmp.SendCheckCharacter;
        }

        public override int GetHashCode()
        {
            // Uses the same seed as USPlanet_Honeywell, so instances of the two classes with the
            // same switch value hash identically, though Equals keeps them apart.
            return unchecked(-262860531 * -1521134295) + SendCheckCharacter.GetHashCode();
        }
    }
}
