/*
 * Holds the single UCCLinkMode option for Composite A/B, which defaults to AutoDiscriminate.
 * Equals compares just that value once the run-time types match.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class CompositeAB
    {
        public CompositeAB()
        {
            this.UCCLinkMode = UCCLinkMode.AutoDiscriminate;
        }

        public UCCLinkMode UCCLinkMode { get; set; }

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

            CompositeAB cab = (CompositeAB)obj;
            // This is the only property, so two CompositeAB instances with the same mode are
            // equal.
            return
                this.UCCLinkMode == cab.UCCLinkMode;
        }

        public override Int32 GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
