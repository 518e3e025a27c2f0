/*
 * EAN-13 options: whether the check digit is sent and whether 2- or 5-character add-ons are
 * enabled. All three are false on a new instance.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Seuic
{
    [Serializable, ExtendXmlType(typeof(Ean13))]
    public class Ean13
    {
        public bool SendCheckDigit { get; set; }
        public bool Enable2CharAddenda { get; set; }
        public bool Enable5CharAddenda { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null || obj.GetType() != GetType()) return false;
            if (ReferenceEquals(this, obj))
                return true;
            var newEan13 = (Ean13)obj;
            // Compares all three flags. For bool, SendCheckDigit.Equals gives the same result as
            // ==.
            return SendCheckDigit.Equals(newEan13.SendCheckDigit) &&
                   Enable2CharAddenda == newEan13.Enable2CharAddenda &&
                   Enable5CharAddenda == newEan13.Enable5CharAddenda;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
