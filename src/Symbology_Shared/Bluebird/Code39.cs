/*
 * Holds the Code 39 decoder settings as a serializable value object. The constructor fills in
 * defaults, Equals compares all six properties, and GetHashCode folds the same six into one
 * number, so two instances with equal fields match in both.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Class Code39
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(Code39))]
    public class Code39
    {
        /// <summary>
        /// These three are declared here rather than inherited from BasicCodeWithLength, so a
        /// Code39 is not assignable to that base type.
        /// </summary>
        public bool Enabled { get; set; }
        public int MinLength { get; set; }
        public int MaxLength { get; set; }
        public bool CheckDigit { get; set; }
        public bool CheckDigitTransmit { get; set; }
        public bool FullASCII { get; set; }

        /// <summary>
        /// Default initialize new instance of class Code39.
        /// </summary>
        public Code39()
        {
            this.Enabled = true;
            this.MinLength = 3;
            this.MaxLength = 30;
            this.CheckDigit = false;
            this.CheckDigitTransmit = false;
            this.FullASCII = false;
        }

        public override bool Equals(object obj)
        {
            // The exact GetType test means an instance of a derived type never equals a Code39,
            // even when every value matches.
            if (obj == null || obj.GetType() != GetType())
                return false;
            if (ReferenceEquals(this, obj))
                return true;

            Code39 value = (Code39)obj;
            return this.Enabled.Equals(value.Enabled)
                   && this.MinLength.Equals(value.MinLength)
                   && this.MaxLength.Equals(value.MaxLength)
                   && this.CheckDigit.Equals(value.CheckDigit)
                   && this.CheckDigitTransmit.Equals(value.CheckDigitTransmit)
                   && this.FullASCII.Equals(value.FullASCII);
        }

        public override int GetHashCode()
        {
            // Each step multiplies by 31 and adds the next field's hash, with true counting as 1
            // and false as 0. With the defaults this gives 17*31+1=528, then 16371, 507531,
            // 15733461, 487737291, and finally 15119856021, which overflows; unchecked makes it
            // wrap to -2060013163 instead of throwing in a checked build.
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + this.Enabled.GetHashCode();
                hash = hash * 31 + this.MinLength.GetHashCode();
                hash = hash * 31 + this.MaxLength.GetHashCode();
                hash = hash * 31 + this.CheckDigit.GetHashCode();
                hash = hash * 31 + this.CheckDigitTransmit.GetHashCode();
                hash = hash * 31 + this.FullASCII.GetHashCode();
                return hash;
            }
        }
    }

}
