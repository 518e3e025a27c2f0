/*
 * Holds Code 128 decoder options: the GS1-128, plain Code 128 and ISBT 128 variants, a length
 * window, redundancy, a security level and a group of options prefixed V63_. Equals compares all
 * twelve properties by value after confirming the exact run-time type.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class Code128
    {
        /// <summary>
        /// A new instance enables GS1-128 and plain Code 128, sets the length window to 0 through
        /// 55 and turns redundancy on. It also uses SecurityLevel.Level0 and sets the V63_
        /// concatenation mode to ConcatModeNever. ISBT 128 and the remaining flags stay false.
        /// </summary>
        public Code128()
        {
            this.EnableGS1_128 = true;
            this.EnablePlainCode128 = true;
            this.LowerLimitLength = 0;
            this.UpperLimitLength = 55;
            this.EnableRedundancy = true;
            this.SecurityLevel = SecurityLevel.Level0;
            this.V63_EnableISBT128ConcatenationMode = ConcatenationMode.ConcatModeNever;
        }

        public Boolean EnableCheckISBTTable { get; set; }

        public Boolean EnableGS1_128 { get; set; }

        public Boolean EnablePlainCode128 { get; set; }

        public Boolean EnableISBT128 { get; set; }

        public Int32 LowerLimitLength { get; set; }

        public Int32 UpperLimitLength { get; set; }

        /// <summary>
        /// This Boolean and V63_EnableISBT128ConcatenationMode are separate properties with
        /// separate values. Setting one does not change the other, and Equals checks both.
        /// </summary>
        public Boolean EnableISBT128ConcatenationMode { get; set; }

        public Boolean EnableRedundancy { get; set; }

        public SecurityLevel SecurityLevel { get; set; }

        public ConcatenationMode V63_EnableISBT128ConcatenationMode { get; set; }

        public Boolean V63_EnableMarginlessDecode { get; set; }

        public Boolean V63_EnableIgnoreFnc4 { get; set; }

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

            Code128 c128 = (Code128)obj;
            // All twelve properties take part, so two instances are equal only when every option
            // matches, the V63_ ones included.
            return
                this.EnableCheckISBTTable == c128.EnableCheckISBTTable &&
                this.EnableGS1_128 == c128.EnableGS1_128 &&
                this.EnablePlainCode128 == c128.EnablePlainCode128 &&
                this.EnableISBT128 == c128.EnableISBT128 &&
                this.LowerLimitLength == c128.LowerLimitLength &&
                UpperLimitLength == c128.UpperLimitLength &&
                EnableISBT128ConcatenationMode == c128.EnableISBT128ConcatenationMode &&
                EnableRedundancy == c128.EnableRedundancy &&
                SecurityLevel == c128.SecurityLevel &&
                V63_EnableISBT128ConcatenationMode == c128.V63_EnableISBT128ConcatenationMode &&
                V63_EnableMarginlessDecode == c128.V63_EnableMarginlessDecode &&
                V63_EnableIgnoreFnc4 == c128.V63_EnableIgnoreFnc4;
        }

        public override Int32 GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
