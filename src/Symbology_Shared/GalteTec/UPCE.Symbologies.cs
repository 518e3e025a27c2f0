using System;
using System.Xml.Serialization;

namespace Symbology_Shared.GalteTec
{
    /// <summary>
    /// GalteTec UPC-E options. Conversion to UPC-A is off by default, and the check character is
    /// sent by default.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(UPCE))]
    public class UPCE
    {
        public bool EnableConvertUPCEtoUPCA { get; set; } = false;
        public Preamble Preamble { get; set; } = Preamble.SysChar;
        public bool SendCheckChar { get; set; } = true;

        public override bool Equals(object obj)
        {
            // Exact-type match is required, so a UPCE1 never equals a UPCE even though the fields
            // look alike.
            if (obj == null || GetType() != obj.GetType()) return false;
            if (ReferenceEquals(this, obj)) return true;

            var item = (UPCE)obj;
            return EnableConvertUPCEtoUPCA == item.EnableConvertUPCEtoUPCA &&
                   Preamble == item.Preamble &&
                   SendCheckChar == item.SendCheckChar;
        }

        /// <summary>
        /// Uses the inherited reference-based hash.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
