/*
 * Holds MSI options (check digit, check digit scheme and whether to send the check digit) on a
 * BasicCodeWithLength built with 4 and 55. Instances of exactly this type are compared on these
 * three options plus MinLength and MaxLength.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(MSI))]
    public class MSI : BasicCodeWithLength
    {
        public MSI() : base(4, 55) { }

        #region Parameter

        public CheckDigit_MSI Digit { get; set; }

        public bool SendCheckDigit { get; set; }

        public CheckDigitScheme DigitScheme { get; set; }

        
        #endregion
        #region Overrides and Operators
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

            MSI tmp = (MSI)obj;

            // MinLength and MaxLength are compared explicitly after base.Equals, so both must
            // match whatever the base comparison itself covers.
            return base.Equals(obj) &&
                   (this.Digit == tmp.Digit) &&
                   (this.DigitScheme == tmp.DigitScheme) &&
                   (this.SendCheckDigit == tmp.SendCheckDigit) &&
                   (this.MinLength == tmp.MinLength) &&
                   (this.MaxLength == tmp.MaxLength);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion
    }
}
