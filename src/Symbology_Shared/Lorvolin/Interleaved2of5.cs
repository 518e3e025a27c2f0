/*
 * Holds Interleaved 2 of 5 decoding options and turns them into string key-value pairs for the
 * scanner's preferences. The constructor sets defaults, Equals compares every option plus the
 * base-class fields, and GetScannerSettingsMap renders each option under its own preference key.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Symbology_Shared.Lorvolin
{
    [System.Serializable]
    [ExtendXmlType(typeof(Interleaved2of5))]
    public class Interleaved2of5 : BasicCodeWithLength
    {
        public VerifyCheckDigit VerifyCheckDigit { get; set; }
        public bool ReportCheckDigit { get; set; }
        public bool Convert_I_2_Of_5_To_EAN13 { get; set; }
        public InterleavedSecurityLevel SecurityLevel { get; set; }
        public bool ReducedQuietZone { get; set; }

        /// <summary>
        /// Convert_I_2_Of_5_To_EAN13 is not assigned here, so it starts at the bool default of
        /// false.
        /// </summary>
        public Interleaved2of5() : base()
        {
            Enabled = false;
            Length1 = 14;
            Length2 = 0;
            VerifyCheckDigit = VerifyCheckDigit.NoCheckDigit;
            ReportCheckDigit = false;
            SecurityLevel = InterleavedSecurityLevel.SecurityLevel1;
            ReducedQuietZone = false;
        }      

        public override bool Equals(object obj)
        {
            if (!(obj is Interleaved2of5))
            {
                return false;
            }
            Interleaved2of5 i2o5 = obj as Interleaved2of5;
            // The subclass fields are compared first and base.Equals(obj) last, so the base
            // comparison runs only when all of these match.
            return this.VerifyCheckDigit == i2o5.VerifyCheckDigit &&
                ReportCheckDigit == i2o5.ReportCheckDigit &&
                Convert_I_2_Of_5_To_EAN13 == i2o5.Convert_I_2_Of_5_To_EAN13 &&
                SecurityLevel == i2o5.SecurityLevel &&
                ReducedQuietZone == i2o5.ReducedQuietZone && base.Equals(obj);
        }

        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            // Bools render as "True" or "False", and enums with format "D" render as their
            // underlying number, so VerifyCheckDigit.NoCheckDigit is sent as its integer value
            // rather than its name; Length1 at its default gives "14".
            return new Dictionary<string, string>(){
                { "pref_key_interleaved_2_of_5", Enabled.ToString() },
                { "pref_key_interleaved_2_of_5_length1",    Length1.ToString() },
                { "pref_key_interleaved_2_of_5_length2",    Length2.ToString() },
                { "pref_key_interleaved_2_of_5_verify_check_digit",    VerifyCheckDigit.ToString("D")  },
                { "pref_key_interleaved_2_of_5_report_check_digit",  ReportCheckDigit.ToString() },
                { "pref_key_convert_i_2_of_5_to_ean_13",  Convert_I_2_Of_5_To_EAN13.ToString()  },
                { "pref_key_i_2_of_5_security_level",  SecurityLevel.ToString("D")  },
                { "pref_key_i_2_of_5_reduced_quiet_zone",  ReducedQuietZone.ToString()  },
            };
        }
    }
}
