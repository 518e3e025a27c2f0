/*
 * Bundles four setting sections, scanner preferences, reader output, notifications and
 * symbologies, into one ScannerSetting for a single vendor. The vendor is identified by a fixed
 * Vendor string.
 */
namespace Symbology_Shared.TalvaVel
{
    /// <summary>
    /// Settings set for the TalvaVel vendor. All four sections are built in the constructor so
    /// that Equals can call through them without null checks.
    /// </summary>
    [System.Serializable]
    public class TalvaVelScannerSetting : ScannerSetting
    {
        public ScannerPreferences ScannerPreferences { get; set; }
        public ReaderOutputConfiguration ReaderOutputConfiguration { get; set; }
        public NotificationSettings NotificationSettings { get; set; }
        public SymbologySettings SymbologySettings { get; set; }
        public TalvaVelScannerSetting() {
            ScannerPreferences = new ScannerPreferences();
            ReaderOutputConfiguration = new ReaderOutputConfiguration();
            NotificationSettings = new NotificationSettings();
            SymbologySettings = new SymbologySettings();
        }

        /// <summary>
        /// A constant, so every instance reports the same vendor whatever its settings hold.
        /// </summary>
        public override string Vendor => "TalvaVel";

        /// <summary>
        /// Returns false for null or any other runtime type, and true for the same reference.
        /// Otherwise it compares the four sections through their own Equals in order, stopping at
        /// the first section that differs.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || obj.GetType() != GetType()) {
                return false;
            }

            if (ReferenceEquals(this, obj)) {
                return true;
            }

            TalvaVelScannerSetting css = (TalvaVelScannerSetting)obj;
            return ScannerPreferences.Equals(css.ScannerPreferences) &&
                ReaderOutputConfiguration.Equals(css.ReaderOutputConfiguration) &&
                NotificationSettings.Equals(css.NotificationSettings) &&
                SymbologySettings.Equals(css.SymbologySettings);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2218: Override GetHashCode on overriding Equals", Justification = "No Hash Algorithm Needed")]
        public override int GetHashCode() {
            return base.GetHashCode();
        }
    }
}
