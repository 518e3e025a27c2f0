/*
 * Holds Code 39 decoder options: conversion to Code 32, full ASCII, a length window, check-digit
 * reporting and verification, redundancy, Code 32 prefix reporting, a security level and a
 * marginless-decode flag. Equals compares all of these by value.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class Code39
    {
        /// <summary>
        /// Only the length window (0 to 55) and SecurityLevel.Level1 are set here. Every Boolean
        /// option starts false, redundancy included.
        /// </summary>
        public Code39()
        {
            this.LowerLimitLength = 0;
            this.UpperLimitLength = 55;
            this.SecurityLevel = SecurityLevel.Level1;
        }

        public Boolean EnableConvert39To32 { get; set; }

        public Boolean EnableFullASCII { get; set; }

        public Int32 LowerLimitLength { get; set; }

        public Int32 UpperLimitLength { get; set; }

        public Boolean EnableReportCheckDigit { get; set; }

        public Boolean EnableRedundancy { get; set; }

        public Boolean EnableReportCode32Prefix { get; set; }

        public Boolean EnableVerifyCheckDigit { get; set; }

        /// <summary>
        /// This class defaults to Level1, while the Code128 and Interleaved2of5 constructors use
        /// Level0.
        /// </summary>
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

            Code39 c39 = (Code39)obj;
            // All ten properties must match for equality. Writing some comparisons with this. and
            // some without makes no difference.
            return
                this.EnableConvert39To32 == c39.EnableConvert39To32 &&
                this.EnableFullASCII == c39.EnableFullASCII &&
                this.LowerLimitLength == c39.LowerLimitLength &&
                this.UpperLimitLength == c39.UpperLimitLength &&
                this.EnableReportCheckDigit == c39.EnableReportCheckDigit &&
                EnableRedundancy == c39.EnableRedundancy &&
                this.EnableReportCode32Prefix == c39.EnableReportCode32Prefix &&
                this.EnableVerifyCheckDigit == c39.EnableVerifyCheckDigit &&
                this.SecurityLevel == c39.SecurityLevel &&
                this.V63_EnableMarginlessDecode == c39.V63_EnableMarginlessDecode;
        }

        public override Int32 GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
