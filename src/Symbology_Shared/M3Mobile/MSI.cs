/*
 * MSI settings: length values 4 and 55, one check digit using the MOD10_MOD10 algorithm, and check
 * digit transmission off. Equality requires the exact runtime type and matching values for these
 * and the inherited members.
 */
using System;

namespace Symbology_Shared.M3Mobile
{
    [Serializable]
    [ExtendXmlType(typeof(MSI))]
    public class MSI : BasicCodeWithLength
    {
        public MSICheckDigits CheckDigits { get; set; }
        public bool TransmitCheckDigits { get; set; }
        /// <summary>
        /// CheckDigits and CheckDigitAlgorithm are separate values, and this class does not check
        /// that they agree.
        /// </summary>
        public MSICheckDigitAlgorithm CheckDigitAlgorithm { get; set; }


        public MSI()
        {
            // These overwrite the zero lengths set by the base constructor.
            this.Length1 = 4;
            this.Length2 = 55;
            this.CheckDigits = MSICheckDigits.OneCheckDigit;
            this.TransmitCheckDigits = false;
            this.CheckDigitAlgorithm = MSICheckDigitAlgorithm.MOD10_MOD10;

        }

        public override bool Equals(object obj)
        {
            if (obj == null || this.GetType() != obj.GetType()) { return false; }

            if (object.ReferenceEquals(this, obj)) { return true; }

            MSI csObj = (MSI)obj;
            // Enable, UserId and LengthControlMode are part of this comparison too.
            return (this.Enable == csObj.Enable && this.UserId == csObj.UserId && this.LengthControlMode == csObj.LengthControlMode
                    && this.Length1 == csObj.Length1 && this.Length2 == csObj.Length2 && this.CheckDigits == csObj.CheckDigits && this.TransmitCheckDigits == csObj.TransmitCheckDigits
                    && this.CheckDigitAlgorithm == csObj.CheckDigitAlgorithm);
        }
    }
}
