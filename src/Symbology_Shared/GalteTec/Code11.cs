/*
 * Code 11 settings combining the inherited length range, defaulting to 4 through 55, with
 * check-digit verification and transmission options.
 */
using CoreUtilities.Serializers;
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Code11))]
    public class Code11 : BasicCodeWithLength
    {
        public Code11() : base(4, 55)
        {
        }

        /// <summary>
        ///  Property of chk Digit
        /// </summary>
        public VerifyCheckDigits VerifyCheckDigit { get; set; }

        /// <summary>
        /// Should send chk digit
        /// </summary>
        public bool SendCheckDigit { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }

            if (this == obj)
            {
                return true;
            }

            var rhs = (Code11)obj;

            // Equal only when type, MinLength, MaxLength, SendCheckDigit and VerifyCheckDigit all
            // match; base.Equals supplies the length comparison.
            return base.Equals(obj) &&
                this.SendCheckDigit == rhs.SendCheckDigit &&
                this.VerifyCheckDigit == rhs.VerifyCheckDigit;
        }

        public override int GetHashCode()
        {
            // The hash uses only the two lengths, so objects that are equal always share it.
            return base.GetHashCode();
        }
    }
}
