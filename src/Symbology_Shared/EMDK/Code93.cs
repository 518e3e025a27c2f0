/*
 * Holds Code 93 decoder options, a length window and a redundancy flag. Equals compares all three
 * by value.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class Code93
    {
        /// <summary>
        /// The window starts at 0 to 55. EnableRedundancy is left false, unlike in Code11 and
        /// CodeBar, whose constructors turn it on.
        /// </summary>
        public Code93()
        {
            this.LowerLimitLength = 0;
            this.UpperLimitLength = 55;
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

            Code93 c = (Code93)obj;
            // Two instances are equal only when both limits and the redundancy flag match.
            return
                LowerLimitLength == c.LowerLimitLength &&
                UpperLimitLength == c.UpperLimitLength &&
                EnableRedundancy == c.EnableRedundancy;
        }

        public override Int32 GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
