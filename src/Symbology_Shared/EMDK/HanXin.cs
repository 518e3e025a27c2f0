/*
 * Holds the HanXinInverse option, which starts as Disable. Equals compares only that value once
 * the run-time types match.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class HanXin
    {
        public HanXin()
        {
            this.HanXinInverse = HanXinInverse.Disable;
        }

        public HanXinInverse HanXinInverse { get; set; }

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

            var hx = (HanXin)obj;
            // The enum comparison is the whole test, so equality depends on nothing else.
            return
                this.HanXinInverse == hx.HanXinInverse;
        }

        public override Int32 GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
