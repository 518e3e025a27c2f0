/*
 * Holds Code39 options on top of the inherited Enable flag and length window: Code32 conversion
 * and its prefix, check-digit verification and transmission, fullASCII and a SecurityLevel. Every
 * flag starts false and the level starts at Level0.
 */
using System;

namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(Code39))]
    public class Code39 : BasicCodeWithLength
    {
        public bool ConvertToCode32 { get; set; }
        public bool ConvertToCode32Prefix { get; set; }
        public bool CheckDigitVerification { get; set; }
        public bool TransmitCheckDigit { get; set; }
        /// <summary>
        /// The lower-case name is part of the public surface and of any serialized data, so
        /// renaming it changes both.
        /// </summary>
        public bool fullASCII { get; set; }
        public SecurityLevelEnum SecurityLevel { get; set; }

        public Code39() {
            ConvertToCode32 = false;
            ConvertToCode32Prefix = false;
            CheckDigitVerification = false;
            TransmitCheckDigit = false;
            fullASCII = false;
            SecurityLevel = SecurityLevelEnum.Level0;
        }

        /// <summary>
        /// Compares the six Code39 fields in declaration order after the base check. Any mismatch
        /// falls through to the false at the end, so equality requires all six plus Enable,
        /// Length1, Length2 and LengthOption.
        /// </summary>
        public override bool Equals(object obj) {
            if (base.Equals(obj)) {
                Code39 compare = (Code39)obj;
                if (ConvertToCode32.Equals(compare.ConvertToCode32)) {
                    if (ConvertToCode32Prefix.Equals(compare.ConvertToCode32Prefix)) {
                        if (CheckDigitVerification.Equals(compare.CheckDigitVerification)) {
                            if (TransmitCheckDigit.Equals(compare.TransmitCheckDigit)) {
                                if (fullASCII.Equals(compare.fullASCII)) {
                                    return SecurityLevel.Equals(compare.SecurityLevel);
                                }
                            }
                        }
                    }
                }
                return false;
            }
            return false;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2218: Override GetHashCode on overriding Equals", Justification = "No Hash Algorithm Needed")]
        public override int GetHashCode() {
            return base.GetHashCode();
        }
    }
}
