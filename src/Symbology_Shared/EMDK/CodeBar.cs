/*
 * Holds decoder options for the CodeBar symbology: CLSI and NOTIS editing flags, a length window
 * and redundancy. Equals compares all five by value.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class CodeBar
    {
        /// <summary>
        /// A new instance has redundancy on and a length window of 6 to 55. Both editing flags
        /// start false.
        /// </summary>
        public CodeBar()
        {
            this.EnableRedundancy = true;
            this.LowerLimitLength = 6;
            this.UpperLimitLength = 55;
        }

        /// <summary>
        /// CLSI and NOTIS editing are independent flags, and nothing here prevents both being on at
        /// once.
        /// </summary>
        public Boolean EnableCLSIEditing { get; set; }

        public Int32 LowerLimitLength { get; set; }

        public Int32 UpperLimitLength { get; set; }

        public Boolean EnableNOTISEditing { get; set; }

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

            CodeBar cb = (CodeBar)obj;
            // All five properties must match for two instances to be equal.
            return
                EnableCLSIEditing == cb.EnableCLSIEditing &&
                LowerLimitLength == cb.LowerLimitLength &&
                UpperLimitLength == cb.UpperLimitLength &&
                EnableNOTISEditing == cb.EnableNOTISEditing &&
                EnableRedundancy == cb.EnableRedundancy;
        }

        public override Int32 GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
