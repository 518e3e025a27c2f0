/*
 * Holds Interleaved 2 of 5 decoder options: a check-digit mode, ITF-14 to EAN-13 conversion, a
 * length window, redundancy, check-digit reporting, a security level and a marginless-decode flag.
 * Equals compares all eight by value.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class Interleaved2of5
    {
        /// <summary>
        /// The defaults are no check digit, a length window of 10 to 14, redundancy on and
        /// SecurityLevel.Level0. Conversion, reporting and marginless decode start false.
        /// </summary>
        public Interleaved2of5()
        {
            this.Digit = CheckDigit.No;
            this.LowerLimitLength = 10;
            this.UpperLimitLength = 14;
            this.EnableRedundancy = true;
            this.SecurityLevel = SecurityLevel.Level0;
        }

        /// <summary>
        /// This property is typed as CheckDigit, a different enum from the CheckDigit_MSI used by
        /// MSI.Digit. Values of one cannot be assigned to the other without a cast.
        /// </summary>
        public CheckDigit Digit { get; set; }

        public Boolean EnableConvertITF14toEAN13 { get; set; }

        public Int32 LowerLimitLength { get; set; }

        public Int32 UpperLimitLength { get; set; }

        public Boolean EnableRedundancy { get; set; }

        public Boolean EnableReportCheckDigit { get; set; }

        public SecurityLevel SecurityLevel { get; set; }

        public Boolean V63_EnableMarginlessDecode { get; set; }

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

            Interleaved2of5 i25 = (Interleaved2of5)obj;
            // All eight properties must match for two instances to be equal.
            return
                this.Digit == i25.Digit &&
                this.EnableConvertITF14toEAN13 == i25.EnableConvertITF14toEAN13 &&
                this.LowerLimitLength == i25.LowerLimitLength &&
                this.UpperLimitLength == i25.UpperLimitLength &&
                this.EnableRedundancy == i25.EnableRedundancy &&
                this.EnableReportCheckDigit == i25.EnableReportCheckDigit &&
                this.SecurityLevel == i25.SecurityLevel &&
                this.V63_EnableMarginlessDecode == i25.V63_EnableMarginlessDecode;
        }

        public override Int32 GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
