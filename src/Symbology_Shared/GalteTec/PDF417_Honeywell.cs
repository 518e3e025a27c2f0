/*
 * Honeywell PDF417 settings: the same 1 and 2750 passed to BasicCodeWithLength as in PDF417, plus
 * an integer Redundancy. Equals requires an exact type match, the base comparison and equal
 * Redundancy.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(PDF417_Honeywell))]
    public class PDF417_Honeywell : BasicCodeWithLength
    {
        public PDF417_Honeywell() : base(1, 2750)
        {
        }

        /// <summary>
        /// Defaults to 0, and no range is enforced here, so any int is stored and compared as it
        /// is.
        /// </summary>
        public int Redundancy { get; set; }
        public override bool Equals(Object obj)
        {
            if (obj == null || this.GetType() != obj.GetType())
            {
                return false;
            }

            if (this == obj)
            {
                return true;
            }

            PDF417_Honeywell tmp = (PDF417_Honeywell)obj;
            return base.Equals(obj) &&
                (this.Redundancy == tmp.Redundancy);                  
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

    }
}
