using System.Collections.Generic;
using System.Xml.Serialization;

namespace Symbology_Shared.Lorvolin
{
    /// <summary>
    /// Only an on/off switch, sent under a single key.
    /// </summary>
    [System.Serializable]
    public class MicroQR : BasicCode
    {
        public MicroQR() : base()
        {
            Enabled = false;
        }
        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            Dictionary<string, string> x = new Dictionary<string, string>(){
                { "pref_key_microqr", Enabled.ToString() }
            };
            return x;
        }
    }
}
