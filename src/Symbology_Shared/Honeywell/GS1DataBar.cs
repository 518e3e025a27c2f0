/*
 * GS1 DataBar settings that start disabled, with lengths 1 to 80. Adds separate Limited and
 * Expanded switches that default off and are part of equality.
 */
using System;

namespace Symbology_Shared.Honeywell
{
    /// <summary>
    /// GS1 DataBar
    /// </summary>
    [Serializable, ExtendXmlType(typeof(GS1DataBar))]
    public class GS1DataBar : BasicCodeWithLength
    {
        public bool LimitedEnabled { get; set; } = false;
        public bool ExpandedEnabled { get; set; } = false;
        public GS1DataBar()
        {//range from 1 to 80.
            Enabled = false;
            // These lines repeat the property initializers, so a new instance has both variants
            // off, just like the main Enabled switch.
            LimitedEnabled = false;
            ExpandedEnabled = false;
            MinLength = 1;
            MaxLength = 80;
        }
        public override bool Equals(object obj)
        {
            bool baseEqual = base.Equals(obj);
            if (baseEqual)
            {
                var other = (GS1DataBar)obj;
                // LimitedEnabled is checked first, and a mismatch there returns false before
                // ExpandedEnabled is read.
                if (LimitedEnabled.Equals(other.LimitedEnabled))
                {
                    return ExpandedEnabled.Equals(other.ExpandedEnabled);
                }
                return false;
            }
            return false;
        }
        public override int GetHashCode() => base.GetHashCode();
    }
}
