/*
 * Bundles the four Seuic setting groups into one ScannerSetting, reported under the vendor name
 * "Seuic". The constructor creates each group with its own defaults, and Equals passes the
 * comparison to each group's Equals in turn.
 */
using System;

namespace Symbology_Shared.Seuic
{
    [Serializable]
    public class SeuicScannerSettings : ScannerSetting
    {
        public SeuicScannerSettings()
        {
            SeuicBarcode = new Barcode();
            SeuicSymbologies = new Symbologies();
            SeuicGeneralSettings = new GeneralSettings();
            SeuicBasicSettings = new BasicSettings();
        }

        public override string Vendor => "Seuic";
        public Barcode SeuicBarcode { get; set; }
        public Symbologies SeuicSymbologies { get; set; }
        public BasicSettings SeuicBasicSettings { get; set; }
        public GeneralSettings SeuicGeneralSettings { get; set; }

        public override bool Equals(object obj)
        {
            // Equals calls Equals on all four groups of this instance, so they must be non-null. A
            // null group on the other object makes that group's Equals return false. State held in
            // the base class is not compared.
            if (obj == null || GetType() != obj.GetType()) return false;
            if (ReferenceEquals(this, obj))
                return true;
            var scannerSettings = (SeuicScannerSettings) obj;
            return SeuicBarcode.Equals(scannerSettings.SeuicBarcode) &&
                   SeuicSymbologies.Equals(scannerSettings.SeuicSymbologies) &&
                   SeuicBasicSettings.Equals(scannerSettings.SeuicBasicSettings) &&
                   SeuicGeneralSettings.Equals(scannerSettings.SeuicGeneralSettings);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
