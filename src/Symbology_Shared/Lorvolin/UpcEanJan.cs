/*
 * Holds the UPC/EAN/JAN family options: a master switch, per-variant switches, supplemental
 * handling, check-digit and preamble reporting, and conversion and coupon options. Equals and
 * GetScannerSettingsMap each cover all 26 properties, so a new property must be added to the
 * constructor, Equals and the map together. Unlike the postal classes here, this symbology is
 * enabled by default, along with UPC_A, UPC_E, EAN_8_JAN_8 and EAN_13_JAN_13.
 */
using IOCRegistry;
using System;
using System.Collections.Generic;

namespace Symbology_Shared.Lorvolin
{
    [Serializable]
    public class UpcEanJan : IScannerSettingsMap
    {
        public bool Enabled { get; set; }
        public bool UPC_A { get; set; }
        public bool UPC_E { get; set; }
        public bool UPC_E1 { get; set; }
        public bool EAN_8_JAN_8 { get; set; }
        public bool EAN_13_JAN_13 { get; set; }
        public bool BooklandEAN { get; set; }
        public bool ISSN_EAN { get; set; }
        /// <summary>
        /// Sent as the underlying integer of SupplementalMode, like every other enum-typed property
        /// of this class.
        /// </summary>
        public SupplementalMode SupplementalMode { get; set; }
        /// <summary>
        /// The two user-programmable supplementals default to 0 and are sent as plain decimal text,
        /// so 0 becomes "0". No range check is made here, so any uint value is passed through.
        /// </summary>
        public uint UserProgrammableSupplemental1 { get; set; }
        public uint UserProgrammableSupplemental2 { get; set; }
        /// <summary>
        /// Defaults to 10 and is sent as the text "10". As with the other uint properties, this
        /// class enforces no bounds.
        /// </summary>
        public uint SupplementalRedundancy { get; set; }
        public bool UPC_A_ReportCheckDigit { get; set; }
        public bool UPC_E_ReportCheckDigit { get; set; }
        public bool UPC_E1_ReportCheckDigit { get; set; }
        /// <summary>
        /// Each UPC variant has its own preamble setting. All three default to PreambleSysChar and
        /// are sent as integer values.
        /// </summary>
        public PreambleMode UPC_A_Preamble { get; set; }
        public PreambleMode UPC_E_Preamble { get; set; }
        public PreambleMode UPC_E1_Preamble { get; set; }
        /// <summary>
        /// Each conversion flag and its variant switch go to separate keys, so the flag is sent
        /// even when UPC_E or UPC_E1 is off.
        /// </summary>
        public bool Convert_UPC_E_To_UPC_A { get; set; }
        public bool Convert_UPC_E1_To_UPC_A { get; set; }
        public bool EAN_8_Jan_8_Zero_Extend { get; set; }
        public SupplementalAimIdFormat SupplementalAimIdFormat { get; set; }
        public BooklandFormat BooklandFormat { get; set; }
        public bool UCCCouponExtendedCode { get; set; }
        public CouponReportMode CouponReport { get; set; }
        public bool UPCReducedQuietZone { get; set; }


        public UpcEanJan()
        {
            this.Enabled = true;
            this.UPC_A = true;
            this.UPC_E = true;
            this.UPC_E1 = false;
            this.EAN_8_JAN_8 = true;
            this.EAN_13_JAN_13 = true;
            this.BooklandEAN = false;
            this.ISSN_EAN = false;
            this.SupplementalMode = Symbology_Shared.Lorvolin.SupplementalMode.NoSupplementals;
            this.UserProgrammableSupplemental1 = 0;
            this.UserProgrammableSupplemental2 = 0;
            this.SupplementalRedundancy = 10;
            this.UPC_A_ReportCheckDigit = true;
            this.UPC_E_ReportCheckDigit = true;
            this.UPC_E1_ReportCheckDigit = true;
            this.UPC_A_Preamble = PreambleMode.PreambleSysChar;
            this.UPC_E_Preamble = PreambleMode.PreambleSysChar;
            this.UPC_E1_Preamble = PreambleMode.PreambleSysChar;
            this.Convert_UPC_E_To_UPC_A = false;
            this.Convert_UPC_E1_To_UPC_A = false;
            this.EAN_8_Jan_8_Zero_Extend = false;
            this.SupplementalAimIdFormat = Symbology_Shared.Lorvolin.SupplementalAimIdFormat.Combined;
            this.BooklandFormat = Symbology_Shared.Lorvolin.BooklandFormat.ISBN_10;
            this.UCCCouponExtendedCode = false;
            this.CouponReport = CouponReportMode.NewCouponSymbols;
            this.UPCReducedQuietZone = false;
        }


        /// <summary>
        /// Null or another type gives false. Otherwise every one of the 26 properties must match,
        /// and the &amp;&amp; chain stops at the first difference.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is UpcEanJan))
            {
                return false;
            }
            UpcEanJan u = obj as UpcEanJan;
            return (this.Enabled == u.Enabled
                && this.UPC_A == u.UPC_A
                && this.UPC_E == u.UPC_E
                && this.UPC_E1 == u.UPC_E1
                && this.EAN_8_JAN_8 == u.EAN_8_JAN_8
                && this.EAN_13_JAN_13 == u.EAN_13_JAN_13
                && this.BooklandEAN == u.BooklandEAN
                && this.ISSN_EAN == u.ISSN_EAN
                && this.SupplementalMode == u.SupplementalMode
                && this.UserProgrammableSupplemental1 == u.UserProgrammableSupplemental1
                && this.UserProgrammableSupplemental2 == u.UserProgrammableSupplemental2
                && this.SupplementalRedundancy == u.SupplementalRedundancy
                && this.UPC_A_ReportCheckDigit == u.UPC_A_ReportCheckDigit
                && this.UPC_E_ReportCheckDigit == u.UPC_E_ReportCheckDigit
                && this.UPC_E1_ReportCheckDigit == u.UPC_E1_ReportCheckDigit
                && this.UPC_A_Preamble == u.UPC_A_Preamble
                && this.UPC_E_Preamble == u.UPC_E_Preamble
                && this.UPC_E1_Preamble == u.UPC_E1_Preamble
                && this.Convert_UPC_E_To_UPC_A == u.Convert_UPC_E_To_UPC_A
                && this.Convert_UPC_E1_To_UPC_A == u.Convert_UPC_E1_To_UPC_A
                && this.EAN_8_Jan_8_Zero_Extend == u.EAN_8_Jan_8_Zero_Extend
                && this.SupplementalAimIdFormat == u.SupplementalAimIdFormat
                && this.BooklandFormat == u.BooklandFormat
                && this.UCCCouponExtendedCode == u.UCCCouponExtendedCode
                && this.CouponReport == u.CouponReport
                && this.UPCReducedQuietZone == u.UPCReducedQuietZone);
        }

        /// <summary>
        /// Keys do not always follow property names. BooklandFormat goes under
        /// pref_key_bookland_isbn_format, the supplementals go under pref_key_user_programmable1
        /// and 2, and the check-digit keys carry an upc_ean_jan prefix, keeping them apart from
        /// other symbologies' keys when Symbologies merges maps. Bools become "True" or "False" and
        /// enums become their integer values. A key repeated inside this initializer would throw
        /// ArgumentException.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> GetScannerSettingsMap()
        {
            return new System.Collections.Generic.Dictionary<string, string>
            {
                { "pref_key_upc_ean_jan", this.Enabled.ToString() },
                { "pref_key_upc_a", this.UPC_A.ToString() },
                { "pref_key_upc_e", this.UPC_E.ToString() },
                { "pref_key_upc_e1", this.UPC_E1.ToString() },
                { "pref_key_ean_8_jan_8", this.EAN_8_JAN_8.ToString() },
                { "pref_key_ean_13_jan_13", this.EAN_13_JAN_13.ToString() },
                { "pref_key_bookland_ean", this.BooklandEAN.ToString() },
                { "pref_key_issn_ean", this.ISSN_EAN.ToString() },
                { "pref_key_supplemental_mode", ((int)this.SupplementalMode).ToString() },
                { "pref_key_user_programmable1", this.UserProgrammableSupplemental1.ToString() },
                { "pref_key_user_programmable2", this.UserProgrammableSupplemental2.ToString() },
                { "pref_key_supplemental_redundancy", this.SupplementalRedundancy.ToString() },
                { "pref_key_upc_ean_jan_upc_a_report_check_digit", this.UPC_A_ReportCheckDigit.ToString() },
                { "pref_key_upc_ean_jan_upc_e_report_check_digit", this.UPC_E_ReportCheckDigit.ToString() },
                { "pref_key_upc_ean_jan_upc_e1_report_check_digit", this.UPC_E1_ReportCheckDigit.ToString() },
                { "pref_key_upc_a_preamble", ((int)this.UPC_A_Preamble).ToString() },
                { "pref_key_upc_e_preamble", ((int)this.UPC_E_Preamble).ToString() },
                { "pref_key_upc_e1_preamble", ((int)this.UPC_E1_Preamble).ToString() },
                { "pref_key_convert_upc_e_to_upc_a", this.Convert_UPC_E_To_UPC_A.ToString() },
                { "pref_key_convert_upc_e1_to_upc_a", this.Convert_UPC_E1_To_UPC_A.ToString() },
                { "pref_key_ean_8_jan_8_zero_extend", this.EAN_8_Jan_8_Zero_Extend.ToString() },
                { "pref_key_supplemental_aim_id_format", ((int)this.SupplementalAimIdFormat).ToString() },
                { "pref_key_bookland_isbn_format", ((int)this.BooklandFormat).ToString() },
                { "pref_key_ucc_coupon_extended_code", this.UCCCouponExtendedCode.ToString() },
                { "pref_key_coupon_report", ((int)this.CouponReport).ToString() },
                { "pref_key_upc_reduced_quiet_zone", this.UPCReducedQuietZone.ToString() },
            };
        }
    }
}
