/*
 * Holds Discrete 2 of 5 decoder options, a length window and a redundancy flag. Equals compares
 * all three by value.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class Discrete2of5
    {
        /// <summary>
        /// The defaults are a window of 0 to 14 with redundancy on. That upper limit is lower than
        /// the 55 used by Code11, Code39 and Code93.
        /// </summary>
        public Discrete2of5()
        {
            this.LowerLimitLength = 0;
            this.UpperLimitLength = 14;
            this.EnableRedundancy = true;
        }

        public Int32 LowerLimitLength { get; set; }

        public Int32 UpperLimitLength { get; set; }

        public Boolean EnableRedundancy { get; set; }

        public override Boolean Equals(Object obj)
        {

            //Check for null and compare run-time types.
            if ((obj == null) || !this.GetType().Equals(obj.GetType()))
            {
                return false;
            }
            else if (this == obj)
            {
                return true;
            }

            var d2of5 = (Discrete2of5)obj;
            // Two instances are equal only when both limits and the redundancy flag match.
            return
                this.LowerLimitLength == d2of5.LowerLimitLength &&
                this.UpperLimitLength == d2of5.UpperLimitLength &&
                this.EnableRedundancy == d2of5.EnableRedundancy;
        }

        public override Int32 GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
