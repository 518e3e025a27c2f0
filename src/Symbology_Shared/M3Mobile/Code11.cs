/*
 * Code 11 settings: length values 4 and 55 by default, check digit verification disabled and check
 * digit transmission off, compared field by field together with the inherited members.
 */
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
            // These assignments replace the zero lengths from the base constructor, which has
            // already run.
            this.Length1 = 4;
            this.Length2 = 55;
            this.CheckDigitVerification = Code11CheckDigitVerification.Disable;
            this.TransmitCheckDigits = false;

        }

        public override bool Equals(object obj)
        {

            // Equality needs the exact Code11 runtime type, so a subclass or base instance with
            // equal fields still yields false.
            if (obj == null || this.GetType() != obj.GetType()) { return false; }

            if (object.ReferenceEquals(this, obj)) { return true; }

            Code11 csObj = (Code11)obj;
            // Enable, UserId and LengthControlMode are compared along with the Code11 settings.
            return (this.Enable == csObj.Enable && this.UserId == csObj.UserId && this.LengthControlMode == csObj.LengthControlMode
                    && this.Length1 == csObj.Length1 && this.Length2 == csObj.Length2 && this.CheckDigitVerification == csObj.CheckDigitVerification
                    && this.TransmitCheckDigits == csObj.TransmitCheckDigits);
        }

    }
}
