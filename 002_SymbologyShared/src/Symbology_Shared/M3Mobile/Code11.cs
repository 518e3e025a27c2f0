using System;

namespace Symbology_Shared.M3Mobile
{
    [Serializable]
    [ExtendXmlType(typeof(Code11))]
    public class Code11 : BasicCodeWithLength
    {
        public Code11CheckDigitVerification CheckDigitVerification { get; set; }
        public bool TransmitCheckDigits { get; set; }

        public Code11()
        {
            // These defaults give a length range of 4 to 55.
            this.Length1 = 4;
            this.Length2 = 55;
            this.CheckDigitVerification = Code11CheckDigitVerification.Disable;
            this.TransmitCheckDigits = false;

        }

        public override bool Equals(object obj)
        {

            if (obj == null || this.GetType() != obj.GetType()) { return false; }

            if (object.ReferenceEquals(this, obj)) { return true; }

            Code11 csObj = (Code11)obj;
            // Enable, UserId and LengthControlMode are left out, so changing only those reads as
            // no change.
            return (this.Length1 == csObj.Length1 && this.Length2 == csObj.Length2 && this.CheckDigitVerification == csObj.CheckDigitVerification
                    && this.TransmitCheckDigits == csObj.TransmitCheckDigits);
        }

    }
}
