/*
 * UPC-E1 options: a preamble starting at Preamble.SysChar, a send-check-digit flag starting as
 * true, and a conversion-to-UPC-A flag starting as false. Equals compares all three.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Seuic
{
    [Serializable, ExtendXmlType(typeof(UpcE1))]
    public class UpcE1
    {
        public Preamble Preamble { get; set; } = Preamble.SysChar;
        /// <summary>
        /// Defaults to true, whereas the SendCheckDigit in UpcE defaults to false.
        /// </summary>
        public bool SendCheckDigit { get; set; } = true;
        public bool EnableConvertUPCE1toUPCA { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType()) return false;
            if (ReferenceEquals(this, obj))
                return true;
            var newUpce1 = (UpcE1)obj;
            return EnableConvertUPCE1toUPCA == newUpce1.EnableConvertUPCE1toUPCA && Preamble == newUpce1.Preamble &&
                   SendCheckDigit == newUpce1.SendCheckDigit;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
