/*
 * UPC-E options: a preamble starting at Preamble.SysChar, plus five flags that start as false,
 * including conversion to UPC-A and 2- and 5-character add-ons. Equals compares the preamble and
 * all five flags.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Seuic
{
    [Serializable, ExtendXmlType(typeof(UpcE))]
    public class UpcE
    {
        public Preamble Preamble { get; set; } = Preamble.SysChar;
        public bool SendCheckDigit { get; set; }
        public bool EnableConvertUPCEtoUPCA { get; set; }
        public bool Enable2CharAddenda { get; set; }
        public bool Enable5CharAddenda { get; set; }
        public bool Expanded { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType()) return false;
            if (ReferenceEquals(this, obj))
                return true;
            var newUpce = (UpcE)obj;
            // The terms are in a different order from the declarations, but they cover all six
            // settings.
            return EnableConvertUPCEtoUPCA == newUpce.EnableConvertUPCEtoUPCA && Preamble == newUpce.Preamble &&
                   SendCheckDigit == newUpce.SendCheckDigit && Expanded == newUpce.Expanded &&
                   Enable2CharAddenda == newUpce.Enable2CharAddenda && Enable5CharAddenda == newUpce.Enable5CharAddenda;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
