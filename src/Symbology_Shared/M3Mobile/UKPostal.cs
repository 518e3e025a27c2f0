/*
 * UK postal options: one check digit transmission flag, on by default, which alone decides
 * equality between instances of exactly this type.
 */
using System;

namespace Symbology_Shared.M3Mobile
{
    [Serializable]
    [ExtendXmlType(typeof(UKPostal))]
    public class UKPostal
    {
        public bool TransmitCheckDigit { get; set; }

        public UKPostal()
        {
            this.TransmitCheckDigit = true;
        }

        public override bool Equals(object obj)
        {

            if (obj == null || this.GetType() != obj.GetType()) { return false; }

            if (object.ReferenceEquals(this, obj)) { return true; }

            UKPostal csObj = (UKPostal)obj;
            return this.TransmitCheckDigit == csObj.TransmitCheckDigit;
        }
    }
}
