/*
 * Holds three switches for reduced space symbology variants, all on by default, over a
 * BasicCodeWithLength built with 1 and 80. Equals matches the three switches first and then the
 * base comparison.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(ReducedSpaceSymbology))]
    public class ReducedSpaceSymbology : BasicCodeWithLength
    {
        #region Parameters

        public bool RSESymbologyEnable { get; set; } = true;

        public bool RSLSymbologyEnable { get; set; } = true;

        public bool RSSSymbologyEnable { get; set; } = true;
        #endregion Parameters
        public ReducedSpaceSymbology() : base(1, 80) {}
        public override bool Equals(Object obj)
        {
            // The as cast accepts subclasses as well as this exact type, unlike the GetType check
            // in the Honeywell variant, and turns a null argument into false.
            ReducedSpaceSymbology tmp = obj as ReducedSpaceSymbology;
            if (tmp == null)
                return false;
           
            return (this.RSESymbologyEnable == tmp.RSESymbologyEnable) &&
                   (this.RSLSymbologyEnable == tmp.RSLSymbologyEnable) &&
                   (this.RSSSymbologyEnable == tmp.RSSSymbologyEnable) &&
                   (base.Equals(obj));
        }

        public override int GetHashCode()
        {
            // Combines the three switches with a fixed seed and multiplier, then multiplies the
            // result by the base hash code.
            return ((unchecked((-408850236 * -1521134295) + RSESymbologyEnable.GetHashCode()) * -1521134295 + RSLSymbologyEnable.GetHashCode()) * -1521134295 + RSSSymbologyEnable.GetHashCode()) * base.GetHashCode();
        }
    }
}
