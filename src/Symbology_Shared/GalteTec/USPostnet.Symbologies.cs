/*
 * Holds one GalteTec US Postnet option, whether the check digit is sent, which starts as true.
 * Equals treats two instances as equal only when they have exactly the same runtime type and the
 * same flag value.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(USPostnet))]
    public class USPostnet
    {
        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType()) return false;
            if (ReferenceEquals(this, obj)) return true;

            var item = (USPostnet)obj;
            return SendCheckDigit == item.SendCheckDigit;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool SendCheckDigit { get; set; } = true;
    }
}
