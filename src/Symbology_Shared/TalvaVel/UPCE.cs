/*
 * Extends BasicCode with add-on handling, preamble, UPC-A conversion and check-digit transmission
 * settings, all added to equality after the base comparison. SymbologySettings uses this class for
 * both its UPCE and UPCE1 members, as separate instances.
 */
using System;

namespace Symbology_Shared.TalvaVel
{
	[Serializable]
	[ExtendXmlType(typeof(UPCE))]
	public class UPCE : BasicCode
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
		/// Convert to UPCA
		/// </summary>
		public bool ConvertToUpcA { get; set; }
		/// <summary>
		/// Transmit Check Digit
		/// </summary>
		public bool TransmitCheckDigit { get; set; }

		/// <summary>
		/// The defaults match UPCA's add-on, preamble and check-digit transmission defaults, with
		/// UPC-A conversion off.
		/// </summary>
		public UPCE()
		{
			Addon2 = AddonEnum.IgnoresAddon;
			Addon5 = AddonEnum.IgnoresAddon;
			Preamble = PreambleEnum.SysChar;
			ConvertToUpcA = false;
			TransmitCheckDigit = true;
		}

        public override bool Equals(object obj)
        {
            // The cast and the comparison of the five fields declared here happen only after
            // base.Equals returns true. The chain stops at the first field that differs.
            if (base.Equals(obj))
            {
                var upce = (UPCE)obj;

                return Addon2.Equals(upce.Addon2) &&
                       Addon5.Equals(upce.Addon5) &&
                       Preamble.Equals(upce.Preamble) &&
                       ConvertToUpcA.Equals(upce.ConvertToUpcA) &&
                       TransmitCheckDigit.Equals(upce.TransmitCheckDigit);
            }

            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
