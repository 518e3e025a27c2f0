/*
 * Holds one enable flag for this symbology, off from construction, and hands it to the scanner as
 * a one-entry key/value map.
 */
using System.Collections.Generic;

namespace Symbology_Shared.Lorvolin
{
    [System.Serializable]
    public class USPS4CBOneCodeIntelligentMail : BasicCode
    {
        public USPS4CBOneCodeIntelligentMail()
        {
            Enabled = false;
        }

        /// <summary>
        /// Get settings for scanner
        /// </summary>
        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            // The value is bool text, so a new instance yields "False" under that key.
            return new Dictionary<string, string>()
            {
                { "pref_key_usps_4cb_one_code_intelligent_mail", this.Enabled.ToString() }
            };
        }
    }
}
