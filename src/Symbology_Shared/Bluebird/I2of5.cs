/*
 * Holds Interleaved 2 of 5 settings on top of the shared enabled and length fields from
 * BasicCodeWithLength. It adds check-digit verification and check-digit transmission, and Equals
 * replaces the base comparison with one over all five values.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Class I2of5
    /// </summary>
    /// <seealso cref="Symbology_Shared.Bluebird.BasicCodeWithLength" />
    [Serializable]
    [ExtendXmlType(typeof(I2of5))]
    public class I2of5 : BasicCodeWithLength
    {
        public bool CheckDigit { get; set; }
        public bool CheckDigitTransmit { get; set; }

        /// <summary>
        /// Default initialize new instance of class I2of5.
        /// </summary>
        public I2of5()
        {
            // The base class sets no defaults, so this constructor must fill in the three
            // inherited properties itself. Here that gives enabled, with lengths 3 to 30.
            this.Enabled = true;
            this.MinLength = 3;
            this.MaxLength = 30;
            this.CheckDigit = false;
            this.CheckDigitTransmit = false;
        }

        public override bool Equals(object obj)
        {
            // Because of the exact GetType test, a plain BasicCodeWithLength with the same
            // Enabled, MinLength and MaxLength is never equal to an I2of5.
            if (obj == null || obj.GetType() != GetType())
                return false;
            if (ReferenceEquals(this, obj))
                return true;

            I2of5 value = (I2of5)obj;
            return this.Enabled.Equals(value.Enabled)
                   && this.MinLength.Equals(value.MinLength)
                   && this.MaxLength.Equals(value.MaxLength)
                   && this.CheckDigit.Equals(value.CheckDigit)
                   && this.CheckDigitTransmit.Equals(value.CheckDigitTransmit);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

}
