/*
 * Holds general GalteTec scanning behaviour as nine enum and bool settings, with defaults set by
 * property initializers. Instances of exactly this type are equal only when all nine settings
 * match. GalteTecScannerSettings and GalteTecScannerSettings_Zebra each hold one instance, and
 * their Equals delegates here.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(ScanOptions))]
    public class ScanOptions
    {
        #region Parameters
        public bool EnableCenterWindow { get; set; }

        /// <summary>
        /// The redundancy, security and quiet zone levels start at Level1, and the aimer and
        /// illumination start on; every other setting starts at its type's default.
        /// </summary>
        public RedundancyLevels RedundancyLevel { get; set; } = RedundancyLevels.Level1;

        public SecurityLevels SecurityLevel { get; set; } = SecurityLevels.Level1;

        public Inverse1DModes Inverse1DMode { get; set; }

        public QuietZoneLevels1D QuietZoneLevel1D { get; set; } = QuietZoneLevels1D.Level1;

        public IntercharacterGapSizes IntercharacterGapSize { get; set; }

        public bool MobilePhoneDisplayMode { get; set; }

        public bool EnableAimer { get; set; } = true;

        public bool EnableIllumination { get; set; } = true;

        #endregion
        #region Overloading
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

             ScanOptions tmp = (ScanOptions)obj;

             // A difference in any one of the nine values makes the instances unequal, so a
             // property added to this class also needs a clause here before comparisons can see
             // it.
             return this.EnableCenterWindow == tmp.EnableCenterWindow &&
                    this.RedundancyLevel == tmp.RedundancyLevel &&
                    this.SecurityLevel == tmp.SecurityLevel &&
                    this.Inverse1DMode == tmp.Inverse1DMode &&
                    this.QuietZoneLevel1D == tmp.QuietZoneLevel1D &&
                    this.IntercharacterGapSize == tmp.IntercharacterGapSize &&
                    this.MobilePhoneDisplayMode == tmp.MobilePhoneDisplayMode &&
                    this.EnableAimer == tmp.EnableAimer && 
                    this.EnableIllumination == tmp.EnableIllumination;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        #endregion

    }
}
