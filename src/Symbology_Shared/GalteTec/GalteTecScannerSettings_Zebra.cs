/*
 * Holds the Zebra-shaped GalteTec configuration, which uses the same six group types as
 * GalteTecScannerSettings, and can adopt such an older settings object. The constructor that takes
 * old settings passes it to MigrateOldSettings, which takes over the old object's group instances;
 * the parameterless constructor allocates fresh groups instead. Equals compares all six groups and
 * requires an exact type match. EqualsOld applies the same six comparisons to a
 * GalteTecScannerSettings.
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
    public class GalteTecScannerSettings_Zebra : ScannerSetting
    {      
        public override string Vendor => "GalteTec";

        #region Parameters
        public Barcode GalteTecBarcode { get; set; }
        public DataFormatting GalteTecDataFormatting { get; set; }
        public Basic GalteTecBasic { get; set; }
        public DecoderSettings GalteTecDecoderSettings { get; set; }
        public ScanOptions GalteTecScanOptions { get; set; }
        public Notifications GalteTecNotifications { get; set; }
        #endregion

        #region intialization 
        /// <summary>
        /// oldSettings must be non-null, because MigrateOldSettings reads its properties directly;
        /// the resulting groups are the same instances that oldSettings holds.
        /// </summary>
        public GalteTecScannerSettings_Zebra(GalteTecScannerSettings oldSettings)
        {
            MigrateOldSettings(oldSettings);
        }
        /// <summary>
        /// Fresh defaults for every group, matching what GalteTecScannerSettings allocates, so
        /// Equals can dereference all six properties.
        /// </summary>
        public GalteTecScannerSettings_Zebra()
        {
            GalteTecBarcode = new Barcode();
            GalteTecDataFormatting = new DataFormatting();
            GalteTecDecoderSettings = new DecoderSettings();
            GalteTecScanOptions = new ScanOptions();
            GalteTecBasic = new Basic();
            GalteTecNotifications = new Notifications();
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

            GalteTecScannerSettings_Zebra tmp = (GalteTecScannerSettings_Zebra)obj;
            // Unlike EqualsOld, this path needs obj to be another GalteTecScannerSettings_Zebra;
            // the six group comparisons run in order and stop at the first mismatch.
            return this.GalteTecBarcode.Equals(tmp.GalteTecBarcode) &&
                   this.GalteTecDataFormatting.Equals(tmp.GalteTecDataFormatting) &&
                   this.GalteTecDecoderSettings.Equals(tmp.GalteTecDecoderSettings) &&
                   this.GalteTecBasic.Equals(tmp.GalteTecBasic) &&
                   this.GalteTecScanOptions.Equals(tmp.GalteTecScanOptions) &&
                   this.GalteTecNotifications.Equals(tmp.GalteTecNotifications);
        }

        /// <summary>
        /// Accepts only the older GalteTecScannerSettings type; any other argument, including
        /// another GalteTecScannerSettings_Zebra, returns false, so Zebra-to-Zebra checks belong in
        /// Equals.
        /// </summary>
        public bool EqualsOld(object obj)
        {
            // typeof is compared with the exact runtime type, so a subclass of
            // GalteTecScannerSettings also falls through to false.
            if (typeof(GalteTecScannerSettings) == obj.GetType())
            {
                GalteTecScannerSettings tmp = (GalteTecScannerSettings)obj;
                return this.GalteTecBarcode.Equals(tmp.GalteTecBarcode) &&
                       this.GalteTecDataFormatting.Equals(tmp.GalteTecDataFormatting) &&
                       this.GalteTecDecoderSettings.Equals(tmp.GalteTecDecoderSettings) &&
                       this.GalteTecBasic.Equals(tmp.GalteTecBasic) &&
                       this.GalteTecScanOptions.Equals(tmp.GalteTecScanOptions) &&
                       this.GalteTecNotifications.Equals(tmp.GalteTecNotifications);
            }
            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion

        /// <summary>
        /// Each of the six group properties is replaced by the matching reference from settings,
        /// not by a copy, so both objects share their groups afterwards.
        /// </summary>
        public void MigrateOldSettings(GalteTecScannerSettings settings)
        {
            this.GalteTecBarcode = settings.GalteTecBarcode;
            this.GalteTecDataFormatting = settings.GalteTecDataFormatting;
            this.GalteTecDecoderSettings = settings.GalteTecDecoderSettings;
            this.GalteTecScanOptions = settings.GalteTecScanOptions;
            this.GalteTecBasic = settings.GalteTecBasic;
            this.GalteTecNotifications = settings.GalteTecNotifications;
        }

    }
}
