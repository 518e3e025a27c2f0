/*
 * A single US postal option, check digit transmission, which is on by default. Two instances are
 * equal when they share a runtime type and this value.
 */
using System;

namespace Symbology_Shared.M3Mobile
{
    /// <summary>
    /// US Postal setting.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(USPostal))]
    public class USPostal
    {
        public bool TransmitCheckDigit { get; set; } = true;
        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
                return false;

            // Reference identity returns true before the cast and comparison.
            if (this == obj)
                return true;

            var other = (USPostal)obj;

            return TransmitCheckDigit == other.TransmitCheckDigit;
        }
    }
}
