/*
 * Holds Matrix 2 of 5 settings. It builds on the shared enabled and length fields from
 * BasicCodeWithLength and adds redundancy and two check-digit flags. The constructor sets all six
 * values, and Equals compares each of them.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Class Matrix25
    /// </summary>
    /// <seealso cref="Symbology_Shared.Bluebird.BasicCodeWithLength" />
    [Serializable]
    [ExtendXmlType(typeof(Matrix25))]
    public class Matrix25 : BasicCodeWithLength
    {
        public bool Redundancy { get; set; }
        public bool CheckDigit { get; set; }
        public bool CheckDigitTransmit { get; set; }

        /// <summary>
        /// Default initialize new instance of class Matrix25.
        /// </summary>
        public Matrix25()
        {
            this.Enabled = true;
            this.MinLength = 3;
            // The default upper length here is 20, against 30 for I2of5. Nothing checks that
            // MinLength stays at or below MaxLength.
            this.MaxLength = 20;
            this.Redundancy = false;
            this.CheckDigit = false;
            this.CheckDigitTransmit = false;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || obj.GetType() != GetType())
                return false;
            if (ReferenceEquals(this, obj))
                return true;

            Matrix25 value = (Matrix25)obj;
            // The comparison repeats the three inherited fields instead of calling the base
            // Equals, so a change to the base fields has to be made here as well.
            return this.Enabled.Equals(value.Enabled)
                   && this.MinLength.Equals(value.MinLength)
                   && this.MaxLength.Equals(value.MaxLength)
                   && this.Redundancy.Equals(value.Redundancy)
                   && this.CheckDigit.Equals(value.CheckDigit)
                   && this.CheckDigitTransmit.Equals(value.CheckDigitTransmit);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

}
