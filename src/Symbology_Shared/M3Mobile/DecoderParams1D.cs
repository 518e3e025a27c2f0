/*
 * Linear decoder parameters: bidirectional redundancy off, wide scan angle, timeouts of 10 between
 * repeats of one symbol and 2 between different symbols, and security level 1. Two instances are
 * equal when all five values match.
 */
using System;

namespace Symbology_Shared.M3Mobile
{
    [Serializable]
    [ExtendXmlType(typeof(DecoderParams1D))]
    public class DecoderParams1D
    {
        public bool EnableBidirectionalRedundancy { get; set; }
        public ScanAngle ScanAngle { get; set; }
        /// <summary>
        /// Timeouts are plain ints in this class, so any value, including zero or a negative one,
        /// is stored and compared unchanged.
        /// </summary>
        public int TimeoutBetweenSameSymbolDecodes { get; set; }
        public int TimeoutBetweenDifferentSymbolDecodes { get; set; }
        public LinearCodeTypeSecurityLevel LinearCodeSecurityLevel { get; set; }

        public DecoderParams1D()
        {
            this.EnableBidirectionalRedundancy = false;
            this.ScanAngle = ScanAngle.WideAngle;
            this.TimeoutBetweenSameSymbolDecodes = 10;
            this.TimeoutBetweenDifferentSymbolDecodes = 2;
            this.LinearCodeSecurityLevel = LinearCodeTypeSecurityLevel.Level1;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || this.GetType() != obj.GetType()) { return false; }

            if (object.ReferenceEquals(this, obj)) { return true; }

            DecoderParams1D csObj = (DecoderParams1D)obj;
            // A difference in any single field, such as a same-symbol timeout of 10 against 11,
            // makes the result false.
            return this.EnableBidirectionalRedundancy == csObj.EnableBidirectionalRedundancy && this.ScanAngle == csObj.ScanAngle && this.TimeoutBetweenSameSymbolDecodes == csObj.TimeoutBetweenSameSymbolDecodes
                    && this.TimeoutBetweenDifferentSymbolDecodes == csObj.TimeoutBetweenDifferentSymbolDecodes && this.LinearCodeSecurityLevel == csObj.LinearCodeSecurityLevel;
        }

    }
}
