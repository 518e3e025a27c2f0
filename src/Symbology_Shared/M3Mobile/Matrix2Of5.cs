/*
 * Matrix 2 of 5 settings: length values 0 and 14 and three flags for redundancy, check digit and
 * check digit transmission, all off by default. Equality needs the exact runtime type, then all
 * fields must match.
 */
using System;

namespace Symbology_Shared.M3Mobile
{
    [Serializable]
    [ExtendXmlType(typeof(Matrix2Of5))]
    public class Matrix2Of5 : BasicCodeWithLength
    {
        public bool EnableRedundancy { get; set; }
        public bool EnableCheckDigit { get; set; }
        /// <summary>
        /// TransmitCheckDigit is stored independently of EnableCheckDigit, and no combination is
        /// enforced here.
        /// </summary>
        public bool TransmitCheckDigit { get; set; }

        public Matrix2Of5()
        {
            this.Length1 = 0;
            this.Length2 = 14;
            this.EnableRedundancy = false;
            this.EnableCheckDigit = false;
            this.TransmitCheckDigit = false;
        }

        public override bool Equals(object obj)
        {
            // A derived instance with equal fields still compares unequal.
            if (obj == null || this.GetType() != obj.GetType()) { return false; }

            if (object.ReferenceEquals(this, obj)) { return true; }

            Matrix2Of5 csObj = (Matrix2Of5)obj;
            // The lengths and the three flags are compared, and the inherited fields as well.
            return (this.Enable == csObj.Enable && this.UserId == csObj.UserId && this.LengthControlMode == csObj.LengthControlMode
                    && this.Length1 == csObj.Length1 && this.Length2 == csObj.Length2 && this.EnableRedundancy == csObj.EnableRedundancy && this.EnableCheckDigit == csObj.EnableCheckDigit &&
                    this.TransmitCheckDigit == csObj.TransmitCheckDigit);
        }
    }
}
