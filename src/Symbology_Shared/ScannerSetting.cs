/*
 * Abstract base for each vendor's scanner settings. The XmlInclude list lets XmlSerializer write
 * and read any listed subclass through a member typed as ScannerSetting. A subclass left off the
 * list cannot be serialized that way.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared
{
    /// <summary>
    ///     model for settings of the different flavors of scanners
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(EMDK.SymbologySettings))]
    [XmlInclude(typeof(DataLogic.DataLogicScannerSetting))]
    [XmlInclude(typeof(Honeywell.HoneywellScannerSetting))]
    [XmlInclude(typeof(Bluebird.BluebirdScannerSetting))]
    [XmlInclude(typeof(TalvaVel.TalvaVelScannerSetting))]
    [XmlInclude(typeof(Lorvolin.LorvolinScannerSettings))]
    [XmlInclude(typeof(GalteTec.GalteTecScannerSettingsAll))]
    [XmlInclude(typeof(Seuic.SeuicScannerSettings))]
    [XmlInclude(typeof(RFID.RfidScannerSettings))]
    [XmlInclude(typeof(M3Mobile.M3MobileScannerSettings))]
    [XmlInclude(typeof(Camera.CameraScannerSettings))]
    [XmlInclude(typeof(Casio.CasioScannerSettings))]
    [XmlInclude(typeof(GalteTec.GalteTecScannerSettings))]
    [XmlInclude(typeof(Elnotra.ElnotraScannerSettings))]
    [XmlInclude(typeof(InfinitePeripheral.IPCScannerSettings))]
    public abstract class ScannerSetting
    {
        /// <summary>
        /// Each subclass reports its own vendor, and XmlIgnore keeps it out of the serialized form.
        /// </summary>
        [XmlIgnore]
        public abstract string Vendor { get; }
    }
}
