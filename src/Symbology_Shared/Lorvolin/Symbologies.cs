/*
 * Defines settings objects for postal and barcode symbologies and for data transmission and intent
 * output. Each constructor sets the starting values. Equals compares field by field, and
 * GetScannerSettingsMap flattens the settings into a string dictionary keyed by preference names.
 * In those maps, bools become "True" or "False", enums become their numeric value through
 * ToString("D"), numbers become decimal text and strings pass through unchanged. BasicCode and
 * BasicCodeWithLength supply the shared Enabled and Length1/Length2 fields and end the Equals
 * chain through base.Equals. DataTransmissionSettings owns a DataEditing instance and merges that
 * object's map into its own.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Symbology_Shared.Lorvolin
{
    #region Postals

    /// <summary>
    /// Australian postal settings: disabled at first, with the format set to Autodiscriminate.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(AustralianPostal))]
    public class AustralianPostal : IScannerSettingsMap
    {
        public bool Enabled { get; set; }
        public AusPostFormatEnum Format { get; set; }

        public AustralianPostal()
        {
            Enabled = false;
            Format = AusPostFormatEnum.Autodiscriminate;
        }

        /// <summary>
        /// The is-check returns false for null and for unrelated types, but a subclass instance
        /// passes and can compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is AustralianPostal))
                return false;

            var item = obj as AustralianPostal;
            return Enabled == item.Enabled &&
                Format == item.Format;
        }

        /// <summary>
        /// ToString("D") writes the numeric value of the format enum rather than its name, so the
        /// stored value depends on the enum's numbering.
        /// </summary>
        public Dictionary<string, string> GetScannerSettingsMap()
        {
            return new Dictionary<string, string>
            {
                { "pref_key_australian_postal", Enabled.ToString() },
                { "pref_key_post_format", Format.ToString("D") },
            };
        }
    }
    #endregion

    #region Bar Codes

    /// <summary>
    /// Aztec settings. Unlike most linear codes in this file, Aztec starts enabled, with Inverse
    /// set to RegularOnly.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(AztecCode))]
    public class AztecCode : IScannerSettingsMap
    {
        public bool Enabled { get; set; }
        public InverseEnum Inverse { get; set; }

        public AztecCode()
        {
            Enabled = true;
            Inverse = InverseEnum.RegularOnly;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is AztecCode))
                return false;

            var item = obj as AztecCode;
            return Enabled == item.Enabled &&
                Inverse == item.Inverse;
        }

        /// <summary>
        /// Two entries: the enabled flag as "True"/"False" and the inverse mode as its numeric enum
        /// value.
        /// </summary>
        public Dictionary<string, string> GetScannerSettingsMap()
        {
            return new Dictionary<string, string>
            {
                { "pref_key_aztec", Enabled.ToString() },
                { "pref_key_aztec_inverse", Inverse.ToString("D") },
            };
        }
    }

    /// <summary>
    /// Abstract base that holds the Enabled flag shared by the linear symbologies. It cannot be
    /// created directly, so each concrete class shown sets Enabled in its own constructor.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(BasicCode))]
    public abstract class BasicCode : IScannerSettingsMap
    {
        public bool Enabled { get; set; }

        /// <summary>
        /// Compares only Enabled. Derived Equals overrides call this last through base.Equals, so
        /// Enabled is always part of their comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is BasicCode))
                return false;

            var item = obj as BasicCode;
            return Enabled == item.Enabled;
        }

        /// <summary>
        /// Virtual so that subclasses replace the map rather than extend it. It returns a new empty
        /// dictionary on each call.
        /// </summary>
        public virtual Dictionary<string, string> GetScannerSettingsMap()
        {
            return new Dictionary<string, string> { };
        }
    }

    /// <summary>
    /// Adds the two length values used by the length-bounded linear codes. Each concrete
    /// constructor chooses them, for example 2 and 55 for Code 39, or 11 and 0 for Chinese 2 of 5.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(BasicCodeWithLength))]
    public abstract class BasicCodeWithLength : BasicCode
    {
        public int Length1 { get; set; }
        public int Length2 { get; set; }

        /// <summary>
        /// Checks both lengths, then hands off to BasicCode for Enabled, so all three values must
        /// agree. Any BasicCodeWithLength subclass passes the type check.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is BasicCodeWithLength))
                return false;

            var item = obj as BasicCodeWithLength;
            return Length1 == item.Length1 &&
                Length2 == item.Length2 &&
                base.Equals(obj);
        }

        /// <summary>
        /// Also returns an empty dictionary. Every concrete subclass shown overrides it with its
        /// own key names.
        /// </summary>
        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            return new Dictionary<string, string>();
        }
    }

    /// <summary>
    /// Chinese 2 of 5 settings. There is no Equals override, so comparison uses only Enabled,
    /// Length1 and Length2 from the base chain, and the inherited type check accepts any
    /// BasicCodeWithLength.
    /// </summary>
    [Serializable]
    public class Chinese2Of5 : BasicCodeWithLength
    {
        public Chinese2Of5()
        {
            Enabled = false;
            Length1 = 11;
            Length2 = 0;
        }

        /// <summary>
        /// Lengths are written as decimal text, so the starting values give "11" and "0".
        /// </summary>
        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            return new Dictionary<string, string>
            {
                { "pref_key_chinese_2_of_5", Enabled.ToString() },
                { "pref_key_chinese_2_of_5_length1", Length1.ToString() },
                { "pref_key_chinese_2_of_5_length2", Length2.ToString() },
            };
        }
    }

    /// <summary>
    /// Codabar settings: length bounds plus the CLSI and NOTIS editing flags. All start false, with
    /// lengths 5 and 55.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(Codabar))]
    public class Codabar : BasicCodeWithLength
    {
        public bool CLSIEditing { get; set; }
        public bool NOTISEditing { get; set; }

        public Codabar()
        {
            Enabled = false;
            Length1 = 5;
            Length2 = 55;
            CLSIEditing = false;
            NOTISEditing = false;
        }

        /// <summary>
        /// Compares the two editing flags and then calls base.Equals, which adds Length1, Length2
        /// and Enabled.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is Codabar))
                return false;

            var item = obj as Codabar;
            return CLSIEditing == item.CLSIEditing &&
                NOTISEditing == item.NOTISEditing &&
                base.Equals(obj);
        }

        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            // Five entries. With the starting values this gives "False", "5", "55", "False",
            // "False".
            return new Dictionary<string, string>
            {
                { "pref_key_codabar", Enabled.ToString() },
                { "pref_key_codabar_length1", Length1.ToString() },
                { "pref_key_codabar_length2", Length2.ToString() },
                { "pref_key_clsi_editing", CLSIEditing.ToString() },
                { "pref_key_notis_editing", NOTISEditing.ToString() },
            };
        }
    }

    /// <summary>
    /// Code 11 settings. It starts disabled with lengths 4 and 55, the check digit is not reported,
    /// and verification is set to NoCheckDigit.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(Code11))]
    public class Code11 : BasicCodeWithLength
    {
        public bool ReportCheckDigit { get; set; }
        public VerifyCheckDigitMode VerifyCheckDigit { get; set; }

        public Code11()
        {
            Enabled = false;
            Length1 = 4;
            Length2 = 55;
            ReportCheckDigit = false;
            VerifyCheckDigit = VerifyCheckDigitMode.NoCheckDigit;
        }

        /// <summary>
        /// The check-digit options are compared first. The base chain then adds the lengths and
        /// Enabled.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is Code11))
                return false;

            var item = obj as Code11;
            return ReportCheckDigit == item.ReportCheckDigit
                && VerifyCheckDigit == item.VerifyCheckDigit
                && base.Equals(obj);
        }

        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            // The verify mode goes out as its numeric enum value, while the report flag goes out
            // as "True"/"False".
            return new Dictionary<string, string>
            {
                { "pref_key_code_11", Enabled.ToString() },
                { "pref_key_code_11_length1", Length1.ToString() },
                { "pref_key_code_11_length2", Length2.ToString() },
                { "pref_key_code_11_verify_check_digit", VerifyCheckDigit.ToString("D") },
                { "pref_key_code_11_report_check_digit", ReportCheckDigit.ToString() },
            };
        }
    }

    /// <summary>
    /// Code 128 family settings. They start enabled with both lengths 0, with the Code 128, GS1-128
    /// and ISBT-128 variants on and ISBT concatenation set to never.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(Code128))]
    public class Code128 : BasicCodeWithLength
    {
        /// <summary>
        /// C# does not allow a member to share its enclosing type's name, so the property is called
        /// InternalCode128. XmlElement keeps its XML element name as Code128.
        /// </summary>
        [XmlElement("Code128")]
        public bool InternalCode128 { get; set; }

        public bool GS1_128 { get; set; }
        public bool ISBT_128 { get; set; }
        public ConcatenationMode ISBT128ConcatenationMode { get; set; }
        /// <summary>
        /// An unsigned value, so it cannot be negative. It starts at 10 and is written to the map
        /// as plain decimal text.
        /// </summary>
        public uint ISBT128ConcatenationRedundancy { get; set; }
        public bool CheckISBTTable { get; set; }
        public bool Code128ReducedQuietZone { get; set; }

        public bool IgnoreCode128Fnc4 { get; set; }


        public Code128()
        {
            Enabled = true;
            Length1 = 0;
            Length2 = 0;
            InternalCode128 = true;
            GS1_128 = true;
            ISBT_128 = true;
            ISBT128ConcatenationMode = ConcatenationMode.ConcatModeNever;
            ISBT128ConcatenationRedundancy = 10;
            CheckISBTTable = true;
            Code128ReducedQuietZone = false;
            IgnoreCode128Fnc4 = false;
        }

        /// <summary>
        /// Compares every Code 128 option and then base.Equals for the lengths. Enabled is checked
        /// here and again in the base chain, which gives the same result.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is Code128))
                return false;

            var item = obj as Code128;
            return Enabled == item.Enabled &&
                InternalCode128 == item.InternalCode128 &&
                GS1_128 == item.GS1_128 &&
                ISBT_128 == item.ISBT_128 &&
                ISBT128ConcatenationMode == item.ISBT128ConcatenationMode &&
                ISBT128ConcatenationRedundancy == item.ISBT128ConcatenationRedundancy &&
                CheckISBTTable == item.CheckISBTTable &&
                Code128ReducedQuietZone == item.Code128ReducedQuietZone &&
                IgnoreCode128Fnc4 == item.IgnoreCode128Fnc4 &&
                base.Equals(item);
        }

        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            // Eleven entries, one for each property. The concatenation mode is the only enum and
            // is sent as its number, and the redundancy is sent as decimal text such as "10".
            return new Dictionary<string, string>
            {
                { "pref_key_code_128", Enabled.ToString() },
                { "pref_key_code_128_length1", Length1.ToString() },
                { "pref_key_code_128_length2", Length2.ToString() },
                { "pref_key_code_128_code_128", InternalCode128.ToString() },
                { "pref_key_gs1_128", GS1_128.ToString() },
                { "pref_key_isbt_128", ISBT_128.ToString() },
                { "pref_key_isbt_concatenation_mode", ISBT128ConcatenationMode.ToString("D") },
                { "pref_key_isbt_concatenation_redundancy", ISBT128ConcatenationRedundancy.ToString() },
                { "pref_key_check_isbt_table", CheckISBTTable.ToString() },
                { "pref_key_code_128_reduced_quiet_zone", Code128ReducedQuietZone.ToString() },
                { "pref_key_ignore_code_128_fnc4", IgnoreCode128Fnc4.ToString() },
            };
        }
    }

    /// <summary>
    /// Code 39 settings. They start enabled with lengths 2 and 55, and every optional conversion,
    /// check-digit, full-ASCII and quiet-zone flag starts off.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(Code39))]
    public class Code39 : BasicCodeWithLength
    {
        /// <summary>
        /// XmlElement serializes this property as Code39, because the property itself cannot share
        /// the class name. The two attributes hide it from editor completion and from property
        /// grids.
        /// </summary>
        [XmlElement("Code39")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public bool InternalCode39 { get; set; }

        public bool TriopticCode39 { get; set; }
        public bool ConvertCode39ToCode32 { get; set; }
        public bool ReportCode32Prefix { get; set; }
        public bool VerifyCheckDigit { get; set; }
        public bool ReportCheckDigit { get; set; }
        public bool FullASCII { get; set; }
        public bool Code39ReducedQuietZone { get; set; }

        public Code39()
        {
            Enabled = true;
            InternalCode39 = true;
            Length1 = 2;
            Length2 = 55;
            TriopticCode39 = false;
            ConvertCode39ToCode32 = false;
            ReportCode32Prefix = false;
            VerifyCheckDigit = false;
            ReportCheckDigit = false;
            FullASCII = false;
            Code39ReducedQuietZone = false;
        }

        /// <summary>
        /// Compares all nine Code 39 specific values, then the base chain adds Length1, Length2 and
        /// a second Enabled check.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is Code39))
                return false;

            var item = obj as Code39;
            return Enabled == item.Enabled &&
                InternalCode39 == item.InternalCode39 &&
                TriopticCode39 == item.TriopticCode39 &&
                ConvertCode39ToCode32 == item.ConvertCode39ToCode32 &&
                ReportCode32Prefix == item.ReportCode32Prefix &&
                ReportCheckDigit == item.ReportCheckDigit &&
                VerifyCheckDigit == item.VerifyCheckDigit &&
                FullASCII == item.FullASCII &&
                Code39ReducedQuietZone == item.Code39ReducedQuietZone &&
                base.Equals(obj);
        }

        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            // The length keys here are pref_key_length1 and pref_key_length2, with no symbology
            // part in the name, unlike the length keys of the other codes in this file.
            return new Dictionary<string, string>
            {
                { "pref_key_code_39", Enabled.ToString() },
                { "pref_key_length1", Length1.ToString() },
                { "pref_key_length2", Length2.ToString() },
                { "pref_key_code_39_code_39", InternalCode39.ToString() },
                { "pref_key_trioptic_code_39", TriopticCode39.ToString() },
                { "pref_key_convert_code_39_to_code_32", ConvertCode39ToCode32.ToString() },
                { "pref_key_report_code_32_prefix", ReportCode32Prefix.ToString() },
                { "pref_key_verify_check_digit", VerifyCheckDigit.ToString() },
                { "pref_key_report_check_digit", ReportCheckDigit.ToString() },
                { "pref_key_full_ascii_conversion", FullASCII.ToString() },
                { "pref_key_code_39_reduced_quiet_zone", Code39ReducedQuietZone.ToString() }
            };
        }
    }

    /// <summary>
    /// Code 93 settings: only Enabled and the two lengths, starting disabled with lengths 4 and 55.
    /// Equals comes from BasicCodeWithLength.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(Code93))]
    public class Code93 : BasicCodeWithLength
    {
        public Code93() 
        { 
            Enabled = false; 
            Length1 = 4; 
            Length2 = 55; 
        }

        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            return new Dictionary<string, string>
            {
                { "pref_key_code_93", Enabled.ToString() },
                { "pref_key_code_93_length1", Length1.ToString() },
                { "pref_key_code_93_length2", Length2.ToString() },
            };
        }
    }

    /// <summary>
    /// Composite settings. The class implements the interface directly rather than deriving from
    /// BasicCode, so it declares its own Enabled. Everything starts off, and the UPC mode starts as
    /// UPCNeverLinked.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(Composite))]
    public class Composite : IScannerSettingsMap
    {
        public bool Enabled { get; set; }
        public bool CompositeCC_C { get; set; }
        public bool CompositeCC_AB { get; set; }
        public bool CompositeTLC_39 { get; set; }
        public UPCCompositeModeEnum UPCCompositeMode { get; set; }
        public bool GST128_EmulationMode_UCC_EAN128 { get; set; }

        public Composite()
        {
            Enabled = false;
            CompositeCC_C = false;
            CompositeCC_AB = false;
            CompositeTLC_39 = false;
            UPCCompositeMode = UPCCompositeModeEnum.UPCNeverLinked;
            GST128_EmulationMode_UCC_EAN128 = false;
        }

        /// <summary>
        /// The six fields are compared directly. There is no base chain to call.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is Composite))
                return false;

            var item = obj as Composite;
            return Enabled == item.Enabled &&
                CompositeCC_C == item.CompositeCC_C &&
                CompositeCC_AB == item.CompositeCC_AB &&
                CompositeTLC_39 == item.CompositeTLC_39 &&
                UPCCompositeMode == item.UPCCompositeMode &&
                GST128_EmulationMode_UCC_EAN128 == item.GST128_EmulationMode_UCC_EAN128;
        }

        public Dictionary<string, string> GetScannerSettingsMap()
        {
            // The UPC composite mode is the only enum entry and is sent as its number. The other
            // five are "True"/"False" strings.
            return new Dictionary<string, string>
            {
                { "pref_key_composite", Enabled.ToString() },
                { "pref_key_composite_cc_c", CompositeCC_C.ToString() },
                { "pref_key_composite_cc_a_b", CompositeCC_AB.ToString() },
                { "pref_key_composite_tlc_39", CompositeTLC_39.ToString() },
                { "pref_key_upc_composite_mode", UPCCompositeMode.ToString("D") },
                { "pref_key_gs1_128_emulation_mode_for_ucc_ean_composite_codes", GST128_EmulationMode_UCC_EAN128.ToString() },
            };
        }
    }

    /// <summary>
    /// Four free-text strings, one for each output path the names refer to. They are copied
    /// unchanged into the map.
    /// </summary>
    [Serializable]
    public class DataEditing : IScannerSettingsMap
    {
        public string ToughpadApi { get; set; }
        public string IntentOutput { get; set; }
        public string KeyboardWedge { get; set; }
        public string IPOutput { get; set; }

        /// <summary>
        /// Starting every string as empty means Equals and GetScannerSettingsMap begin with
        /// non-null values on a newly built instance.
        /// </summary>
        public DataEditing()
        {
            ToughpadApi = string.Empty;
            IntentOutput = string.Empty;
            KeyboardWedge = string.Empty;
            IPOutput = string.Empty;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is DataEditing))
                return false;

            var dataEditing = obj as DataEditing;
            // The instance string.Equals(string) call compares ordinally and case-sensitively. It
            // is called on this object's strings, so those must be non-null.
            return ToughpadApi.Equals(dataEditing.ToughpadApi) &&
                IntentOutput.Equals(dataEditing.IntentOutput) &&
                KeyboardWedge.Equals(dataEditing.KeyboardWedge) &&
                IPOutput.Equals(dataEditing.IPOutput);
        }

        public Dictionary<string, string> GetScannerSettingsMap()
        {
            // The string values go in as they are, with no conversion, so an empty setting
            // produces an empty-string entry.
            return new Dictionary<string, string>
            {
                { "pref_key_data_editing_toughpad_api", ToughpadApi },
                { "pref_key_data_editing_intent_output", IntentOutput },
                { "pref_key_data_editing_keyboard_wedge", KeyboardWedge },
                { "pref_key_data_editing_ip_output", IPOutput },
            };
        }
    }

    /// <summary>
    /// Data Matrix settings. They start enabled, with Inverse set to RegularOnly and mirror-image
    /// decoding set to Never.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(DataMatrix))]
    public class DataMatrix : IScannerSettingsMap
    {
        public bool Enabled { get; set; }
        public InverseEnum Inverse { get; set; }
        public DecodeMirrorImagesEnum DecodeMirrorImages { get; set; }

        public DataMatrix()
        {
            Enabled = true;
            Inverse = InverseEnum.RegularOnly;
            DecodeMirrorImages = DecodeMirrorImagesEnum.Never;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is DataMatrix))
                return false;

            var item = obj as DataMatrix;
            return Enabled == item.Enabled &&
                Inverse == item.Inverse &&
                DecodeMirrorImages == item.DecodeMirrorImages;
        }

        public Dictionary<string, string> GetScannerSettingsMap()
        {
            // Both enums are written as numbers. Note that the mirror-image key carries no
            // data_matrix part.
            return new Dictionary<string, string>
            {
                { "pref_key_data_matrix", Enabled.ToString() },
                { "pref_key_data_matrix_inverse", Inverse.ToString("D") },
                { "pref_key_decode_mirror_images", DecodeMirrorImages.ToString("D") },
            };
        }
    }

    /// <summary>
    /// Output settings: preamble and postamble text, the post-scan action, the code-ID type, the
    /// no-read message flag, the text encoding, and a nested DataEditing object whose entries are
    /// merged into this object's map.
    /// </summary>
    [Serializable]
    public class DataTransmissionSettings : IScannerSettingsMap
    {
        public string Preamble { get; set; }
        public string Postamble { get; set; }
        /// <summary>
        /// XmlIgnore leaves this property out of XML serialization, yet it is still compared in
        /// Equals and written to the map.
        /// </summary>
        [XmlIgnore]
        public PostScanActionKeys PostScanAction { get; set; }
        public TransmitCodeIDType TransmitCodeID { get; set; }
        public bool TransmitNoReadMessage { get; set; }
        /// <summary>
        /// The constructor creates this object, so GetScannerSettingsMap and Equals can call into
        /// it on a newly built instance.
        /// </summary>
        public DataEditing DataEditing { get; set; }
        public EncodingTypes Encoding { get; set; }

        public DataTransmissionSettings()
        {
            Preamble = string.Empty;
            Postamble = string.Empty;
            PostScanAction = PostScanActionKeys.Nothing;
            TransmitCodeID = TransmitCodeIDType.None;
            TransmitNoReadMessage = false;
            DataEditing = new DataEditing();
            Encoding = EncodingTypes.UTF_8;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is DataTransmissionSettings))
                return false;

            var item = obj as DataTransmissionSettings;
            // The strings use ordinal instance Equals, and the nested settings are compared
            // through DataEditing.Equals, so all four editing strings must also match.
            return Preamble.Equals(item.Preamble) &&
                Postamble.Equals(item.Postamble) &&
                PostScanAction == item.PostScanAction &&
                TransmitCodeID == item.TransmitCodeID &&
                TransmitNoReadMessage == item.TransmitNoReadMessage &&
                DataEditing.Equals(item.DataEditing) &&
                Encoding == item.Encoding;
        }

        public Dictionary<string, string> GetScannerSettingsMap()
        {
            // Six entries of its own. The post-scan action, code-ID type and encoding are written
            // as numeric enum values, and Encoding starts as UTF_8.
            var settings = new Dictionary<string, string>
            {
                { "pref_key_preamble", Preamble },
                { "pref_key_postamble", Postamble },
                { "pref_key_post_scan_action", PostScanAction.ToString("D") },
                { "pref_key_transmit_code_id_type", TransmitCodeID.ToString("D") },
                { "pref_key_transmit_no_read_message", TransmitNoReadMessage.ToString() },
                { "pref_key_data_editing_encoding", Encoding.ToString("D") },
            };

            // Concat puts this object's entries before the DataEditing entries. GroupBy keeps that
            // order inside each group, and First() then means this object's value wins if a key
            // ever appears twice. The current keys do not overlap, so 6 + 4 gives 10 entries.
            return settings.Concat(DataEditing.GetScannerSettingsMap()).GroupBy(e => e.Key).ToDictionary(g => g.Key, g => g.First().Value);
        }
    }

    /// <summary>
    /// Discrete 2 of 5 settings: disabled, with Length1 12 and Length2 0. Equals comes from
    /// BasicCodeWithLength.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(Discrete2Of5))]
    public class Discrete2Of5 : BasicCodeWithLength
    {
        public Discrete2Of5()
        {
            Enabled = false;
            Length1 = 12;
            Length2 = 0;
        }

        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            return new Dictionary<string, string>
            {
                { "pref_key_discrete_2_of_5", Enabled.ToString() },
                { "pref_key_discrete_2_of_5_length1", Length1.ToString() },
                { "pref_key_discrete_2_of_5_length2", Length2.ToString() },
            };
        }
    }

    /// <summary>
    /// GS1 DataBar settings, built directly on the interface. The three variants and the conversion
    /// start off, and the Limited security level starts at Level3.
    /// </summary>
    [Serializable]
    public class GS1DataBar : IScannerSettingsMap
    {
        public bool Enabled { get; set; }
        public bool GS1_DataBar14 { get; set; }
        public bool GS1_DataBarLimited { get; set; }
        public bool GS1_DataBarExpanded { get; set; }
        public SecurityLevel GS1_DataBarLimitedSecurityLevel { get; set; }
        public bool ConvertGS1DataBarToUPC_EAN { get; set; }

        public GS1DataBar()
        {
            Enabled = false;
            GS1_DataBar14 = false;
            GS1_DataBarLimited = false;
            GS1_DataBarExpanded = false;
            GS1_DataBarLimitedSecurityLevel = SecurityLevel.Level3;
            ConvertGS1DataBarToUPC_EAN = false;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is GS1DataBar))
                return false;

            var item = obj as GS1DataBar;
            return Enabled == item.Enabled &&
                GS1_DataBar14 == item.GS1_DataBar14 &&
                GS1_DataBarLimited == item.GS1_DataBarLimited &&
                GS1_DataBarExpanded == item.GS1_DataBarExpanded &&
                GS1_DataBarLimitedSecurityLevel == item.GS1_DataBarLimitedSecurityLevel &&
                ConvertGS1DataBarToUPC_EAN == item.ConvertGS1DataBarToUPC_EAN;
        }

        public Dictionary<string, string> GetScannerSettingsMap()
        {
            // The security level is the only enum entry and is sent as its number. The other five
            // are "True"/"False".
            return new Dictionary<string, string>
            {
                { "pref_key_gs1_databar", Enabled.ToString() },
                { "pref_key_gs1_databar_14", GS1_DataBar14.ToString() },
                { "pref_key_gs1_databar_limited", GS1_DataBarLimited.ToString() },
                { "pref_key_gs1_databar_expanded", GS1_DataBarExpanded.ToString() },
                { "pref_key_gs1_databar_limited_security_level", GS1_DataBarLimitedSecurityLevel.ToString("D") },
                { "pref_key_convert_gs1_databar_to_upc_ean", ConvertGS1DataBarToUPC_EAN.ToString() },
            };
        }
    }

    /// <summary>
    /// Han Xin settings: disabled, with Inverse set to RegularOnly.
    /// </summary>
    [Serializable]
    public class HanXin : IScannerSettingsMap
    {
        public bool Enabled { get; set; }
        public InverseEnum HanXinInverse { get; set; }

        public HanXin()
        {
            Enabled = false;
            HanXinInverse = InverseEnum.RegularOnly;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is HanXin))
                return false;

            var item = obj as HanXin;
            return Enabled == item.Enabled &&
                HanXinInverse == item.HanXinInverse;
        }

        public Dictionary<string, string> GetScannerSettingsMap()
        {
            // The two keys spell the symbology differently, hanxin and han_xin, and each must stay
            // as written.
            return new Dictionary<string, string>
            {
                { "pref_key_hanxin", Enabled.ToString() },
                { "pref_key_han_xin_inverse", HanXinInverse.ToString("D") },
            };
        }
    }

    /// <summary>
    /// Intent output settings. Output starts off, the action and category names start empty, and
    /// delivery is set to SendViaStartActivity.
    /// </summary>
    [Serializable]
    public class IntentOutputSettings : IScannerSettingsMap
    {
        public bool IntentOutput { get; set; }
        public string IntentActionName { get; set; }
        public string IntentCategoryName { get; set; }
        public IntentDeliveryType IntentDeliveryType { get; set; }

        public IntentOutputSettings()
        {
            IntentOutput = false;
            IntentActionName = string.Empty;
            IntentCategoryName = string.Empty;
            IntentDeliveryType = IntentDeliveryType.SendViaStartActivity;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is IntentOutputSettings))
                return false;

            var item = obj as IntentOutputSettings;
            // The names are compared with the == operator, which is ordinal value equality and,
            // unlike the instance Equals used elsewhere, handles null on either side.
            return IntentOutput == item.IntentOutput &
                IntentActionName == item.IntentActionName &&
                IntentCategoryName == item.IntentCategoryName &&
                IntentDeliveryType == item.IntentDeliveryType;
        }

        public Dictionary<string, string> GetScannerSettingsMap()
        {
            // The action and category names pass through as raw strings. The delivery type is sent
            // as its numeric enum value.
            return new Dictionary<string, string>
            {
                { "pref_key_intent_output", IntentOutput.ToString() },
                { "pref_key_intent_action_name", IntentActionName },
                { "pref_key_intent_category_name", IntentCategoryName },
                { "pref_key_intent_delivery_type", IntentDeliveryType.ToString("D") },
            };
        }
    }
    #endregion
}
