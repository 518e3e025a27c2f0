/*
 * Extends BasicCode with add-on handling, preamble, check-digit transmission and EAN-13 conversion
 * settings. Two instances are equal only when the base comparison passes and all five of these
 * also match.
 */
using System;

namespace Symbology_Shared.TalvaVel
{
	[Serializable]
	[ExtendXmlType(typeof(UPCA))]
	public class UPCA : BasicCode
	{
		/// <summary>
		/// 2-digit Add-on
		/// </summary>
		public AddonEnum Addon2 { get; set; }
		/// <summary>
		/// 5-digit Add-on
		/// </summary>
		public AddonEnum Addon5 { get; set; }
		/// <summary>
		/// Preamble Selections
		/// </summary>
		public PreambleEnum Preamble { get; set; }
		/// <summary>
		/// Transmit Check Digit
		/// </summary>
		public bool TransmitCheckDigit { get; set; }
		/// <summary>
		/// Convert to EAN13
		/// </summary>
		public bool ConvertToEan13 { get; set; }

		/// <summary>
		/// The defaults ignore both 2-digit and 5-digit add-ons, use the SysChar preamble, transmit
		/// the check digit and leave EAN-13 conversion off.
		/// </summary>
		public UPCA()
		{
			Addon2 = AddonEnum.IgnoresAddon;
			Addon5 = AddonEnum.IgnoresAddon;
			Preamble = PreambleEnum.SysChar;
			TransmitCheckDigit = true;
			ConvertToEan13 = false;
		}

        public override bool Equals(object obj)
        {
            // The five fields declared here are compared only after base.Equals succeeds, and obj
            // is cast only then. The && chain stops at the first mismatch.
            if (base.Equals(obj))
            {
                var upca = (UPCA)obj;

                return Addon2.Equals(upca.Addon2) &&
                       Addon5.Equals(upca.Addon5) &&
                       Preamble.Equals(upca.Preamble) &&
                       TransmitCheckDigit.Equals(upca.TransmitCheckDigit) &&
                       ConvertToEan13.Equals(upca.ConvertToEan13);
            }

            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
