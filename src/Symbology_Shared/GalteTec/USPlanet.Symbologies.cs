using System;
using System.Xml.Serialization;

namespace Symbology_Shared.GalteTec
{
    /// <summary>
    /// GalteTec US Planet option: whether the check digit is reported. It is off by default.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(USPlanet))]
    public class USPlanet
    {
        public bool EnableReportCheckDigit { get; set; } = false;

        public override bool Equals(object obj)
        {
            // Exact-type comparison. Only EnableReportCheckDigit takes part.
            if (obj == null || GetType() != obj.GetType()) return false;
            if (ReferenceEquals(this, obj)) return true;

            var item = (USPlanet)obj;
            return EnableReportCheckDigit == item.EnableReportCheckDigit;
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
