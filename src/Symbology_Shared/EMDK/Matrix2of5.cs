/*
 * Holds Matrix 2 of 5 decoder options: a length window, redundancy, and check-digit reporting and
 * verification. Equals compares all five by value.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class Matrix2of5
    {
        /// <summary>
        /// Both check-digit flags start true here while redundancy is left false, the reverse of
        /// most option classes in this namespace. The length window is 0 to 10.
        /// </summary>
        public Matrix2of5()
        {
            this.LowerLimitLength = 0;
            this.UpperLimitLength = 10;
            this.EnableReportCheckDigit = true;
            this.EnableVerifyCheckDigit = true;
        }

        public Int32 LowerLimitLength { get; set; }

        public Int32 UpperLimitLength { get; set; }

        /// <summary>
        /// This flag starts false because the constructor does not set it.
        /// </summary>
        public Boolean EnableRedundancy { get; set; }

        public Boolean EnableReportCheckDigit { get; set; }

        public Boolean EnableVerifyCheckDigit { get; set; }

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

            var m25 = (Matrix2of5)obj;
            // All five properties must match for two instances to be equal.
            return
                this.LowerLimitLength == m25.LowerLimitLength &&
                this.UpperLimitLength == m25.UpperLimitLength &&
                this.EnableRedundancy == m25.EnableRedundancy &&
                this.EnableReportCheckDigit == m25.EnableReportCheckDigit &&
                this.EnableVerifyCheckDigit == m25.EnableVerifyCheckDigit;
        }

        public override Int32 GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
