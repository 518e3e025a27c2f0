/*
 * Holds Code11 options: how many check digits to use and whether to transmit them. These sit on
 * top of the inherited Enable flag and length window.
 */
using System;

namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(Code11))]
    public class Code11 : BasicCodeWithLength
    {
        public NumberOfCheckDigitsEnum NumberOfCheckDigits { get; set; }
        public bool TransmitCheckDigit { get; set; }

        public Code11() {
            NumberOfCheckDigits = NumberOfCheckDigitsEnum.None;
            TransmitCheckDigit = false;
        }

        /// <summary>
        /// Equal only when the base fields, NumberOfCheckDigits and TransmitCheckDigit all match. A
        /// failing base check returns false before any cast.
        /// </summary>
        public override bool Equals(object obj) {
            if (base.Equals(obj)) {
                Code11 compare = (Code11)obj;
                if (NumberOfCheckDigits.Equals(compare.NumberOfCheckDigits)) {
                    return TransmitCheckDigit.Equals(compare.TransmitCheckDigit);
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
