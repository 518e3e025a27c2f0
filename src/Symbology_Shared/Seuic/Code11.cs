/*
 * Code 11 options: a length range plus whether the check digit is sent and whether it is verified.
 * Equals compares the range and both flags.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Seuic
{
    [Serializable, ExtendXmlType(typeof(Code11))]
    public class Code11 : BasicCodeWithLength
    {
        public const int MinLengthVal = 1;
        public const int MaxLengthVal = 80;

        /// <summary>
        /// Starts as true, unlike VerifyCheckDigit, which starts as false.
        /// </summary>
        public bool SendCheckDigit { get; set; } = true;

        /// <summary>
        /// Starts with MinLength 4, a literal rather than MinLengthVal (1), and with MaxLength 80.
        /// </summary>
        public Code11() : base(4, MaxLengthVal) { }

        public bool VerifyCheckDigit { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType()) return false;
            if (ReferenceEquals(this, obj))
                return true;
            var newCode11 = (Code11)obj;
            return base.Equals(obj) && SendCheckDigit == newCode11.SendCheckDigit &&
                   VerifyCheckDigit == newCode11.VerifyCheckDigit;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
