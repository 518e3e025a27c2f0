/*
 * Holds MicroPDF417 settings, an on/off switch and a Code 128 emulation flag, both false by
 * default, and implements the settings-map interface directly rather than through a base code
 * class.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Symbology_Shared.Lorvolin
{
    [System.Serializable]
    public class MicroPDF417 : IScannerSettingsMap
    {
        public bool Enabled { get; set; }
        public bool Code128Emulation { get; set; }

        public MicroPDF417()
        {
            Enabled = false;
            Code128Emulation = false;
        }


        public override bool Equals(object obj)
        {
            if (!(obj is MicroPDF417))
            {
                return false;
            }
            MicroPDF417 a = obj as MicroPDF417;
            // Two instances are equal exactly when both flags match.
            return Enabled == a.Enabled && Code128Emulation == a.Code128Emulation;
        }

        public Dictionary<string, string> GetScannerSettingsMap()
        {
            // The map always has these two keys, each valued "True" or "False".
            return new Dictionary<string, string>(){
                { "pref_key_micropdf417", Enabled.ToString() },
                { "pref_key_code_128_emulation", Code128Emulation.ToString()  }
            };
        }
    }
}
