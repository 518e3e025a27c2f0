using System;

namespace Symbology_Shared.Honeywell
{
    /// <summary>
    /// Data Processing Settings.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(DataProcessingSettings))]
    public class DataProcessingSettings
    {
        /// <summary>
        /// Default Charset value.
        /// </summary>
        const string DefaultCharset = "ISO-8859-1";

        /// <summary>
        /// Data prefix. Maximum length is 20. Note that onboard rule based processing prefix is not included.
        /// </summary>
        public string Prefix { get; set; }

        /// <summary>
        /// Data suffix. Maximum length is 20. Note that onboard rule based processing suffix is not included.
        /// </summary>
        public string Suffix { get; set; }
        /// <summary>
        /// Display symbology prefix second character.
        /// </summary>
        public SymbologyPrefixEnum SymbologyPrefix { get; set; }

        /// <summary>
        /// Character sets for auto classification. Engine will try to decode optimally by listing sets in order of priority.
        /// May be "keyboard" setting or 100 character comma separated list of ISO-8859 numbers
        /// representing character codes (Ex. 8, 22, ... 15). The use of the keyboard setting
        /// adds characters from the keyboard type.
        /// </summary>
        public string Charset { get; set; }

        public bool LaunchBrowser { get; set; }
        public bool ScanToIntent { get; set; }
        public bool LaunchEasyConfig { get; set; }
        /// <summary>
        /// Enables/disables sending decoded data as a RawData broadcast intent.
        /// </summary>
        public bool DataIntent { get; set; } = false;

        /// <summary>
        /// Prefix and Suffix start empty rather than null, so the string comparisons in Equals
        /// always have a value to compare.
        /// </summary>
        public DataProcessingSettings()
        {
            Prefix = string.Empty;
            Suffix = string.Empty;
            SymbologyPrefix = SymbologyPrefixEnum.None;
            // Charset starts as ISO-8859-1 through the constant; a changed charset string counts
            // as a changed configuration.
            Charset = DefaultCharset;
            LaunchBrowser = true;
            ScanToIntent = true;
            LaunchEasyConfig = true;
            DataIntent = false;
        }

        /// <summary>
        /// Strings compare by value with ==, so two separately built but identical prefixes count
        /// as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || obj.GetType() != GetType())
                return false;

            if (this == obj)
                return true;

            var other = (DataProcessingSettings)obj;
            return Prefix == other.Prefix &&
               Suffix == other.Suffix &&
               SymbologyPrefix == other.SymbologyPrefix &&
               Charset == other.Charset &&
               LaunchEasyConfig == other.LaunchEasyConfig &&
               LaunchBrowser == other.LaunchBrowser &&
               ScanToIntent == other.ScanToIntent &&
               DataIntent == other.DataIntent;
        }

        public override int GetHashCode() => base.GetHashCode();
    }
}
