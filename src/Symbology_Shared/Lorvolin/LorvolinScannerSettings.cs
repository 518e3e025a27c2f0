/*
 * Aggregates all Lorvolin scanner settings into five groups, each created with its own defaults by
 * the constructor, and flattens them into one preference map. Equals compares the groups pairwise,
 * and GetScannerSettingsMap concatenates a fixed pair of reader entries with each group's map in a
 * set order before removing duplicate keys.
 */
using System;
using System.Linq;
using System.Collections.Generic;


namespace Symbology_Shared.Lorvolin
{
    [System.Serializable]
    public class LorvolinScannerSettings : ScannerSetting, IScannerSettingsMap
    {
        public override string Vendor
        {
            get
            {
                return "Lorvolin";
            }
        }
        /// <summary>
        /// These five group properties must stay non-null, since Equals and GetScannerSettingsMap
        /// call members on them without checks.
        /// </summary>
        public Symbologies Symbologies { get; set; }
        public DataTransmissionSettings DataTransmissionSettings { get; set; }
        public ReaderSettings ReaderSettings { get; set; }
        public SecurityLevels SecurityLevels { get; set; }
        public IntentOutputSettings IntentOutputSettings { get; set; }

        public LorvolinScannerSettings() : base()
        {
            Symbologies = new Symbologies();
            DataTransmissionSettings = new DataTransmissionSettings();
            ReaderSettings = new ReaderSettings();
            SecurityLevels = new SecurityLevels();
            IntentOutputSettings = new IntentOutputSettings();
        }

        public override bool Equals(object obj)
        {
            if (!(obj is LorvolinScannerSettings))
            {
                return false;
            }
            LorvolinScannerSettings p = obj as LorvolinScannerSettings;
            return Symbologies.Equals(p.Symbologies) &&
                DataTransmissionSettings.Equals(p.DataTransmissionSettings) &&
                ReaderSettings.Equals(p.ReaderSettings) &&
                SecurityLevels.Equals(p.SecurityLevels) &&
                IntentOutputSettings.Equals(p.IntentOutputSettings);
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /**
         * Get the scanner settings as a collection of "key" - "value" pairs
         */
        public Dictionary<string, string> GetScannerSettingsMap()
        {

            // Concatenation order sets precedence: the two fixed entries come first, then
            // symbologies, data transmission, reader, security levels and intent output.
            IEnumerable<KeyValuePair<string, string>> cleanList =
                new Dictionary<string, string>(){
                { "pref_key_barcode_reader", "True"},
                { "pref_key_keyboard_wedge", "False"},
                }.Concat(Symbologies.GetScannerSettingsMap()
                ).Concat(DataTransmissionSettings.GetScannerSettingsMap()
                ).Concat(ReaderSettings.GetScannerSettingsMap()
                ).Concat(SecurityLevels.GetScannerSettingsMap()
                ).Concat(IntentOutputSettings.GetScannerSettingsMap());

            // Grouping by key keeps the first value seen, so ToDictionary cannot throw on a
            // duplicate key; if Symbologies and ReaderSettings both emitted the same key, the
            // Symbologies value would be kept.
            return cleanList.GroupBy(e => e.Key)
            .ToDictionary(g => g.Key, g => g.First().Value);
        }
    }
}
