/*
 * Extends BasicCodeWithLength with redundancy, check-digit verification and check-digit
 * transmission flags, and compares each in Equals after the base comparison passes.
 */
using System;

namespace Symbology_Shared.TalvaVel
{
	[Serializable]
	[ExtendXmlType(typeof(Matrix25))]
	public class Matrix25 : BasicCodeWithLength
	{
		/// <summary>
		/// Redundancy
		/// </summary>
		public bool Redundancy { get; set; }
        /// <summary>
        /// Check Digit Verification
        /// </summary>
        public bool CheckDigitVerification { get; set; }
        /// <summary>
        /// Transmit Check Digit
        /// </summary>
        public bool TransmitCheckDigit { get; set; }

		/// <summary>
		/// All three flags start false, so a new instance has redundancy, check-digit verification
		/// and check-digit transmission switched off.
		/// </summary>
		public Matrix25()
		{
			Redundancy = false;
			CheckDigitVerification = false;
			TransmitCheckDigit = false;
		}

        public override bool Equals(object obj)
        {
            if (base.Equals(obj))
            {
                var matrix25 = (Matrix25)obj;

                // The && chain returns false at the first differing flag. The chain is reached
                // only once base.Equals has returned true.
                return Redundancy.Equals(matrix25.Redundancy) &&
                       CheckDigitVerification.Equals(matrix25.CheckDigitVerification) &&
                       TransmitCheckDigit.Equals(matrix25.TransmitCheckDigit);
            }

            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
