/*
 * Holds four symbology security options with default levels, compares them field by field, and
 * turns them into scanner preference entries, writing every enum as its integer value rather than
 * its name.
 */
using IOCRegistry;
using System;
using System.Collections.Generic;

namespace Symbology_Shared.Lorvolin
{
    [Serializable()]
    public class SecurityLevels : IScannerSettingsMap
    {
        public RedundancyLevelEnum RedundancyLevel { get; set; }
        public SecurityLevelsEnum SecurityLevel { get; set; }
        public IntercharacterGapSizeEnum IntercharacterGapSize { get; set; }
        public QuietZoneLevels QuietZoneLevel { get; set; }


        public SecurityLevels()
        {
            this.RedundancyLevel = RedundancyLevelEnum.Level1;
            this.SecurityLevel = SecurityLevelsEnum.Level1;
            this.IntercharacterGapSize = IntercharacterGapSizeEnum.Normal;
            this.QuietZoneLevel = QuietZoneLevels.QuietZoneLevel1;
        }


        /// <summary>
        /// Returns false for null or any non-SecurityLevels object. Otherwise all four enum fields
        /// must match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(!(obj is SecurityLevels))
            {
                return false;
            }
            SecurityLevels sl = obj as SecurityLevels;
            return(this.RedundancyLevel == sl.RedundancyLevel
                && this.SecurityLevel == sl.SecurityLevel
                && this.IntercharacterGapSize == sl.IntercharacterGapSize
                && this.QuietZoneLevel == sl.QuietZoneLevel);
        }

        /// <summary>
        /// Each value is cast to int before ToString, so the scanner receives the numeric enum
        /// value. Renumbering a member of these enums changes what is sent, even if its name stays
        /// the same.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> GetScannerSettingsMap()
        {
            return new System.Collections.Generic.Dictionary<string, string>
            {
                { "pref_key_redundancy_level", ((int)this.RedundancyLevel).ToString() },
                { "pref_key_security_level", ((int)this.SecurityLevel).ToString() },
                { "pref_key_intercharacter_gap_size", ((int)this.IntercharacterGapSize).ToString() },
                { "pref_key_1d_quiet_zone_level", ((int)this.QuietZoneLevel).ToString() },
            };
        }
    }
}
