/*
 * Holds Codabar options on top of the inherited Enable flag and length window: ClsiEditing,
 * NotisEditingType, VerifyCheckDigit and TransmitCheckDigit. Equality covers the inherited fields
 * first, then these four.
 */
using System;

namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(Codabar))]
    public class Codabar : BasicCodeWithLength
    {
        public bool ClsiEditing { get; set; }
        public NotisEditingTypeEnum NotisEditingType { get; set; }
        public VerifyCheckDigitEnum VerifyCheckDigit { get; set; }
        public bool TransmitCheckDigit { get; set; }

        /// <summary>
        /// The base constructors run first and supply Enable true and the 4 to 55 Range window.
        /// Here only the Codabar fields are set, and TransmitCheckDigit is the only one that starts
        /// true.
        /// </summary>
        public Codabar() {
            ClsiEditing = false;
            NotisEditingType = NotisEditingTypeEnum.None;
            VerifyCheckDigit = VerifyCheckDigitEnum.None;
            TransmitCheckDigit = true;
        }

        /// <summary>
        /// After the base comparison passes, the four Codabar fields are checked in order. The
        /// first mismatch falls through to the false at the end.
        /// </summary>
        public override bool Equals(object obj) {
            if (base.Equals(obj)) {
                Codabar compare = (Codabar)obj;
                if (ClsiEditing.Equals(compare.ClsiEditing)) {
                    if (NotisEditingType.Equals(compare.NotisEditingType)) {
                        if (VerifyCheckDigit.Equals(compare.VerifyCheckDigit)) {
                            return TransmitCheckDigit.Equals(compare.TransmitCheckDigit);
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
