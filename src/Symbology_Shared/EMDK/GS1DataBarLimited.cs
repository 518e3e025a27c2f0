/*
 * Holds the single SecurityLevel option for GS1 DataBar Limited, starting at Level1. Equals
 * compares just that value after an exact run-time type check.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class GS1DataBarLimited
    {
        public GS1DataBarLimited()
        {
            this.SecurityLevel = SecurityLevel.Level1;
        }

        public SecurityLevel SecurityLevel { get; set; }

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

            var gs1dbl = (GS1DataBarLimited)obj;
            // Two instances of the same type with the same level are equal.
            return
                this.SecurityLevel == gs1dbl.SecurityLevel;
        }

        public override Int32 GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
