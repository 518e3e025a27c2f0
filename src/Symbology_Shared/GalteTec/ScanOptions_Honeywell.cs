/*
 * Holds Honeywell scanning behaviour as nine settings: center window and its tolerance, decode
 * mode, decoding delay, inverse 1D mode, power saving with its timeout, aimer and illumination.
 * Instances of exactly this type are equal only when all nine values match.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(ScanOptions_Honeywell))]
    public class ScanOptions_Honeywell
    {
        #region Parameters
        public bool EnableCenterWindow { get; set; }

        /// <summary>
        /// Defaults to 5; no bounds are checked here, so any int is kept and compared as it is.
        /// </summary>
        public int CenterWindowTolerance { get; set; } = 5;

        public DecodeModes DecodeMode { get; set; } = DecodeModes.QuickOmni;

        public int DelayBeforeDecoding { get; set; }

        public Inverse1DModes Inverse1DMode { get; set; }

        public bool PowerSaveMode { get; set; } = true;

        /// <summary>
        /// Defaults to 60, with PowerSaveMode on. Equals compares the two separately, so a changed
        /// timeout makes instances unequal even when power save is off.
        /// </summary>
        public int PowerSaveTimeout { get; set; } = 60;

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

            ScanOptions_Honeywell tmp = (ScanOptions_Honeywell)obj;

          // Each of the nine comparisons must hold; for example, DelayBeforeDecoding values of 0
          // and 100 make two otherwise identical instances unequal.
          return this.EnableCenterWindow == tmp.EnableCenterWindow &&
                 this.CenterWindowTolerance == tmp.CenterWindowTolerance &&
                 this.DecodeMode == tmp.DecodeMode &&
                 this.DelayBeforeDecoding == tmp.DelayBeforeDecoding &&
                 this.Inverse1DMode == tmp.Inverse1DMode &&
                 this.PowerSaveMode == tmp.PowerSaveMode &&
                 this.PowerSaveTimeout == tmp.PowerSaveTimeout &&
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
