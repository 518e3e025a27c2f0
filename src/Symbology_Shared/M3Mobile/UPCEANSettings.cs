/*
 * Holds UPC/EAN options: coupon and GS1-128 emulation flags, how supplementals are handled and
 * reported, two user-programmable supplemental values, a supplemental redundancy count and a
 * security level. Equality requires the same runtime type and all nine properties to match.
 */
using System;

namespace Symbology_Shared.M3Mobile
{
    /// <summary>
    /// UPCEAN Settings.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(UPCEANSettings))]
    public class UPCEANSettings
    {
        public bool UCCCouponExtendedCode { get; set; } = false;
        public bool EnableGS1_128EmulationMode { get; set; } = false;

        public SupplementalMode SupplementalMode { get; set; } = SupplementalMode.IgnoreUPCEANWithSupplementals;
        public int UserProgrammableSupplemental1 { get; set; } = 0;
        public int UserProgrammableSupplemental2 { get; set; } = 0;
        /// <summary>
        /// Defaults to 10, while both user-programmable supplementals default to 0.
        /// </summary>
        public int UPCEANSupplementalRedundancy { get; set; } = 10;
        public SupplementalAimIDFormat SupplementalAimIdFormat { get; set; } = SupplementalAimIDFormat.Combined;
        public CouponReport CouponReport { get; set; } = CouponReport.NewCouponSymbol;
        public SecurityLevel SecurityLevel { get; set; } = SecurityLevel.Level1;

        public override bool Equals(object obj)
        {
            // Checking null first stops obj.GetType() from being called on null.
            if (obj == null || GetType() != obj.GetType())
                return false;

            if (this == obj)
                return true;

            var other = (UPCEANSettings)obj;
            // Each bool, int and enum is compared with ==, and the first difference ends the chain
            // with false.
            return
                UCCCouponExtendedCode == other.UCCCouponExtendedCode &&
                EnableGS1_128EmulationMode == other.EnableGS1_128EmulationMode &&
                SupplementalMode == other.SupplementalMode &&
                UserProgrammableSupplemental1 == other.UserProgrammableSupplemental1 &&
                UserProgrammableSupplemental2 == other.UserProgrammableSupplemental2 &&
                UPCEANSupplementalRedundancy == other.UPCEANSupplementalRedundancy &&
                SupplementalAimIdFormat == other.SupplementalAimIdFormat &&
                CouponReport == other.CouponReport &&
                SecurityLevel == other.SecurityLevel;
        }
    }
}
