/*
 * EAN-8 options with the same three flags as Ean13, each false on a new instance. The two are
 * separate classes and Equals checks the exact type, so an Ean8 never equals an Ean13.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Seuic
{
    [Serializable, ExtendXmlType(typeof(Ean8))]
    public class Ean8
    {
        public bool SendCheckDigit { get; set; }
        public bool Enable2CharAddenda { get; set; }
        public bool Enable5CharAddenda { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null || obj.GetType() != GetType()) return false;
            if (ReferenceEquals(this, obj))
                return true;
            var newEan8 = (Ean8)obj;
            // All three flags must match for the objects to be equal.
            return Enable2CharAddenda == newEan8.Enable2CharAddenda && Enable5CharAddenda == newEan8.Enable5CharAddenda &&
                   SendCheckDigit.Equals(newEan8.SendCheckDigit);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
