/*
 * Wraps two GalteTec settings trees in one ScannerSetting: one of the Zebra-shaped type and one of
 * the Honeywell-shaped type. The constructor that takes a GalteTecScannerSettings carries that
 * object's groups into the Zebra side, while the Honeywell side starts from defaults. Equals holds
 * only when both sides are equal.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    public class GalteTecScannerSettingsAll : ScannerSetting
    {
        public override string Vendor => "GalteTec";
        public GalteTecScannerSettings_Zebra GalteTecScannerSettings_Zebra { get; set; }

        public GalteTecScannerSettings_Honeywell GalteTecScannerSettings_Honeywell { get; set; }

        #region intialization 
        /// <summary>
        /// The Zebra side takes over oldSettings' group instances by reference through
        /// MigrateOldSettings, so edits made through either object show in both.
        /// </summary>
        public GalteTecScannerSettingsAll(GalteTecScannerSettings oldSettings)
        {
            GalteTecScannerSettings_Zebra = new GalteTecScannerSettings_Zebra(oldSettings);
            GalteTecScannerSettings_Honeywell = new GalteTecScannerSettings_Honeywell();
        }
        /// <summary>
        /// Gives both sides their freshly allocated defaults, so neither property is null and
        /// Equals can dereference both.
        /// </summary>
        public GalteTecScannerSettingsAll()
        {
            GalteTecScannerSettings_Zebra = new GalteTecScannerSettings_Zebra();
            GalteTecScannerSettings_Honeywell = new GalteTecScannerSettings_Honeywell();
        }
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

            GalteTecScannerSettingsAll tmp = (GalteTecScannerSettingsAll)obj;
            return this.GalteTecScannerSettings_Zebra.Equals(tmp.GalteTecScannerSettings_Zebra) &&
                this.GalteTecScannerSettings_Honeywell.Equals(tmp.GalteTecScannerSettings_Honeywell);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion
    }
}
