/*
 * Pushes a scanner configuration object to a scanner service by sending Android broadcasts.
 * ApplySettings is the entry point and runs four steps in a fixed order: symbology enable flags,
 * per-symbology details, general settings and basic settings. Two kinds of broadcast are used.
 * SetParam sends one numeric parameter id with an integer value on the PARAM_SETTINGS action. The
 * general and basic steps also send intents on the service_settings action, each carrying a single
 * named extra. Each broadcast goes through the context returned by the scanner passed to the
 * constructor, and nothing is read back.
 */
using Android.Content;
using ClientLibrary.Logging;
using Symbology_Shared.Seuic;
using System.Collections.Generic;

namespace com.dorvoza.velocity.TE.Scanner
{
    /// <summary>
    /// Keeps no copy of applied settings. Each ApplySettings call re-sends everything it covers, so
    /// calling it twice with the same object just repeats the same broadcasts.
    /// </summary>
    internal class SeuicScannerHandler
    {
        /// <summary>
        /// Used only to get the Context that sends every broadcast. It is set once in the
        /// constructor without a null check, so a null scanner fails with NullReferenceException at
        /// the first broadcast.
        /// </summary>
        private SeuicScanner _scanner;
        private ILogger _logger;
        /// <summary>
        /// Maps enable-flag names to parameter ids. EnableBarcodes looks the keys up with literal
        /// strings, so a key renamed here but not there throws KeyNotFoundException during
        /// ApplySettings.
        /// </summary>
        private readonly Dictionary<string, int> _symbols;
        /// <summary>
        /// Action for SetParam broadcasts. Each one carries exactly two int extras, keyed by
        /// TypeParameterNumber and TypeParameterValue.
        /// </summary>
        private const string SCANNER_PARAMETER_SETTINGS = "com.seuic.scanner.action.PARAM_SETTINGS";
        /// <summary>
        /// Action for the named service settings. Each broadcast on it carries exactly one extra,
        /// whose key is a literal string in the sending method.
        /// </summary>
        private const string SCANNER_SERVICE_SETTINGS = "com.android.scanner.service_settings";
        /// <summary>
        /// Extra keys for SetParam: the parameter id goes under "number" and its integer value
        /// under "value".
        /// </summary>
        private const string TypeParameterNumber = "number";
        private const string TypeParameterValue = "value";

        // Security
        private const int SecurityLevel = 0x04;

        // Scan Mode
        private const int AimerIlluminationCombo = 0x07;
        /// <summary>
        /// SetBasicSettings sets this one twice: once as the "scan_continue" service extra and once
        /// as this numeric parameter. Changing how continuous scan is applied means keeping both in
        /// step.
        /// </summary>
        private const int ContinuousScan = 0x0C;
        private const int ExposureMode = 0x0D;
        private const int PicklistMode = 0x0E;
        private const int Gs1AiSeparator = 0x10;
        private const int InverseMode = 0x12;


        // Aztec
        private const int AztecInverse = 0x02F4;
        private const int AztecMaxLength = 0x02F3;
        private const int AztecMinLength = 0x02F2;

        // ChinaPost
        private const int ChinaPostMinLength = 0x0242;
        private const int ChinaPostMaxLength = 0x0243;

        // Chinese 2 of 5
        private const int Chinese2of5MinLength = 0x0182;
        private const int Chinese2of5MaxLength = 0x0183;

        // Codabar
        private const int CodabarMinLength = 0x0192;
        private const int CodabarMaxLength = 0x0193;
        private const int CodabarTransmitStartStopChars = 0x0194;

        // Codablock
        private const int CodablockMinLength = 0x0302;
        private const int CodablockMaxLength = 0x0303;

        // Code11
        private const int Code11MinLength = 0x0152;
        private const int Code11MaxLength = 0x0153;
        private const int Code11VerifyCheckDigit = 0x0154;
        private const int Code11SendCheckDigit = 0x0155;

        // Code39
        private const int Code39MinLength = 0x0136;
        private const int Code39MaxLength = 0x0137;
        private const int Code39CheckDigitVerify = 0x0139;
        private const int Code39SendCheckDigit = 0x0138;
        private const int Code39Code32Prefix = 0x0135;
        private const int Code39EnableConvert39To32 = 0x0134;
        private const int Code39EnableFullASCII = 0x0133;
        private const int Code39TransmitStartStopChars = 0x013A;
        private const int Code39QuietZone = 0x013B;

        // Code93
        private const int Code93MinLength = 0x0142;
        private const int Code93MaxLength = 0x0143;

        // Code128
        private const int Code128MinLength = 0x0122;
        private const int Code128MaxLength = 0x0123;

        // DataMatrix
        private const int DataMatrixDecodeMirrorImages = 0x0235;
        private const int DataMatrixMinLength = 0x0232;
        private const int DataMatrixMaxLength = 0x0233;
        private const int DataMatrixInverse = 0x0234;

        // Discrete 2 of 5
        private const int Discrete2of5MinLength = 0x0172;
        private const int Discrete2of5MaxLength = 0x0173;

        // EAN8/JAN8
        private const int Ean8SendCheckDigit = 0x010B;
        private const int Ean8Enable2CharAddenda = 0x011A;
        private const int Ean8Enable5CharAddenda = 0x011B;

        // EAN13/JAN13
        private const int Ean13SendCheckDigit = 0x010A;
        private const int Ean13Enable2CharAddenda = 0x0118;
        private const int Ean13Enable5CharAddenda = 0x0119;

        // EAN/UCC Composite
        private const int EanUccCompositeMinLength = 0x02B2;
        private const int EanUccCompositeMaxLength = 0x02B3;

        // Interleaved 2 of 5
        private const int Interleaved2of5MinLength = 0x0162;
        private const int Interleaved2of5MaxLength = 0x0163;

        // MATRIX 2 of 5
        private const int Matrix2of5MinLength = 0x0252;
        private const int Matrix2of5MaxLength = 0x0253;

        // MaxiCode
        private const int MaxiCodeMinLength = 0x02E2;
        private const int MaxiCodeMaxLength = 0x02E3;

        // Micro PDF417
        private const int MicroPdf417MinLength = 0x02D2;
        private const int MicroPdf417MaxLength = 0x02D3;

        // MSI
        private const int MsiMinLength = 0x0202;
        private const int MsiMaxLength = 0x0203;

        // ISBT-128
        private const int Isbt128EnableISBTConcatenation = 0x0126;

        // PDF417
        private const int Pdf417MinLength = 0x02C2;
        private const int Pdf417MaxLength = 0x02C3;

        // QR Code
        private const int QrCodeMinLength = 0x0222;
        private const int QrCodeMaxLength = 0x0223;
        private const int QrCodeQrInverse = 0x0224;

        // RSS
        private const int RssLimit = 0x0212;
        private const int RssExpanded = 0x0213;
        private const int RssConvertRsstoUpcEan = 0x0214;

        // Telepen
        private const int TelepenMinLength = 0x0312;
        private const int TelepenMaxLength = 0x0313;
        private const int TelepenOldStyleMode = 0x0314;

        // UPC-A
        private const int UpcASendCheckDigit = 0x0107;
        private const int UpcAPreamble = 0x010C;
        private const int UpcAEnable2CharAddenda = 0x0114;
        private const int UpcAEnable5CharAddenda = 0x0115;

        // UPC-E0
        private const int UpcEEnable2CharAddenda = 0x0116;
        private const int UpcEEnable5CharAddenda = 0x0117;
        private const int UpcEEnableConvertUPCEtoUPCA = 0x010F;
        private const int UpcEExpanded = 0x0113;
        private const int UpcEPreamble = 0x010D;
        private const int UpcESendCheckDigit = 0x0108;
        /// <summary>
        /// This is grouped with UPC-E0 but is sent inside the UPC-A block of SetSymbologyDetails,
        /// so it is applied only when EnableUpcA is true.
        /// </summary>
        private const int UccCouponExtended = 0x0112;

        // UPC-E1
        private const int UpcE1SendCheckDigit = 0x0109;
        private const int UpcE1Preamble = 0x010E;
        private const int UpcE1EnableConvertUPCE1toUPCA = 0x0110;

        // US Planet
        private const int UsPlanetSendCheckDigit = 0x026A;

        // US Postal
        private const int UsPostalSendCheckDigit = 0x0269;

        /// <summary>
        /// Builds the enable-id table and stores the dependencies. No broadcast is sent until
        /// ApplySettings or the static RestoreScannerSettings is called.
        /// </summary>
        public SeuicScannerHandler(SeuicScanner scanner, ILogger logger)
        {
            // Holds 46 entries, and EnableBarcodes reads each of them once. A duplicate key here
            // would make the collection initializer throw ArgumentException, so constructing the
            // handler would fail. Example: "EnableAztec" maps to 0x02F1 (753 decimal), so a true
            // flag becomes a broadcast with number=753 and value=1.
            _symbols = new Dictionary<string, int>
            {
                {"EnableAustralianPost", 0x0265},
                {"EnableAztec", 0x02F1},
                {"EnableBooklandEan", 0x0106},
                {"EnableBritishPost", 0x0263},
                {"EnableChinaPost", 0x0241},
                {"EnableChinese2of5", 0x0181},
                {"EnableCodabar", 0x0191},
                {"EnableCodablock", 0x0301},
                {"EnableCode11", 0x0151},
                {"EnableCode128", 0x0121},
                {"EnableCode39", 0x0131},
                {"EnableCode93", 0x0141},
                {"EnableCompositeCcAB", 0x0342},
                {"EnableCompositeCcC", 0x0341},
                {"EnableCompositeTlc39", 0x0343},
                {"EnableDataMatrix", 0x0231},
                {"EnableDiscrete2of5", 0x0171},
                {"EnableEan8", 0x0104},
                {"EnableEan13", 0x0105},
                {"EnableEanUccComposite", 0x02B1},
                {"EnableGridMatrix", 0x0361},
                {"EnableGs1128", 0x0125},
                {"EnableInterleaved2of5", 0x0161},
                {"EnableIsbt128", 0x0124},
                {"EnableJapnanesePost", 0x0264},
                {"EnableKorean2of5", 0x0271},
                {"EnableMatrix2of5", 0x0251},
                {"EnableMaxiCode", 0x02E1},
                {"EnableMicroPdf417", 0x02D1},
                {"EnableMicroQr", 0x0225},
                {"EnableMsi", 0x0201},
                {"EnableNetherlandsKix", 0x0268},
                {"EnableOcr", 0x0331},
                {"EnablePdf417", 0x02C1},
                {"EnableQrCode", 0x0221},
                {"EnableRss", 0x0211},
                {"EnableTelepen", 0x0311},
                {"EnableTriopticCode39", 0x0132},
                {"EnableUpcA", 0x0101},
                {"EnableUpcComposite", 0x0344},
                {"EnableUpcE", 0x0102},
                {"EnableUpcE1", 0x0103},
                {"EnableUpuFicsPostal", 0x0266},
                {"EnableUsPlanet", 0x0262},
                {"EnableUsPostnet", 0x0261},
                {"EnableUsps4CB", 0x0267}
            };
            _scanner = scanner;
            _logger = logger;
        }

        /// <summary>
        /// A null argument is ignored silently. The four nested objects are not null-checked,
        /// though: if one is null, a NullReferenceException is thrown when it is first used. Any
        /// broadcasts already sent before that point stay applied.
        /// </summary>
        internal void ApplySettings(SeuicScannerSettings pendingScannerSettings)
        {
            if (pendingScannerSettings != null)
            {
                // Enable flags go first and cover every symbology, both on and off. The detail
                // parameters then go only to symbologies this same Barcode object turned on.
                EnableBarcodes(pendingScannerSettings.SeuicBarcode);
                // SeuicBarcode is passed a second time so the detail step can skip disabled
                // symbologies. Their nested detail objects are never dereferenced.
                SetSymbologyDetails(pendingScannerSettings.SeuicSymbologies, pendingScannerSettings.SeuicBarcode);
                SetGeneralSettings(pendingScannerSettings.SeuicGeneralSettings);
                SetBasicSettings(pendingScannerSettings.SeuicBasicSettings);
            }
        }

        /// <summary>
        /// Sends seven numeric parameters and one service extra. Booleans become 1 or 0. The two
        /// enum-typed values are sent as their underlying integer through the (int) cast.
        /// </summary>
        private void SetBasicSettings(BasicSettings seuicBasicSettings)
        {
            // SecurityLevel is sent without conversion, so whatever integer the settings object
            // holds reaches the scanner unchanged.
            SetParam(SecurityLevel, seuicBasicSettings.SecurityLevel);

            SetParam(AimerIlluminationCombo, (int)seuicBasicSettings.AimerIlluminationCombo);

            // The service-side continuous-scan switch is sent as a bool extra before the numeric
            // ContinuousScan parameter below. Both come from the same property, so they never
            // disagree within one call.
            Intent settingsIntent1 = new Intent(SCANNER_SERVICE_SETTINGS);
            settingsIntent1.PutExtra("scan_continue", seuicBasicSettings.ContinuousScan);
            _scanner.GetContext().SendBroadcast(settingsIntent1);

            SetParam(ContinuousScan, seuicBasicSettings.ContinuousScan ? 1 : 0);

            SetParam(ExposureMode, (int)seuicBasicSettings.ExposureMode);

            SetParam(PicklistMode, seuicBasicSettings.PicklistMode ? 1 : 0);

            SetParam(Gs1AiSeparator, seuicBasicSettings.Gs1AiSeparator ? 1 : 0);

            SetParam(InverseMode, seuicBasicSettings.InverseMode ? 1 : 0);
        }

        /// <summary>
        /// Sends eight separate service broadcasts, one extra each. Each property is forwarded with
        /// the PutExtra overload matching its compile-time type, and EndChar is the only one
        /// converted first.
        /// </summary>
        private void SetGeneralSettings(GeneralSettings seuicGeneralSettings)
        {
            // A fresh Intent is built for every setting, so each broadcast carries only its own
            // extra and earlier extras do not pile up on later ones.
            Intent settingsIntent1 = new Intent(SCANNER_SERVICE_SETTINGS);
            settingsIntent1.PutExtra("sound_play", seuicGeneralSettings.SoundEnabled);
            _scanner.GetContext().SendBroadcast(settingsIntent1);

            settingsIntent1 = new Intent(SCANNER_SERVICE_SETTINGS);
            settingsIntent1.PutExtra("viberate", seuicGeneralSettings.VibrateEnabled);
            _scanner.GetContext().SendBroadcast(settingsIntent1);

            settingsIntent1 = new Intent(SCANNER_SERVICE_SETTINGS);
            settingsIntent1.PutExtra("filter_invisible_chars", seuicGeneralSettings.FilterInvisibleChar);
            _scanner.GetContext().SendBroadcast(settingsIntent1);

            settingsIntent1 = new Intent(SCANNER_SERVICE_SETTINGS);
            settingsIntent1.PutExtra("filter_prefix_suffix_blank", seuicGeneralSettings.FilterPreSuffBlank);
            _scanner.GetContext().SendBroadcast(settingsIntent1);

            settingsIntent1 = new Intent(SCANNER_SERVICE_SETTINGS);
            // The overload chosen for "interval" depends on the declared type of Interval.
            // Changing that type changes the extra type the receiver sees.
            settingsIntent1.PutExtra("interval", seuicGeneralSettings.Interval);
            _scanner.GetContext().SendBroadcast(settingsIntent1);

            settingsIntent1 = new Intent(SCANNER_SERVICE_SETTINGS);
            settingsIntent1.PutExtra("suffix", seuicGeneralSettings.Suffix);
            _scanner.GetContext().SendBroadcast(settingsIntent1);

            settingsIntent1 = new Intent(SCANNER_SERVICE_SETTINGS);
            settingsIntent1.PutExtra("prefix", seuicGeneralSettings.Prefix);
            _scanner.GetContext().SendBroadcast(settingsIntent1);

            settingsIntent1 = new Intent(SCANNER_SERVICE_SETTINGS);
            // EndChar is sent as its ToString() text, not as a number. A receiver expecting a
            // numeric extra would not find one under "endchar".
            settingsIntent1.PutExtra("endchar", seuicGeneralSettings.EndChar.ToString());
            _scanner.GetContext().SendBroadcast(settingsIntent1);
        }

        /// <summary>
        /// Static and given a Context directly, so it can run without a handler or scanner
        /// instance. It resets only "sound_play" to true. Every other setting stays as the last
        /// ApplySettings left it.
        /// </summary>
        public static void RestoreScannerSettings(Context context)
        {
            Intent settingsIntent1 = new Intent(SCANNER_SERVICE_SETTINGS);
            settingsIntent1.PutExtra("sound_play", true);
            context.SendBroadcast(settingsIntent1);
        }

        /// <summary>
        /// Sends detail parameters only for symbologies whose enable flag is true. Disabled
        /// symbologies keep whatever detail values the scanner already had, and their nested
        /// objects in seuicSymbologies may be null. Example: with EnableCode39 true, MaxLength 20
        /// and MinLength 4, the Code39 block sends (Code39MaxLength, 20), then (Code39MinLength,
        /// 4), then seven flag parameters as 1 or 0.
        /// </summary>
        private void SetSymbologyDetails(Symbologies seuicSymbologies, Barcode seuicBarcodes)
        {
            // Most blocks send the maximum length before the minimum. No check compares the two,
            // so a minimum larger than the maximum is passed through as given.
            if (seuicBarcodes.EnableAztec)
            {
                SetParam(AztecInverse, seuicSymbologies.Aztec.Inverse ? 1 : 0);
                SetParam(AztecMaxLength, seuicSymbologies.Aztec.MaxLength);
                SetParam(AztecMinLength, seuicSymbologies.Aztec.MinLength);
            }

            if (seuicBarcodes.EnableChinaPost)
            {
                SetParam(ChinaPostMaxLength, seuicSymbologies.ChinaPost.MaxLength);
                SetParam(ChinaPostMinLength, seuicSymbologies.ChinaPost.MinLength);
            }

            if (seuicBarcodes.EnableChinese2of5)
            {
                SetParam(Chinese2of5MaxLength, seuicSymbologies.Chinese2of5.MaxLength);
                SetParam(Chinese2of5MinLength, seuicSymbologies.Chinese2of5.MinLength);
            }

            if (seuicBarcodes.EnableCodabar)
            {
                SetParam(CodabarMaxLength, seuicSymbologies.Codabar.MaxLength);
                SetParam(CodabarMinLength, seuicSymbologies.Codabar.MinLength);
                SetParam(CodabarTransmitStartStopChars, seuicSymbologies.Codabar.TransmitStartStopChars ? 1 : 0);
            }

            if (seuicBarcodes.EnableCodablock)
            {
                SetParam(CodablockMaxLength, seuicSymbologies.Codablock.MaxLength);
                SetParam(CodablockMinLength, seuicSymbologies.Codablock.MinLength);
            }

            if (seuicBarcodes.EnableCode11)
            {
                SetParam(Code11MaxLength, seuicSymbologies.Code11.MaxLength);
                SetParam(Code11MinLength, seuicSymbologies.Code11.MinLength);
                SetParam(Code11VerifyCheckDigit, seuicSymbologies.Code11.VerifyCheckDigit ? 1 : 0);
                SetParam(Code11SendCheckDigit, seuicSymbologies.Code11.SendCheckDigit ? 1 : 0);
            }

            if (seuicBarcodes.EnableCode39)
            {
                SetParam(Code39MaxLength, seuicSymbologies.Code39.MaxLength);
                SetParam(Code39MinLength, seuicSymbologies.Code39.MinLength);
                SetParam(Code39SendCheckDigit, seuicSymbologies.Code39.SendCheckDigit ? 1 : 0);
                SetParam(Code39CheckDigitVerify, seuicSymbologies.Code39.CheckDigitVerify ? 1 : 0);
                SetParam(Code39Code32Prefix, seuicSymbologies.Code39.Code32Prefix ? 1 : 0);
                SetParam(Code39EnableConvert39To32, seuicSymbologies.Code39.EnableConvert39To32 ? 1 : 0);
                SetParam(Code39EnableFullASCII, seuicSymbologies.Code39.EnableFullASCII ? 1 : 0);
                SetParam(Code39QuietZone, seuicSymbologies.Code39.QuietZone ? 1 : 0);
                SetParam(Code39TransmitStartStopChars, seuicSymbologies.Code39.TransmitStartStopChars ? 1 : 0);
            }

            if (seuicBarcodes.EnableDataMatrix)
            {
                SetParam(DataMatrixMaxLength, seuicSymbologies.DataMatrix.MaxLength);
                SetParam(DataMatrixMinLength, seuicSymbologies.DataMatrix.MinLength);
                SetParam(DataMatrixDecodeMirrorImages, seuicSymbologies.DataMatrix.DecodeMirrorImages ? 1 : 0);
                SetParam(DataMatrixInverse, seuicSymbologies.DataMatrix.Inverse ? 1 : 0);
            }

            if (seuicBarcodes.EnableCode93)
            {
                SetParam(Code93MaxLength, seuicSymbologies.Code93.MaxLength);
                SetParam(Code93MinLength, seuicSymbologies.Code93.MinLength);
            }

            if (seuicBarcodes.EnableCode128)
            {
                SetParam(Code128MaxLength, seuicSymbologies.Code128.MaxLength);
                SetParam(Code128MinLength, seuicSymbologies.Code128.MinLength);
            }

            if (seuicBarcodes.EnableDiscrete2of5)
            {
                SetParam(Discrete2of5MaxLength, seuicSymbologies.Discrete2of5.MaxLength);
                SetParam(Discrete2of5MinLength, seuicSymbologies.Discrete2of5.MinLength);
            }

            // EAN-8 and EAN-13 have no length parameters here, only check-digit and addenda flags.
            if (seuicBarcodes.EnableEan8)
            {
                SetParam(Ean8SendCheckDigit, seuicSymbologies.Ean8.SendCheckDigit ? 1 : 0);
                SetParam(Ean8Enable2CharAddenda, seuicSymbologies.Ean8.Enable2CharAddenda ? 1 : 0);
                SetParam(Ean8Enable5CharAddenda, seuicSymbologies.Ean8.Enable5CharAddenda ? 1 : 0);
            }

            if (seuicBarcodes.EnableEan13)
            {
                SetParam(Ean13SendCheckDigit, seuicSymbologies.Ean13.SendCheckDigit ? 1 : 0);
                SetParam(Ean13Enable2CharAddenda, seuicSymbologies.Ean13.Enable2CharAddenda ? 1 : 0);
                SetParam(Ean13Enable5CharAddenda, seuicSymbologies.Ean13.Enable5CharAddenda ? 1 : 0);
            }

            if (seuicBarcodes.EnableEanUccComposite)
            {
                SetParam(EanUccCompositeMaxLength, seuicSymbologies.EanUccComposite.MaxLength);
                SetParam(EanUccCompositeMinLength, seuicSymbologies.EanUccComposite.MinLength);
            }

            if (seuicBarcodes.EnableInterleaved2of5)
            {
                SetParam(Interleaved2of5MaxLength, seuicSymbologies.Interleaved2of5.MaxLength);
                SetParam(Interleaved2of5MinLength, seuicSymbologies.Interleaved2of5.MinLength);
            }

            if (seuicBarcodes.EnableMatrix2of5)
            {
                SetParam(Matrix2of5MaxLength, seuicSymbologies.Matrix2of5.MaxLength);
                SetParam(Matrix2of5MinLength, seuicSymbologies.Matrix2of5.MinLength);
            }

            if (seuicBarcodes.EnableMaxiCode)
            {
                SetParam(MaxiCodeMaxLength, seuicSymbologies.MaxiCode.MaxLength);
                SetParam(MaxiCodeMinLength, seuicSymbologies.MaxiCode.MinLength);
            }

            if (seuicBarcodes.EnableMicroPdf417)
            {
                SetParam(MicroPdf417MaxLength, seuicSymbologies.MicroPdf417.MaxLength);
                SetParam(MicroPdf417MinLength, seuicSymbologies.MicroPdf417.MinLength);
            }

            if (seuicBarcodes.EnableMsi)
            {
                SetParam(MsiMaxLength, seuicSymbologies.Msi.MaxLength);
                SetParam(MsiMinLength, seuicSymbologies.Msi.MinLength);
            }

            // ISBT-128 has a single detail parameter, and it is sent only when EnableIsbt128 is
            // true.
            if (seuicBarcodes.EnableIsbt128)
            {
                SetParam(Isbt128EnableISBTConcatenation, seuicSymbologies.Isbt128.EnableISBTConcatenation ? 1 : 0);
            }

            if (seuicBarcodes.EnablePdf417)
            {
                SetParam(Pdf417MaxLength, seuicSymbologies.Pdf417.MaxLength);
                SetParam(Pdf417MinLength, seuicSymbologies.Pdf417.MinLength);
            }

            if (seuicBarcodes.EnableQrCode)
            {
                SetParam(QrCodeMaxLength, seuicSymbologies.QrCode.MaxLength);
                SetParam(QrCodeMinLength, seuicSymbologies.QrCode.MinLength);
                SetParam(QrCodeQrInverse, seuicSymbologies.QrCode.QrInverse ? 1 : 0);
            }

            // These three RSS values are booleans sent as 1 or 0, not lengths, even though one is
            // named Limit.
            if (seuicBarcodes.EnableRss)
            {
                SetParam(RssConvertRsstoUpcEan, seuicSymbologies.Rss.ConvertRsstoUpcEan ? 1 : 0);
                SetParam(RssExpanded, seuicSymbologies.Rss.Expanded ? 1 : 0);
                SetParam(RssLimit, seuicSymbologies.Rss.Limit ? 1 : 0);
            }

            if (seuicBarcodes.EnableTelepen)
            {
                SetParam(TelepenMaxLength, seuicSymbologies.Telepen.MaxLength);
                SetParam(TelepenMinLength, seuicSymbologies.Telepen.MinLength);
                SetParam(TelepenOldStyleMode, seuicSymbologies.Telepen.OldStyleMode ? 1 : 0);
            }

            // UPC-A also sends UccCouponExtended. Preamble is cast to int, so its underlying enum
            // number is what is sent.
            if (seuicBarcodes.EnableUpcA)
            {
                SetParam(UpcAEnable2CharAddenda, seuicSymbologies.UPCA.Enable2CharAddenda ? 1 : 0);
                SetParam(UpcAEnable5CharAddenda, seuicSymbologies.UPCA.Enable5CharAddenda ? 1 : 0);
                SetParam(UpcAPreamble, (int)seuicSymbologies.UPCA.Preamble);
                SetParam(UpcASendCheckDigit, seuicSymbologies.UPCA.SendCheckDigit ? 1 : 0);
                SetParam(UccCouponExtended, seuicSymbologies.UPCA.UccCouponExtended ? 1 : 0);
            }

            // UPC-E sends six parameters, including its own Preamble as an int and the UPC-E to
            // UPC-A conversion flag.
            if (seuicBarcodes.EnableUpcE)
            {
                SetParam(UpcEEnable2CharAddenda, seuicSymbologies.UPCE.Enable2CharAddenda ? 1 : 0);
                SetParam(UpcEEnable5CharAddenda, seuicSymbologies.UPCE.Enable5CharAddenda ? 1 : 0);
                SetParam(UpcEEnableConvertUPCEtoUPCA, seuicSymbologies.UPCE.EnableConvertUPCEtoUPCA ? 1 : 0);
                SetParam(UpcEExpanded, seuicSymbologies.UPCE.Expanded ? 1 : 0);
                SetParam(UpcEPreamble, (int)seuicSymbologies.UPCE.Preamble);
                SetParam(UpcESendCheckDigit, seuicSymbologies.UPCE.SendCheckDigit ? 1 : 0);
            }

            // UPC-E1 has its own preamble and conversion ids, separate from UPC-E, and they are
            // sent only when EnableUpcE1 is true.
            if (seuicBarcodes.EnableUpcE1)
            {
                SetParam(UpcE1EnableConvertUPCE1toUPCA, seuicSymbologies.UPCE1.EnableConvertUPCE1toUPCA ? 1 : 0);
                SetParam(UpcE1Preamble, (int)seuicSymbologies.UPCE1.Preamble);
                SetParam(UpcE1SendCheckDigit, seuicSymbologies.UPCE1.SendCheckDigit ? 1 : 0);
            }

            if (seuicBarcodes.EnableUsPlanet)
            {
                SetParam(UsPlanetSendCheckDigit, seuicSymbologies.UsPlanet.SendCheckDigit ? 1 : 0);
            }

            // No enable flag guards this line, so it is sent on every ApplySettings call.
            // seuicSymbologies.UsPostal must be non-null even when every US postal flag is off.
            SetParam(UsPostalSendCheckDigit, seuicSymbologies.UsPostal.SendCheckDigit ? 1 : 0);
        }


        /// <summary>
        /// Sends one SetParam per table entry, 46 broadcasts in all, with a false flag sent as 0.
        /// Every symbology ends up explicitly on or off, whatever its earlier state on the scanner.
        /// </summary>
        private void EnableBarcodes(Barcode settings)
        {
            // Each line pairs a Barcode property with the table key of the same name. Adding a
            // symbology needs a new dictionary entry, a line here, and a detail block in
            // SetSymbologyDetails if it has options.
            SetParam(_symbols["EnableAustralianPost"], settings.EnableAustralianPost ? 1 : 0);
            SetParam(_symbols["EnableAztec"], settings.EnableAztec ? 1 : 0);
            SetParam(_symbols["EnableBooklandEan"], settings.EnableBooklandEan ? 1 : 0);
            SetParam(_symbols["EnableBritishPost"], settings.EnableBritishPost ? 1 : 0);
            SetParam(_symbols["EnableChinaPost"], settings.EnableChinaPost ? 1 : 0);
            SetParam(_symbols["EnableChinese2of5"], settings.EnableChinese2of5 ? 1 : 0);
            SetParam(_symbols["EnableCodabar"], settings.EnableCodabar ? 1 : 0);
            SetParam(_symbols["EnableCodablock"], settings.EnableCodablock ? 1 : 0);
            SetParam(_symbols["EnableCode11"], settings.EnableCode11 ? 1 : 0);
            SetParam(_symbols["EnableCode128"], settings.EnableCode128 ? 1 : 0);
            SetParam(_symbols["EnableCode39"], settings.EnableCode39 ? 1 : 0);
            SetParam(_symbols["EnableCode93"], settings.EnableCode93 ? 1 : 0);
            SetParam(_symbols["EnableCompositeCcAB"], settings.EnableCompositeCcAB ? 1 : 0);
            SetParam(_symbols["EnableCompositeCcC"], settings.EnableCompositeCcC ? 1 : 0);
            SetParam(_symbols["EnableCompositeTlc39"], settings.EnableCompositeTlc39 ? 1 : 0);
            SetParam(_symbols["EnableDataMatrix"], settings.EnableDataMatrix ? 1 : 0);
            SetParam(_symbols["EnableDiscrete2of5"], settings.EnableDiscrete2of5 ? 1 : 0);
            SetParam(_symbols["EnableEan13"], settings.EnableEan13 ? 1 : 0);
            SetParam(_symbols["EnableEan8"], settings.EnableEan8 ? 1 : 0);
            SetParam(_symbols["EnableEanUccComposite"], settings.EnableEanUccComposite ? 1 : 0);
            SetParam(_symbols["EnableGridMatrix"], settings.EnableGridMatrix ? 1 : 0);
            SetParam(_symbols["EnableGs1128"], settings.EnableGs1128 ? 1 : 0);
            SetParam(_symbols["EnableInterleaved2of5"], settings.EnableInterleaved2of5 ? 1 : 0);
            SetParam(_symbols["EnableIsbt128"], settings.EnableIsbt128 ? 1 : 0);
            SetParam(_symbols["EnableJapnanesePost"], settings.EnableJapnanesePost ? 1 : 0);
            SetParam(_symbols["EnableKorean2of5"], settings.EnableKorean2of5 ? 1 : 0);
            SetParam(_symbols["EnableMatrix2of5"], settings.EnableMatrix2of5 ? 1 : 0);
            SetParam(_symbols["EnableMaxiCode"], settings.EnableMaxiCode ? 1 : 0);
            SetParam(_symbols["EnableMicroPdf417"], settings.EnableMicroPdf417 ? 1 : 0);
            SetParam(_symbols["EnableMicroQr"], settings.EnableMicroQr ? 1 : 0);
            SetParam(_symbols["EnableMsi"], settings.EnableMsi ? 1 : 0);
            SetParam(_symbols["EnableNetherlandsKix"], settings.EnableNetherlandsKix ? 1 : 0);
            SetParam(_symbols["EnableOcr"], settings.EnableOcr ? 1 : 0);
            SetParam(_symbols["EnablePdf417"], settings.EnablePdf417 ? 1 : 0);
            SetParam(_symbols["EnableQrCode"], settings.EnableQrCode ? 1 : 0);
            SetParam(_symbols["EnableRss"], settings.EnableRss ? 1 : 0);
            SetParam(_symbols["EnableTelepen"], settings.EnableTelepen ? 1 : 0);
            SetParam(_symbols["EnableTriopticCode39"], settings.EnableTriopticCode39 ? 1 : 0);
            SetParam(_symbols["EnableUpcA"], settings.EnableUpcA ? 1 : 0);
            SetParam(_symbols["EnableUpcComposite"], settings.EnableUpcComposite ? 1 : 0);
            SetParam(_symbols["EnableUpcE"], settings.EnableUpcE ? 1 : 0);
            SetParam(_symbols["EnableUpcE1"], settings.EnableUpcE1 ? 1 : 0);
            SetParam(_symbols["EnableUpuFicsPostal"], settings.EnableUpuFicsPostal ? 1 : 0);
            SetParam(_symbols["EnableUsPlanet"], settings.EnableUsPlanet ? 1 : 0);
            SetParam(_symbols["EnableUsPostnet"], settings.EnableUsPostnet ? 1 : 0);
            SetParam(_symbols["EnableUsps4CB"], settings.EnableUsps4CB ? 1 : 0);
        }

        /// <summary>
        /// Sends one broadcast per call and returns nothing. No reply or status comes back, so a
        /// rejected id or value goes unnoticed here. One ApplySettings sends 46 enable broadcasts,
        /// plus the details, plus eight general and eight basic broadcasts.
        /// </summary>
        private void SetParam(int id, int value)
        {
            // A new Intent per call keeps each id/value pair in its own broadcast, so the receiver
            // never sees two parameters in one intent.
            Intent settingsIntent1 = new Intent(SCANNER_PARAMETER_SETTINGS);
            settingsIntent1.PutExtra(TypeParameterNumber, id);
            settingsIntent1.PutExtra(TypeParameterValue, value);
            _scanner.GetContext().SendBroadcast(settingsIntent1);
        }
    }
}
