/*
 * Stores MSI symbology options, namely length limits and check-digit handling, and maps them to
 * preference keys; Equals compares each field and then defers to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Symbology_Shared.Lorvolin
{
    [System.Serializable]
    [ExtendXmlType(typeof(MSI))]
    public class MSI : BasicCodeWithLength
    {
        public CheckDigitOptionEnum CheckDigitOption { get; set; }
        public bool ReportCheckDigit { get; set; }
        public CheckDigitAlgorithmEnum CheckDigitAlgorithm { get; set; }

        /// <summary>
        /// Defaults give a length pair of 4 and 55, which the map sends as "4" and "55".
        /// </summary>
        public MSI() : base()
        {
            Enabled = false;
            Length1 = 4;
            Length2 = 55;
            CheckDigitOption = CheckDigitOptionEnum.OneDigit;
            CheckDigitAlgorithm = CheckDigitAlgorithmEnum.DoubleModulo_10;
            ReportCheckDigit = false;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is MSI))
            {
                return false;
            }
            MSI msi = obj as MSI;
            // Enabled and the two lengths are compared here as well as through base.Equals(obj),
            // which runs last.
            return Enabled == msi.Enabled && Length1 == msi.Length1 && Length2 == msi.Length2 &&
                CheckDigitOption == msi.CheckDigitOption &&
                ReportCheckDigit == msi.ReportCheckDigit &&
                CheckDigitAlgorithm == msi.CheckDigitAlgorithm && base.Equals(obj);
        }

        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            // Both check-digit enums use format "D", so the map carries their numeric values, not
            // their names; the two check-digit keys, unlike the others here, have no "msi" in
            // them.
            return new Dictionary<string, string>(){
                { "pref_key_msi", Enabled.ToString() },
                { "pref_key_msi_length1",    Length1.ToString() },
                { "pref_key_msi_length2",    Length2.ToString() },
                { "pref_key_check_digit", CheckDigitOption.ToString("D") },
                { "pref_key_msi_report_check_digit", ReportCheckDigit.ToString()  },
                { "pref_key_check_digit_scheme",  CheckDigitAlgorithm.ToString("D")  }
            };
        }
    }
}
