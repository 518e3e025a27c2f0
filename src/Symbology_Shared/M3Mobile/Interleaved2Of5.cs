/*
 * Interleaved 2 of 5 settings: length values 0 and 14, check digit verification disabled, check
 * digit transmission and EAN-13 conversion off, security level 1 and reduced quiet zone off.
 * Equality needs the exact runtime type and then compares these plus the inherited members.
 */
using System;

namespace Symbology_Shared.M3Mobile
{
    [Serializable]
    [ExtendXmlType(typeof(Interleaved2Of5))]
    public class Interleaved2Of5 : BasicCodeWithLength
    {
        /// <summary>
        /// TransmitCheckDigit and ConvertToEAN13 are stored apart from CheckDigitVerification, and
        /// the class enforces no combination of them.
        /// </summary>
        public bool TransmitCheckDigit { get; set; }        
        public bool ConvertToEAN13 { get; set; }        
        public I2O5CheckDigitVerification CheckDigitVerification { get; set; }
        public I2O5SecurityLevel SecurityLevel { get; set; }
        public bool EnableReducedQuietZone { get; set; }

        public Interleaved2Of5()
        {
            // The base constructor runs first, so Enable stays true and UserId empty while the
            // lengths become 0 and 14.
            this.Length1 = 0;
            this.Length2 = 14;
            this.CheckDigitVerification = I2O5CheckDigitVerification.Disable;
            this.TransmitCheckDigit = false;
            this.ConvertToEAN13 = false;
            this.SecurityLevel = I2O5SecurityLevel.Level1;
            this.EnableReducedQuietZone = false;
        }

        public override bool Equals(object obj)
        {

            // Null is rejected before GetType, so no call is made on null.
            if (obj == null || this.GetType() != obj.GetType()) { return false; }

            if (object.ReferenceEquals(this, obj)) { return true; }

            Interleaved2Of5 csObj = (Interleaved2Of5)obj;
            // Every Interleaved2Of5 option is compared, and Enable, UserId and LengthControlMode
            // as well.
            return (this.Enable == csObj.Enable && this.UserId == csObj.UserId && this.LengthControlMode == csObj.LengthControlMode
                    && this.Length1 == csObj.Length1 && this.Length2 == csObj.Length2 && this.CheckDigitVerification == csObj.CheckDigitVerification && this.TransmitCheckDigit == csObj.TransmitCheckDigit &&
                    this.ConvertToEAN13 == csObj.ConvertToEAN13 && this.SecurityLevel == csObj.SecurityLevel && this.EnableReducedQuietZone == csObj.EnableReducedQuietZone);
        }
    }
}
