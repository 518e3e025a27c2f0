/*
 * Holds one Bluebird scanner's configuration in two parts, the symbology settings and the
 * fixed-volume mode, and compares two such configurations by value rather than by reference.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Bluebird Scanner Setting: the symbology settings and the fixed-volume (trigger, sound and
    /// wedge) mode.
    /// </summary>
    [Serializable]
    public class BluebirdScannerSetting : ScannerSetting
    {
        public override string Vendor => "Bluebird";
        public SymbologySettings SymbologySettings { get; set; }
        public FixVolumeMode FixVolumeMode { get; set; }

        public BluebirdScannerSetting()
        {
            // Both parts are created here, and Equals depends on that: it calls Equals on each of
            // this object's parts directly, so they must be non-null.
            SymbologySettings = new SymbologySettings();
            FixVolumeMode = new FixVolumeMode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null || obj.GetType() != GetType())
                return false;

            var other = (BluebirdScannerSetting)obj;
            return SymbologySettings.Equals(other.SymbologySettings) && FixVolumeMode.Equals(other.FixVolumeMode);
        }

        public override int GetHashCode() => base.GetHashCode();
    }
}
