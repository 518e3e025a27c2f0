/*
 * Holds Matrix 2 of 5 options, which are the switch, a length pair and three boolean flags for
 * redundancy and for check-digit verification and reporting, and publishes them as preference
 * strings.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Symbology_Shared.Lorvolin
{
    [System.Serializable]
    [ExtendXmlType(typeof(Matrix2Of5))]
    public class Matrix2Of5 : BasicCodeWithLength
    {
        public bool Redundancy { get; set; }
        public bool VerifyCheckDigit { get; set; }
        public bool ReportCheckDigit { get; set; }

        /// <summary>
        /// All three flags start false and the lengths start at 14 and 0, so a fresh instance maps
        /// to "False", "14", "0" and three more "False" values.
        /// </summary>
        public Matrix2Of5() : base()
        {
            Enabled = false;
            Length1 = 14;
            Length2 = 0;
            Redundancy = false;
            VerifyCheckDigit = false;
            ReportCheckDigit = false;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is Matrix2Of5))
            {
                return false;
            }
            Matrix2Of5 m2o5 = obj as Matrix2Of5;
            // Only the three flags are compared here; Enabled and the lengths are left to
            // base.Equals(obj), which is reached only when the flags match.
            return this.Redundancy == m2o5.Redundancy &&
                this.VerifyCheckDigit == m2o5.VerifyCheckDigit &&
                this.ReportCheckDigit == m2o5.ReportCheckDigit && base.Equals(obj);
        }

        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            return new Dictionary<string, string>(){
                { "pref_key_matrix_2_of_5", Enabled.ToString() },
                { "pref_key_matrix_2_of_5_length1",    Length1.ToString() },
                { "pref_key_matrix_2_of_5_length2",    Length2.ToString() },
                { "pref_key_matrix_2_of_5_redundancy", Redundancy.ToString()  },
                { "pref_key_matrix_2_of_5_verify_check_digit",    VerifyCheckDigit.ToString() },
                { "pref_key_matrix_2_of_5_report_check_digit",    ReportCheckDigit.ToString() },

            };
        }
    }
}
