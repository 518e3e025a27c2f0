/*
 * UPC-A options: a preamble that starts as Preamble.SysChar, and four flags for the check digit,
 * 2- and 5-character add-ons and extended coupon codes, all false by default.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Seuic
{
    [Serializable, ExtendXmlType(typeof(UpcA))]
    public class UpcA
    {
        public Preamble Preamble { get; set; } = Preamble.SysChar;
        public bool SendCheckDigit { get; set; }
        public bool Enable2CharAddenda { get; set; }
        public bool UccCouponExtended { get; set; }
        public bool Enable5CharAddenda { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType()) return false;
            if (ReferenceEquals(this, obj))
                return true;
            var newUpca = (UpcA)obj;
            // Compares the preamble and all four flags; a difference in any one of them makes the
            // objects unequal.
            return Preamble == newUpca.Preamble && SendCheckDigit == newUpca.SendCheckDigit &&
                   Enable2CharAddenda == newUpca.Enable2CharAddenda &&
                   UccCouponExtended == newUpca.UccCouponExtended &&
                   Enable5CharAddenda == newUpca.Enable5CharAddenda;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
