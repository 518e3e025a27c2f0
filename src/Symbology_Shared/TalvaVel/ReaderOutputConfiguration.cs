/*
 * Holds the output-formatting options: ShowCodeType, ShowCodeLen, PrefixCode, SuffixCode,
 * FieldDelim, BarcodeCharset and ClearPreviousData. It also has two static lookup tables, one
 * mapping each delimiter choice to a character code and one listing the charset names. The first
 * entry of the charset list supplies the default BarcodeCharset.
 */
using System;
using System.Collections.Generic;

namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    public class ReaderOutputConfiguration
    {
        public bool ShowCodeType { get; set; }
        public bool ShowCodeLen { get; set; }
        public string PrefixCode { get; set; }
        public string SuffixCode { get; set; }
        public FieldDelimEnum FieldDelim { get; set; }
        public string BarcodeCharset { get; set; }
        public bool ClearPreviousData { get; set; }

        public ReaderOutputConfiguration() {
            ShowCodeType = false;
            ShowCodeLen = false;
            PrefixCode = string.Empty;
            SuffixCode = string.Empty;
            FieldDelim = FieldDelimEnum.None;
            // Static field initializers run before any instance constructor, so the list is
            // already filled here. The default is "windows-1250". The list is public and mutable,
            // so reordering it changes the default for objects created afterwards.
            BarcodeCharset = BarcodeCharsetNames[0];
            ClearPreviousData = false;
        }

        public override bool Equals(object obj) {
            if (obj == null || obj.GetType() != GetType()) {
                return false;
            }

            if (ReferenceEquals(this, obj)) {
                return true;
            }

            ReaderOutputConfiguration rdrCfg = (ReaderOutputConfiguration)obj;
            // PrefixCode, SuffixCode and BarcodeCharset are compared ordinally and
            // case-sensitively, so "Windows-1252" and "windows-1252" count as different. These
            // three strings must be non-null on this instance, or the comparison throws.
            if (ShowCodeType.Equals(rdrCfg.ShowCodeType)) {
                if (ShowCodeLen.Equals(rdrCfg.ShowCodeLen) &&
                    PrefixCode.Equals(rdrCfg.PrefixCode) &&
                    SuffixCode.Equals(rdrCfg.SuffixCode)) {
                    if (FieldDelim.Equals(rdrCfg.FieldDelim) &&
                        BarcodeCharset.Equals(rdrCfg.BarcodeCharset)) {
                        return ClearPreviousData.Equals(rdrCfg.ClearPreviousData);
                    }
                }
            }
            return false;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2218: Override GetHashCode on overriding Equals", Justification = "No Hash Algorithm Needed")]
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        /// <summary>
        /// Maps each delimiter choice to its ASCII character code: comma 44, semicolon 59, full
        /// stop 46. None maps to 0.
        /// </summary>
        public static Dictionary<FieldDelimEnum, int> FieldDelimMap =
                new Dictionary<FieldDelimEnum, int>{
                    { FieldDelimEnum.None, 0 },
                    { FieldDelimEnum.Comma, 44 },
                    { FieldDelimEnum.Semicolon, 59 },
                    { FieldDelimEnum.FullStop, 46 }};

        /// <summary>
        /// BarcodeCharset is compared against these names exactly, so a stored value must match an
        /// entry's spelling and case to equal an instance that uses that entry.
        /// </summary>
        public static List<string> BarcodeCharsetNames = new List<string>{ "windows-1250", "windows-1251", "windows-1252", "windows-1253", "windows-1254",
        "windows-1255", "windows-1256","windows-1257", "windows-1258", "big5", "shift_JIS"};
    }
}
