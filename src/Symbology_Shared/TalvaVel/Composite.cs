/*
 * Holds the composite-symbology switches: EnableCC_AB, EnableCC_C, EnableTLC39, UPCCompositeMode
 * and enableEmulationMode. The class derives from no settings base, so it has no Enable flag or
 * length window.
 */
using System;

namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(Composite))]
    public class Composite
    {
        public bool EnableCC_AB { get; set; }
        public bool EnableCC_C { get; set; }
        public bool EnableTLC39 { get; set; }
        public UPCCompositeModeEnum UPCCompositeMode { get; set; }
        public bool enableEmulationMode { get; set; }

        /// <summary>
        /// Only EnableCC_C starts true, and UPCCompositeMode starts at AlwaysLinksUPC.
        /// </summary>
        public Composite() {
            EnableCC_AB = false;
            EnableCC_C = true;
            EnableTLC39 = false;
            UPCCompositeMode = UPCCompositeModeEnum.AlwaysLinksUPC;
            enableEmulationMode = false;
        }

        /// <summary>
        /// Because no base Equals exists here, this method does its own null, exact-type and
        /// reference checks. It then compares all five fields; the first mismatch returns false.
        /// </summary>
        public override bool Equals(object obj) {

            if (obj == null || obj.GetType() != GetType()) {
                return false;
            }

            if (ReferenceEquals(this, obj)) {
                return true;
            }

            Composite c = (Composite)obj;
            if (EnableCC_AB.Equals(c.EnableCC_AB)) {
                if (EnableCC_C.Equals(c.EnableCC_C)) {
                    if (EnableTLC39.Equals(c.EnableTLC39)) {
                        if (UPCCompositeMode.Equals(c.UPCCompositeMode)) {
                            return enableEmulationMode.Equals(c.enableEmulationMode);
                        }
                    }
                }
            }
            return false;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2218: Override GetHashCode on overriding Equals", Justification = "No Hash Algorithm Needed")]
        public override int GetHashCode() {
            return base.GetHashCode();
        }
    }
}
