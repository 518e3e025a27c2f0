/*
 * Code 39 settings: the inherited length range, defaulting to 2 through 55, and five switches
 * covering Code 32 conversion, full ASCII, the Code32PrefixCharA option and check digits, all
 * starting false.
 */
using CoreUtilities.Serializers;
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Code39))]
    public class Code39 : BasicCodeWithLength
    {
        public Code39() : base(2, 55)
        {
        }

        public bool EnableConvert39To32 { get; set; }
        public bool EnableFullASCII { get; set; }
        public bool Code32PrefixCharA { get; set; }
        public bool CheckDigit { get; set; }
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

            var rhs = (Code39)obj;

            // Equal only when the lengths and all five switches match; the hash is built from the
            // lengths alone, e.g. 2 to 55 with full ASCII on or off gives the same hash.
            return base.Equals(obj) &&
                this.EnableConvert39To32 == rhs.EnableConvert39To32 &&
                this.EnableFullASCII == rhs.EnableFullASCII &&
                this.CheckDigit == rhs.CheckDigit &&
                this.SendCheckDigit == rhs.SendCheckDigit &&
                this.Code32PrefixCharA == rhs.Code32PrefixCharA;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
