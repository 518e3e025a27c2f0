/*
 * Holds Honeywell Telepen settings: the same old-style switch and the same 1 and 60 for
 * BasicCodeWithLength as Telepen. Equals requires an exact type match, the base comparison and an
 * equal switch.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Telepen_Honeywell))]
    public class Telepen_Honeywell : BasicCodeWithLength
    {
        public Telepen_Honeywell() : base(1, 60) { }

        #region Parameters
        public bool TelepenOldStyleMode { get; set; }
        #endregion Parameters
        public override bool Equals(Object obj)
        {
            // Unlike Telepen's as cast, this check rejects subclasses and the plain Telepen type
            // alike.
            if (obj == null || this.GetType() != obj.GetType())
            {
                return false;
            }

            if (this == obj)
            {
                return true;
            }

            Telepen_Honeywell tmp = (Telepen_Honeywell)obj;
            return base.Equals(obj) &&
                   (this.TelepenOldStyleMode == tmp.TelepenOldStyleMode);                    
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();     
        }
    }
}
