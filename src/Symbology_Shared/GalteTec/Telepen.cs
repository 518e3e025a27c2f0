/*
 * Holds Telepen settings: one old-style mode switch over a BasicCodeWithLength built with 1 and
 * 60. Equals accepts any Telepen, subclasses included, and requires the switch and the base
 * comparison to match.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Telepen))]
    public class Telepen : BasicCodeWithLength
    {
        #region Parameters
        
        public bool TelepenOldStyleMode { get; set; }


        #endregion
        public Telepen() : base(1, 60) { }
        public override bool Equals(Object obj)
        {
            Telepen tmp = obj as Telepen;
            if (tmp == null)
                return false;
            
            return this.TelepenOldStyleMode == tmp.TelepenOldStyleMode &&
                   base.Equals(obj);
        }

        public override int GetHashCode()
        {
            // Adds the switch's hash to a fixed seed product and multiplies the sum by the base
            // hash code.
            return (((unchecked(637214485 * -1521134295)) + TelepenOldStyleMode.GetHashCode())) * base.GetHashCode();
        }
    }
}
