/*
 * Holds Matrix 2 of 5 options, namely redundancy, a CheckDigit flag and check digit transmission,
 * over a BasicCodeWithLength built with 0 and 55. Instances of exactly this type are equal when
 * the base comparison and all three flags match.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Matrix2of5))]
    public class Matrix2of5 : BasicCodeWithLength
    {
        public Matrix2of5() : base(0, 55) { }

        #region Parameters
        
        public bool EnableRedundancy { get; set; }

        /// <summary>
        /// A plain bool here, unlike the CheckDigit-typed Digit property on Interleaved2of5, so it
        /// holds only on or off.
        /// </summary>
        public bool CheckDigit { get; set; }

        public bool SendCheckDigit { get; set; }
        #endregion
        public override bool Equals(Object obj)
        {
            if (obj == null || this.GetType() != obj.GetType())
            {
                return false;
            }

            if (this == obj)
            {
                return true;
            }

            Matrix2of5 tmp = (Matrix2of5)obj;
            return base.Equals(obj) &&
                   (this.EnableRedundancy == tmp.EnableRedundancy) &&
                   (this.CheckDigit == tmp.CheckDigit) &&
                   (this.SendCheckDigit == tmp.SendCheckDigit); 
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
