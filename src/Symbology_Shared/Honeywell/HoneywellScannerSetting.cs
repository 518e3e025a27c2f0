/*
 * Groups one Honeywell scanner configuration into six settings objects and compares them as a
 * whole. The constructor creates each group with that group's own defaults. Equals then asks each
 * group in turn to compare itself, so the result depends on each group's own Equals override.
 */
using System;

namespace Symbology_Shared.Honeywell
{
    /// <summary>
    /// Honeywell Scanner Setting.
    /// </summary>
    [Serializable]
    public class HoneywellScannerSetting : ScannerSetting
    {
        /// <summary>
        /// Vendor is fixed for this type and is not compared in Equals.
        /// </summary>
        public override string Vendor => "Honeywell";
        public DataProcessingSettings DataProcessingSettings { get; set; }
        public SymbologySettings SymbologySettings { get; set; }
        public DecodeSettings DecodeSettings { get; set; }
        public ImagerSettings ImagerSettings { get; set; }
        public TriggerSettings TriggerSettings { get; set; }
        public NotificationSettings NotificationSettings { get; set; }

        public HoneywellScannerSetting()
        {
            // Creating all six groups here means Equals calls no method on null for a newly built
            // instance. A group that is later set to null makes Equals throw.
            SymbologySettings = new SymbologySettings();
            DataProcessingSettings = new DataProcessingSettings();
            DecodeSettings = new DecodeSettings();
            ImagerSettings = new ImagerSettings();
            TriggerSettings = new TriggerSettings();
            NotificationSettings = new NotificationSettings();
        }

        public override bool Equals(object obj)
        {
            if (obj == null || obj.GetType() != GetType())
                return false;

            if (this == obj)
                return true;

            var other = (HoneywellScannerSetting)obj;
            // The chain stops at the first group that differs, starting with SymbologySettings.
            return SymbologySettings.Equals(other.SymbologySettings) &&
                DataProcessingSettings.Equals(other.DataProcessingSettings) &&
                DecodeSettings.Equals(other.DecodeSettings) &&
                ImagerSettings.Equals(other.ImagerSettings) &&
                TriggerSettings.Equals(other.TriggerSettings) &&
                NotificationSettings.Equals(other.NotificationSettings);
        }

        public override int GetHashCode() => base.GetHashCode();
    }
}
