/*
 * Holds the UK postal symbology's on/off switch and its check-digit reporting flag, compares them,
 * and maps them to two scanner keys. The symbology is disabled by default, while check-digit
 * reporting defaults to on.
 */
using IOCRegistry;
using System;
using System.Collections.Generic;

namespace Symbology_Shared.Lorvolin
{
    [Serializable]
    [ExtendXmlType(typeof(UKPostal))]
    public class UKPostal : IScannerSettingsMap
    {
        public bool Enabled { get; set; }
        public bool ReportCheckDigit { get; set; }


        public UKPostal()
        {
            this.Enabled = false;
            this.ReportCheckDigit = true;
        }


        public override bool Equals(object obj)
        {
            if(!(obj is UKPostal))
            {
                return false;
            }
            UKPostal uk = obj as UKPostal;
            return (this.Enabled == uk.Enabled
                && this.ReportCheckDigit == uk.ReportCheckDigit);
        }

        /// <summary>
        /// Both bools are sent as "True" or "False". The report key carries a uk_postal prefix, so
        /// its string differs from the US postal report key when Symbologies merges the maps.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> GetScannerSettingsMap()
        {
            return new System.Collections.Generic.Dictionary<string, string>
            {
                { "pref_key_uk_postal", this.Enabled.ToString() },
                { "pref_key_uk_postal_report_check_digit", this.ReportCheckDigit.ToString() },
            };
        }
    }
}
