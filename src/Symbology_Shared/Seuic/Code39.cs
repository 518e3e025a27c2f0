/*
 * Code 39 options: an inherited length range preset to 2 through 48, and seven on/off flags that
 * are all false on a new instance. Equals compares the range and every flag.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Seuic
{
    [Serializable, ExtendXmlType(typeof(Code39))]
    public class Code39 : BasicCodeWithLength
    {
        public const int MinLengthVal = 0;
        public const int MaxLengthVal = 48;

        /// <summary>
        /// MinLength starts at the literal 2, not at MinLengthVal (0), so a new instance has the
        /// range 2 to 48.
        /// </summary>
        public Code39() : base(2, MaxLengthVal) {}

        public bool EnableFullASCII { get; set; }
        public bool TransmitStartStopChars { get; set; }
        public bool QuietZone { get; set; }
        public bool EnableConvert39To32 { get; set; }
        public bool Code32Prefix { get; set; }
        public bool CheckDigitVerify { get; set; }
        public bool SendCheckDigit { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType()) return false;
            if (ReferenceEquals(this, obj))
                return true;
            var newCode39 = (Code39)obj;
            // Covers all seven flags, plus the two lengths through base.Equals. A flag left out of
            // this expression would not affect equality.
            return base.Equals(obj) && EnableConvert39To32 == newCode39.EnableConvert39To32 &&
                   EnableFullASCII == newCode39.EnableFullASCII && CheckDigitVerify == newCode39.CheckDigitVerify &&
                   TransmitStartStopChars == newCode39.TransmitStartStopChars && QuietZone == newCode39.QuietZone &&
                   SendCheckDigit == newCode39.SendCheckDigit && Code32Prefix == newCode39.Code32Prefix;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
