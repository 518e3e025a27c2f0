/*
 * Represents the Korean 3 of 5 symbology as a single switch, disabled by default, mapped to one
 * preference key whose value is "True" or "False".
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Symbology_Shared.Lorvolin
{
    [System.Serializable]
    public class Korean3Of5 : BasicCode
    {
        public Korean3Of5() : base()
        {
            Enabled = false;
        }

        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            return new Dictionary<string, string>(){
                { "pref_key_korean_3_of_5", Enabled.ToString() }
            };
        }
    }
}
