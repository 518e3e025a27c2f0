/*
 * Represents the Netherlands KIX Code symbology as one on/off setting, disabled by default, mapped
 * to a single preference key holding "True" or "False".
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Symbology_Shared.Lorvolin
{
    [System.Serializable]
    public class NetherlandsKIXCode : BasicCode
    {
        public NetherlandsKIXCode() : base()
        {
            Enabled = false;
        }
        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            return new Dictionary<string, string>(){
                { "pref_key_netherlands_kix_code", Enabled.ToString() }
            };
        }
    }
}
