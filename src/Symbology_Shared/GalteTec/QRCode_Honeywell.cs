/*
 * Honeywell QR Code settings: the same 1 and 7089 passed to BasicCodeWithLength as in QRCode, plus
 * an integer Redundancy. Equals requires an exact type match, the base comparison and equal
 * Redundancy.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(QRCode_Honeywell))]
    public class QRCode_Honeywell : BasicCodeWithLength
    {
        public QRCode_Honeywell() : base(1, 7089)
        {
        }

        /// <summary>
        /// Defaults to 0, and no bounds are checked, so two instances differing only here, say 0
        /// and 2, compare unequal.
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

            QRCode_Honeywell tmp = (QRCode_Honeywell)obj;
            return base.Equals(obj) &&
                (this.Redundancy == tmp.Redundancy);                  
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

    }
}
