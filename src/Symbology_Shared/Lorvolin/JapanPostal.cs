/*
 * Represents the Japan Postal symbology as a single on/off option, off by default, exposed to the
 * scanner as one preference key holding "True" or "False".
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Symbology_Shared.Lorvolin
{
 
    [System.Serializable]
    public class JapanPostal : BasicCode
    {
        public JapanPostal() : base()
        {
            Enabled = false;
        }

        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            return new Dictionary<string, string>(){
                { "pref_key_japan_postal", Enabled.ToString() }
            };
        }
    }
}
