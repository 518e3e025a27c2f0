/*
 * Holds Code 11 decoder options: a length range, redundancy, check-digit reporting and a
 * check-digit verification mode. Equals compares all five by value.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class Code11
    {
        /// <summary>
        /// The defaults give a length window of 4 to 55, redundancy on and no check-digit
        /// verification, while EnableReportCheckDigit stays false. Nothing here checks that the
        /// lower limit is not above the upper limit.
        /// </summary>
        public Code11()
        {
            LowerLimitLength = 4;
            UpperLimitLength = 55;
            EnableRedundancy = true;
            VerifyCheckDigit = VerifyCheckDigit.NoCheckDigit;
        }
        public Int32 LowerLimitLength { get; set; }

        public Int32 UpperLimitLength { get; set; }

        public Boolean EnableRedundancy { get; set; }

        public Boolean EnableReportCheckDigit { get; set; }

        public VerifyCheckDigit VerifyCheckDigit { get; set; }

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

            Code11 c11 = (Code11)obj;
            // All five properties must match. The order of the checks only decides where the &&
            // chain stops.
            return
                LowerLimitLength == c11.LowerLimitLength &&
                UpperLimitLength == c11.UpperLimitLength &&
                EnableReportCheckDigit == c11.EnableReportCheckDigit &&
                EnableRedundancy == c11.EnableRedundancy &&
                VerifyCheckDigit == c11.VerifyCheckDigit;
        }

        public override Int32 GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
