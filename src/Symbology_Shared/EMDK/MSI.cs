/*
 * Holds MSI decoder options: a check-digit setting, a check-digit scheme, a length window,
 * redundancy and check-digit reporting. Equals compares all six by value.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class MSI
    {
        /// <summary>
        /// A new instance starts with CheckDigit_MSI.One, the Mod11_10 scheme, a length window of 4
        /// to 55 and redundancy on. Reporting the check digit starts false.
        /// </summary>
        public MSI()
        {
            this.Digit = CheckDigit_MSI.One;
            this.DigitScheme = CheckDigitScheme.Mod11_10;
            this.LowerLimitLength = 4;
            this.UpperLimitLength = 55;
            this.EnableRedundancy = true;
        }

        public CheckDigit_MSI Digit { get; set; }

        /// <summary>
        /// The scheme is stored separately from Digit, and nothing here checks that the two suit
        /// each other.
        /// </summary>
        public CheckDigitScheme DigitScheme { get; set; }

        public Int32 LowerLimitLength { get; set; }

        public Int32 UpperLimitLength { get; set; }

        public Boolean EnableRedundancy { get; set; }

        public Boolean EnableReportCheckDigit { get; set; }

        public override Boolean Equals(Object obj)
        {
            //Check for null and compare run-time types.
            if ((obj == null) || !this.GetType().Equals(obj.GetType()))
            {
                return false;
            }
            else if (this == obj)
            {
                return true;
            }

            MSI msi = (MSI)obj;
            // Equality needs all six properties to match.
            return
                this.Digit == msi.Digit &&
                this.DigitScheme == msi.DigitScheme &&
                this.LowerLimitLength == msi.LowerLimitLength &&
                this.UpperLimitLength == msi.UpperLimitLength &&
                this.EnableRedundancy == msi.EnableRedundancy &&
                this.EnableReportCheckDigit == msi.EnableReportCheckDigit;
        }

        public override Int32 GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
