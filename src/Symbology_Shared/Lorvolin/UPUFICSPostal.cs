/*
 * Derives from BasicCode and maps only the Enabled flag, which defaults to false here, to one
 * scanner key.
 */
using IOCRegistry;
using System;
using System.Collections.Generic;

namespace Symbology_Shared.Lorvolin
{
    [Serializable]
    public class UPUFICSPostal : BasicCode
    {
        /// <summary>
        /// Runs after the base constructor, so false overrides any Enabled value set there.
        /// </summary>
        public UPUFICSPostal()
        {
            this.Enabled = false;
        }

        public override System.Collections.Generic.Dictionary<string, string> GetScannerSettingsMap()
        {
            return new System.Collections.Generic.Dictionary<string, string>
            {
                { "pref_key_upu_fics_postal", this.Enabled.ToString() },
            };
        }
    }
}
