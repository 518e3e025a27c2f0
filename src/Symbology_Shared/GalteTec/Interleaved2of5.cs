/*
 * Adds Interleaved 2 of 5 options (security level, check digit mode, EAN-13 conversion and check
 * digit transmission) on top of BasicCodeWithLength, built with 0 and 55. Instances are compared
 * on all of these options.
 */
using System;
using Newtonsoft.Json.Linq;

using System.Xml.Serialization;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Interleaved2of5))]
    public class Interleaved2of5: BasicCodeWithLength
    {
        /// <summary>
        /// Starts at Level1; Digit and the two bools start at their type defaults.
        /// </summary>
        public SecurityLevels SecurityLevel { get; set; } = SecurityLevels.Level1;


        public Interleaved2of5() : base (0, 55) { }
        public CheckDigit Digit { get; set; }

        public bool EnableConvertI2Of5ToEAN13 { get; set; }

        public bool SendCheckDigit { get; set; }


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

            Interleaved2of5 tmp = (Interleaved2of5)obj;
            // base.Equals runs first with the original obj, so the inherited comparison gates the
            // four local checks, and every one of them must match.
            return base.Equals(obj) &&
                   (this.Digit == tmp.Digit) && 
                   (this.EnableConvertI2Of5ToEAN13 == tmp.EnableConvertI2Of5ToEAN13) &&
                   (this.SendCheckDigit == tmp.SendCheckDigit) &&
                   (this.SecurityLevel == tmp.SecurityLevel);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
