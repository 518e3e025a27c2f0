/*
 * Extends BasicCodeWithLength with the check-digit option, whether the check digit is transmitted,
 * and the check-digit algorithm, and adds these three to equality after the base comparison.
 */
using System;

namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(MSI))]
    public class MSI : BasicCodeWithLength
    {
        /// <summary>
        /// Check digit Option
        /// </summary>
        public CheckDigitOptionEnum CheckDigitOption { get; set; }
        /// <summary>
        /// Transmit Check Digit
        /// </summary>
        public bool TransmitCheckDigit { get; set; }
        /// <summary>
        /// Check Digit Algorithm
        /// </summary>
        public CheckDigitAlgorithmEnum CheckDigitAlgorithm { get; set; }

        /// <summary>
        /// Unlike Interleaved25 and Matrix25, MSI transmits the check digit by default. The other
        /// defaults are one check digit computed with Modulo_10_11.
        /// </summary>
        public MSI()
        {
            CheckDigitOption = CheckDigitOptionEnum.OneDigit;
            TransmitCheckDigit = true;
            CheckDigitAlgorithm = CheckDigitAlgorithmEnum.Modulo_10_11;
        }

        public override bool Equals(object obj)
        {
            // The three fields declared here are compared only after base.Equals succeeds. A
            // mismatch in the option, the transmission flag or the algorithm makes the result
            // false.
            if (base.Equals(obj))
            {
                var msi = (MSI)obj;

                return CheckDigitOption.Equals(msi.CheckDigitOption) &&
                       TransmitCheckDigit.Equals(msi.TransmitCheckDigit) &&
                       CheckDigitAlgorithm.Equals(msi.CheckDigitAlgorithm);
            }

            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
