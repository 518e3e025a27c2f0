/*
 * Code 39 settings: seven boolean options, all off by default, plus length values 2 and 55 set
 * over the base's zeroes. Equality demands the exact runtime type and then matches every field,
 * the inherited ones included, so a default instance equals any other default instance.
 */
using System;

namespace Symbology_Shared.M3Mobile
{
    [Serializable]
    [ExtendXmlType(typeof(Code39))]
    public class Code39 : BasicCodeWithLength
    {
        public bool EnableTrioptic39 { get; set; }
        /// <summary>
        /// ConvertToCode32 and EnableCode32Prefix are independent flags, and this class does not
        /// tie one to the other.
        /// </summary>
        public bool ConvertToCode32 { get; set; }
        public bool EnableCode32Prefix { get; set; }        
        public bool EnableCheckDigitVerification { get; set; }   
        public bool TransmitCheckDigit { get; set; }
        public bool EnableFullASCIIConversion { get; set; }
        public bool EnableReducedQuietZone { get; set; }

        public Code39()
        {
            // The base constructor has already set Enable true and UserId empty, and only the
            // lengths are replaced.
            this.Length1 = 2;
            this.Length2 = 55;
            this.EnableTrioptic39 = false;
            this.ConvertToCode32 = false;
            this.EnableCode32Prefix = false;
            this.EnableCheckDigitVerification = false;
            this.TransmitCheckDigit = false;
            EnableFullASCIIConversion = false;
            this.EnableReducedQuietZone = false;
        }

        public override bool Equals(object obj)
        {

            // The null check comes first so that GetType is never called on null.
            if (obj == null || this.GetType() != obj.GetType()) { return false; }

            if (object.ReferenceEquals(this, obj)) { return true; }

            Code39 csObj = (Code39)obj;
            // All seven flags and both lengths are compared, together with Enable, UserId and
            // LengthControlMode.
            return (object.Equals(this.Enable, csObj.Enable) && object.Equals(this.UserId, csObj.UserId) && object.Equals(this.LengthControlMode, csObj.LengthControlMode)
                    && this.Length1 == csObj.Length1 && this.Length2 == csObj.Length2 && this.EnableTrioptic39 == csObj.EnableTrioptic39 && this.ConvertToCode32 == csObj.ConvertToCode32 
                    && this.EnableCode32Prefix == csObj.EnableCode32Prefix && this.EnableCheckDigitVerification == csObj.EnableCheckDigitVerification
                    && this.TransmitCheckDigit == csObj.TransmitCheckDigit && this.EnableFullASCIIConversion == csObj.EnableFullASCIIConversion && this.EnableReducedQuietZone == csObj.EnableReducedQuietZone);
        }
    }
}
