/*
 * 2D decoder parameters: mobile phone display mode off, session timeout 99, regular inverse mode
 * and illumination power level 10, with decoding illumination and the aiming pattern both on.
 * Equality compares all six values after an exact-type check.
 */
using System;

namespace Symbology_Shared.M3Mobile
{
    [Serializable]
    [ExtendXmlType(typeof(DecoderParams2D))]
    public class DecoderParams2D
    {
        public bool EnableMobilePhoneDisplayMode { get; set; }
        public int DecodeSessionTimeout { get; set; }
        public Inverse1DModes Inverse1DMode { get; set; }
        /// <summary>
        /// The session timeout and power level are plain ints that this class stores and compares
        /// as given, with no bounds applied.
        /// </summary>
        public int IlluminationPowerLevel { get; set; }
        public bool EnableDecodingIllumination { get; set; }
        public bool EnableDecodeAimingPattern { get; set; }

        public DecoderParams2D()
        {
            this.EnableMobilePhoneDisplayMode = false;
            this.DecodeSessionTimeout = 99;
            this.Inverse1DMode = Inverse1DModes.Regular;
            this.IlluminationPowerLevel = 10;
            this.EnableDecodingIllumination = true;
            this.EnableDecodeAimingPattern = true;
        }

        public override bool Equals(object obj)
        {

            if (obj == null || this.GetType() != obj.GetType()) { return false; }

            if (object.ReferenceEquals(this, obj)) { return true; }

            DecoderParams2D csObj = (DecoderParams2D)obj;
            // Two instances built by the constructor compare equal, since every default matches.
            return this.EnableMobilePhoneDisplayMode == csObj.EnableMobilePhoneDisplayMode && this.DecodeSessionTimeout == csObj.DecodeSessionTimeout && this.Inverse1DMode == csObj.Inverse1DMode
                    && this.IlluminationPowerLevel == csObj.IlluminationPowerLevel && this.EnableDecodingIllumination == csObj.EnableDecodingIllumination && this.EnableDecodeAimingPattern == csObj.EnableDecodeAimingPattern;
        }
    }
}
