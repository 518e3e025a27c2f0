/*
 * Composite code settings, off by default, with flags for combining composites and for UPC.
 * Equality compares both flags after the base switch and lengths.
 */
using System;

namespace Symbology_Shared.Honeywell
{
    /// <summary>
    /// Composite.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(Composite))]
    public class Composite : BasicCodeWithLength
    {
        public bool CombineComposites { get; set; } = false;
        public bool UpcEnabled { get; set; } = false;
        public Composite()
        {
            Enabled = false;
            // These 0 to 80 lengths hold only for a standalone instance. SymbologySettings
            // replaces them with 1 to 300 after construction.
            MinLength = 0;
            MaxLength = 80;
        }
        public override bool Equals(object obj)
        {
            bool baseEqual = base.Equals(obj);
            if (baseEqual)
            {
                var other = (Composite)obj;
                return UpcEnabled == other.UpcEnabled && CombineComposites == other.CombineComposites;
            }
            return false;
        }
        public override int GetHashCode() => base.GetHashCode();
    }
}
