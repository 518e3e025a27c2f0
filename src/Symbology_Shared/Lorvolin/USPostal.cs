/*
 * Holds the US postal symbology switch, its Postnet and Planet sub-options and check-digit
 * reporting, compares them field by field, and maps each to its own scanner key. All three toggles
 * default to off, and check-digit reporting defaults to on.
 */
using IOCRegistry;
using System;
using System.Collections.Generic;

namespace Symbology_Shared.Lorvolin
{
    [Serializable]
    public class USPostal : IScannerSettingsMap
    {
        public bool Enabled { get; set; }
        public bool USPostnet { get; set; }
        public bool USPlanet { get; set; }
        public bool ReportCheckDigit { get; set; }


        public USPostal()
        {
            this.Enabled = false;
            this.USPostnet = false;
            this.USPlanet = false;
            this.ReportCheckDigit = true;
        }


        public override bool Equals(object obj)
        {
            if(!(obj is USPostal))
            {
                return false;
            }
            USPostal us = obj as USPostal;
            return(this.Enabled == us.Enabled
                && this.USPostnet == us.USPostnet
                && this.USPlanet == us.USPlanet
                && this.ReportCheckDigit == us.ReportCheckDigit);
        }

        /// <summary>
        /// Each bool is sent as "True" or "False". Enabled goes under pref_key_us_postal, while
        /// USPostnet and USPlanet have separate keys, so the sub-options are sent even when Enabled
        /// is false.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> GetScannerSettingsMap()
        {
            return new System.Collections.Generic.Dictionary<string, string>
            {
                { "pref_key_us_postal", this.Enabled.ToString() },
                { "pref_key_us_postnet", this.USPostnet.ToString() },
                { "pref_key_us_planet", this.USPlanet.ToString() },
                { "pref_key_us_postal_report_check_digit", this.ReportCheckDigit.ToString() },
            };
        }
    }
}
