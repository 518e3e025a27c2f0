/*
 * Holds the Honeywell reduced space symbology switches: three flags that are on by default, over
 * the same 1 and 80 passed to BasicCodeWithLength. Equals requires an exact type match, the base
 * comparison and all three flags equal.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(ReducedSpaceSymbology_Honeywell))]
    public class ReducedSpaceSymbology_Honeywell : BasicCodeWithLength
    {

        #region Parameters
        public bool RSESymbologyEnable { get; set; } = true;

        public bool RSLSymbologyEnable { get; set; } = true;

        public bool RSSSymbologyEnable { get; set; } = true;
        #endregion Parameters
        public ReducedSpaceSymbology_Honeywell() : base(1, 80) { }
        public override bool Equals(Object obj)
        {
            // Because of the exact type check, a ReducedSpaceSymbology with identical values is
            // never equal to this Honeywell variant.
            if (obj == null || this.GetType() != obj.GetType())
            {
                return false;
            }

            if (this == obj)
            {
                return true;
            }

            ReducedSpaceSymbology_Honeywell tmp = (ReducedSpaceSymbology_Honeywell)obj;
            // Here the base comparison comes first and the flags after it; for example, instances
            // that differ only in RSLSymbologyEnable compare unequal.
            return base.Equals(obj) &&
                   (this.RSESymbologyEnable == tmp.RSESymbologyEnable) &&
                    (this.RSLSymbologyEnable == tmp.RSLSymbologyEnable) &&
                    (this.RSSSymbologyEnable == tmp.RSSSymbologyEnable);                      
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
