/*
 * Holds the multi-decode settings, which are a switch, how many barcodes to read and a full-read
 * flag; they are compared field by field and rendered as preference strings.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Symbology_Shared.Lorvolin
{
    [System.Serializable]
    public class MultiDecodeMode : IScannerSettingsMap
    {
        public bool Enabled { get; set; }
        /// <summary>
        /// Unsigned, so it cannot go negative; it defaults to 1 and is sent as its decimal text,
        /// for example "1".
        /// </summary>
        public uint BarCodesToRead { get; set; }
        public bool FullReadMode { get; set; }

        public MultiDecodeMode()
        {
            Enabled = false;
            BarCodesToRead = 1;
            FullReadMode = true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is MultiDecodeMode))
            {
                return false;
            }
            MultiDecodeMode mult = obj as MultiDecodeMode;
            return Enabled == mult.Enabled && BarCodesToRead == mult.BarCodesToRead && FullReadMode == mult.FullReadMode;
        }

        public Dictionary<string, string> GetScannerSettingsMap()
        {
            // With the constructor defaults this yields "False", "1" and "True" for the three
            // keys.
            return new Dictionary<string, string>(){
                { "pref_key_multi_decode_mode_multi_decode_mode", Enabled.ToString() },
                { "pref_key_bar_codes_to_read",    BarCodesToRead.ToString() },
                { "pref_key_full_read_mode",   FullReadMode.ToString() }
            };
        }
    }
}
