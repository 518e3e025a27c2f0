using CoreUtilities.Serializers;
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(CompositeAB))]
    public class CompositeAB
    {
        /// <summary>
        /// Option to enable composite C
        /// </summary>
        public bool EnableCompositeC { get; set; }

        /// <summary>
        /// Option to enable composite TLC39
        /// </summary>
        public bool EnableCompositeTLC39 { get; set; }

        /// <summary>
        /// Option to enable GS1-128 emulation
        /// </summary>
        public bool GS1128EmulationMode { get; set; }

        /// <summary>
        /// Selected UPC linking mode
        /// </summary>
        public UPCLinkMode UPCLinkMode { get; set; }

        /// <summary>
        /// All four composite options take part in equality. The UPC link mode starts at its enum
        /// zero value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }

            if (this == obj)
            {
                return true;
            }

            var rhs = (CompositeAB)obj;

            // Changing any one of these four options marks the device setup as changed.
            return this.UPCLinkMode == rhs.UPCLinkMode &&
                this.EnableCompositeC == rhs.EnableCompositeC &&
                this.EnableCompositeTLC39 == rhs.EnableCompositeTLC39 &&
                this.GS1128EmulationMode == rhs.GS1128EmulationMode;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
