/*
 * Bundles one Barcode and one DecoderSettings, both created in the constructor so that neither
 * starts null, and reports a fixed vendor name.
 */
using System;
using System.Xml.Serialization;
namespace Symbology_Shared.Elnotra
{
    [Serializable]
    public class ElnotraScannerSettings : ScannerSetting
    {
        public ElnotraScannerSettings()
        {
            Barcodes = new Barcode();
            ElnotraDecoderSettings = new DecoderSettings();
        }

        public DecoderSettings ElnotraDecoderSettings { get; set; }
        public Barcode Barcodes { get; set; }

        public override string Vendor
        {
            get
            {
                return "Elnotra";
            }
        }
    }
}
