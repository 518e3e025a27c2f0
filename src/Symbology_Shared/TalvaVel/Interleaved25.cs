/*
 * Extends BasicCodeWithLength with check-digit verification, check-digit transmission, EAN-13
 * conversion and a security level. Two instances are equal only when the base comparison passes
 * and all four of these also match.
 */
using System;

namespace Symbology_Shared.TalvaVel
{
	[Serializable]
	[ExtendXmlType(typeof(Interleaved25))]
	public class Interleaved25 : BasicCodeWithLength
	{
		/// <summary>
		/// Check Digit Verification Options
		/// </summary>
		public CheckDigitVerificationEnum CheckDigitVerification { get; set; }
        /// <summary>
        /// Transmit Check Digit
        /// </summary>
        public bool TransmitCheckDigit { get; set; }
        /// <summary>
        /// Convert to EAN13
        /// </summary>
        public bool ConvertToEan13 { get; set; }
        public SecurityLevelEnum SecurityLevel { get; set; }

		/// <summary>
		/// The defaults disable check-digit verification, check-digit transmission and EAN-13
		/// conversion, and set security to Level1.
		/// </summary>
		public Interleaved25()
		{
			CheckDigitVerification = CheckDigitVerificationEnum.Disable;
			TransmitCheckDigit = false;
			ConvertToEan13 = false;
            SecurityLevel = SecurityLevelEnum.Level1;
		}

        public override bool Equals(object obj)
        {
            // base.Equals runs first, so whatever BasicCodeWithLength compares is checked before
            // the four fields declared here. obj is cast only after that succeeds, and the &&
            // chain stops at the first mismatch.
            if (base.Equals(obj))
            {
                var interleaved = (Interleaved25)obj;

                return CheckDigitVerification.Equals(interleaved.CheckDigitVerification) &&
                       TransmitCheckDigit.Equals(interleaved.TransmitCheckDigit) &&
                       ConvertToEan13.Equals(interleaved.ConvertToEan13) &&
                       SecurityLevel.Equals(interleaved.SecurityLevel);
            }

            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
