/*
 * Holds the Honeywell-shaped GalteTec configuration: six groups of _Honeywell types, under the
 * same property names that GalteTecScannerSettings uses. The parameterless constructor fills every
 * group. Equals requires an exact type match and then compares the barcode, data formatting,
 * decoder, basic and scan option groups through their own Equals.
 */
using JobFileGenerator;
using System;
using IOC;
using Newtonsoft.Json.Linq;
using System.Xml.Serialization;
using Symbology_Shared.GalteTec;
using IOCClientInterfaces;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    public class GalteTecScannerSettings_Honeywell : ScannerSetting
    {      
        public override string Vendor => "GalteTec";

        #region Parameters
        public Barcode_Honeywell GalteTecBarcode { get; set; }
        public DataFormatting_Honeywell GalteTecDataFormatting { get; set; }
        public Basic_Honeywell GalteTecBasic { get; set; }
        public DecoderSettings_Honeywell GalteTecDecoderSettings { get; set; }
        public ScanOptions_Honeywell GalteTecScanOptions { get; set; }
        public Notifications_Honeywell GalteTecNotifications { get; set; }
        #endregion

        #region intialization 
        /// <summary>
        /// Allocating all six groups keeps every property non-null for Equals; both
        /// GalteTecScannerSettingsAll constructors build their Honeywell side through this
        /// constructor.
        /// </summary>
        public GalteTecScannerSettings_Honeywell()
        {
            GalteTecBarcode = new Barcode_Honeywell();
            GalteTecDataFormatting = new DataFormatting_Honeywell();
            GalteTecDecoderSettings = new DecoderSettings_Honeywell();
            GalteTecScanOptions = new ScanOptions_Honeywell();
            GalteTecBasic = new Basic_Honeywell();
            GalteTecNotifications = new Notifications_Honeywell();
        }
        #endregion
        #region Overloading
        public override bool Equals(Object obj)
        {
            // Comparing against a GalteTecScannerSettings or a GalteTecScannerSettings_Zebra
            // returns false here, even though the property names match, because the runtime types
            // differ.
            if (obj == null || this.GetType() != obj.GetType())
            {
                return false;
            }

            if (this == obj)
            {
                return true;
            }

            GalteTecScannerSettings_Honeywell tmp = (GalteTecScannerSettings_Honeywell)obj;
            return this.GalteTecBarcode.Equals(tmp.GalteTecBarcode) &&
                   this.GalteTecDataFormatting.Equals(tmp.GalteTecDataFormatting) &&
                   this.GalteTecDecoderSettings.Equals(tmp.GalteTecDecoderSettings) &&
                   this.GalteTecBasic.Equals(tmp.GalteTecBasic) &&
                   this.GalteTecScanOptions.Equals(tmp.GalteTecScanOptions);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion


    }
}
