/*
 * Drives a device barcode scanner through a vendor ScanManager: it turns shared settings objects
 * into decoder calls and passes on scan results that arrive as Android broadcasts.
 * InitializeScanner creates the manager, changes the result type and beep, and registers a
 * receiver whose callbacks feed OnScanned and clear the scanning flag. ConfigureScanner resolves a
 * profile name from the reported scanner model, then runs a fixed chain of Configure* calls on
 * that profile's sections. Per-symbology options are written through ConfigureSetting, which finds
 * a device property by its exact text name. UninitializeScanner unregisters the receiver and
 * restores the device before dropping the manager, which the configuration and lifecycle methods
 * all share.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Symbology_Shared;
using Device.Common;
using Device.Sdk;
using Symbology_Shared.GalteTec;
using com.dorvoza.velocity.TE.Scanner;

namespace com.dorvoza.velocity.TE.Scanner
{
    /// <summary>
    /// Two parallel sets of overloads handle the two settings profiles: the methods before the
    /// Honeywell region take the plain section types, and the ones inside it take the _Honeywell
    /// types. Each overload writes to the same Scanner instance, so both profiles need
    /// InitializeScanner to have created it first.
    /// </summary>
    internal class GalteTecScanner : ThreadedBaseScanner
    {
        /// <summary>
        /// Used as the tag for the warnings and errors this class logs from initialization,
        /// teardown and toggling.
        /// </summary>
        public const string LOG_TAG = "GalteTecScanner";
        /// <summary>
        /// Created the first time InitializeScanner finds it null. UninitializeScanner unregisters
        /// it, disposes it and sets it back to null, so a later initialization builds a fresh
        /// receiver instead of reusing a disposed one.
        /// </summary>
        private BroadcastReceiver _receiver;
        /// <summary>
        /// Trigger state as last set by ToggleScanner. The receiver's second callback resets it to
        /// false, so after a scan completes, a toggle with no explicit value turns the trigger on
        /// again instead of off.
        /// </summary>
        private bool _scanning;

        /// <summary>
        /// Null until InitializeScanner runs and again after UninitializeScanner. The enable,
        /// disable and toggle methods use null-conditional calls and quietly do nothing when it is
        /// null. The configuration methods call it directly, so ConfigureScanner must only run
        /// after initialization.
        /// </summary>
        private Device.Sdk.ScanManager Scanner;
        /// <summary>
        /// Created in InitializeScanner and read only by GetProperScannerSettings, which asks it
        /// for the scanner model name.
        /// </summary>
        private Device.Sdk.Information Information;

        /// <summary>
        /// Result type the device had before InitializeScanner replaced it with 3.
        /// UninitializeScanner writes this value back, so the device returns to its earlier result
        /// format after teardown.
        /// </summary>
        private int _resultTypeOriginal;

        /// <summary>
        /// Model names that select the "zebra" profile. The reported name is upper-cased and then
        /// compared to each entry as a whole string, so entries must be upper case. For example,
        /// "se4750" matches "SE4750", but "SE4750-SR" matches nothing.
        /// </summary>
        string[] ZebraScanerNames = new string[]
        {
            "SE965", "SE4750", "EM1350"
        };
        /// <summary>
        /// Model names that select the "honeywell" profile, matched the same way as the list above.
        /// "6703" and "N6703" are separate entries because a match needs the whole string to be
        /// equal.
        /// </summary>
        string[] HoneywellScanerNames = new string[]
        {
            "N3601", "N3603", "N4313", "N6603", "N6703", "N5603", "6703", "EX30"
        };
        string[] Intermec = new string[]
        {
            "EX25"
        };

        public GalteTecScanner() : base(true) { }

        /// <summary>
        /// Maps the device's scanner model to a profile key: "zebra", "honeywell", or null for any
        /// model in neither list. For example, a reported name "n6603" upper-cases to "N6603" and
        /// returns "honeywell". A null result makes ConfigureScanner skip all configuration.
        /// </summary>
        string GetProperScannerSettings()
        {
            var model = Information.GetScannerName(Information.ScannerType);
            if (ZebraScanerNames.Contains(model.ToUpper()))
                return "zebra";
            if (HoneywellScanerNames.Contains(model.ToUpper()))
                return "honeywell";
            return null;
        }

        /// <summary>
        /// Returns the first entry that is a GalteTecScannerSettingsAll, or null when there is
        /// none. The type test also skips null entries in the list, so they cannot cause an
        /// exception here.
        /// </summary>
        protected override ScannerSetting PickScannerSettings(List<ScannerSetting> settings)
        {
            return settings.FirstOrDefault(s => s is GalteTecScannerSettingsAll);
        }

        #region Configuration

        /// <summary>
        /// Names of the device's per-symbology local properties. ConfigureSetting compares them
        /// with == against the names the device reports, so each string must match exactly,
        /// including case, spaces, slashes and parentheses. If a name does not match, that setting
        /// is skipped without any error.
        /// </summary>
        const string CheckCharacter = "Check Character";
        const string SendCheckCharacter = "Send Check Character";

        const string IncludeStartStopCharacters = "Include Start/Stop Characters";

        /// <summary>
        /// Written only for Codabar, by SetCodaBar_Honeywell from its Concatenate flag.
        /// </summary>
        const string CodabarConcatenate = "Codabar concatenate";

        const string FullASCII = "Full ASCII";

        /// <summary>
        /// These four addenda names are shared by the Honeywell UPC-A, UPC-E, EAN-8 and EAN-13
        /// setters. Each setter writes them under its own symbology ID.
        /// </summary>
        const string AddendaRequired = "Addenda Required";
        const string IncludeAddendaSeparator = "Include Addenda Separator";
        const string Digit2Addenda = "2-Digit Addenda";
        const string Digit5Addenda = "5-Digit Addenda";

        /// <summary>
        /// The three preamble names. The UPC setters in the first region choose exactly one of them
        /// from the Preamble setting and write only that one.
        /// </summary>
        const string SendNoPreamble = "Send no preamble";
        const string SendSysChar = "Send sys_char";
        const string SendCountryCodeAndSysChar = "Send country_code and sys_char";

        const string ConvertUPCEToUpcA = "Convert UPC E to UPC A";
        const string ConvertUPCE1ToUpcA = "Convert UPC E1 to UPC A";

        /// <summary>
        /// The UPC-A setter in the first region writes exactly one of these three supplemental
        /// names: the Ignore name by default, the Auto name for AUTO, and the plain name for
        /// NON_AUTO.
        /// </summary>
        const string UpcEanSupplementals = "UPC/EAN Supplementals";
        const string UpcEanSupplementalsAuto = "UPC/EAN Supplementals Auto";
        const string UpcEanSupplementalsIgnore = "UPC/EAN Supplementals Ignore";

        const string Ean8ZeroExtend = "EAN 8 zero extend";

        const string BarOutput = "Bar Output";

        const string BooklandIsbn10Format = "Bookland ISBN-10 format";
        const string BooklandIsbn13Format = "Bookland ISBN-13 format";
        const string EnableIssnEan = "Enable ISSN EAN";
        const string EnableIsbtConcatenation = "Enable ISBT Concatenation";
        const string EnableCheckIsbtTable = "Enable Check ISBT Table";

        const string ConvertCode39ToCode32 = "Convert Code 39 to Code 32";
        const string Code32PrefixCharacterA = "Code 32 prefix character(A)";
        const string CheckDigit = "Check digit";
        const string SendCheckDigit = "Send check digit";
        const string Code39FullAsciiEnable = "Code 39 full ASCII enable";
        const string NoCheckDigit = "No check digit";
        const string OneCheckDigit = "One check digit";
        const string TwoCheckDigit = "Two check digit";
        const string UssCheckDigit = "USS check digit";
        const string OpccCheckDigit = "OPCC check digit";
        const string ConvertI2Of5ToEAN13 = "Convert I 2 of 5 to EAN 13";
        /// <summary>
        /// Interleaved 2 of 5 security levels. SetInterleaved2of5 turns on exactly one of these
        /// with the value 1 and leaves the other three unwritten.
        /// </summary>
        const string I2Of5SecurityLevel0 = "I 2 of 5 Security Level 0";
        const string I2Of5SecurityLevel1 = "I 2 of 5 Security Level 1";
        const string I2Of5SecurityLevel2 = "I 2 of 5 Security Level 2";
        const string I2Of5SecurityLevel3 = "I 2 of 5 Security Level 3";


        const string ClsiEditing = "CLSI editing";
        const string NotisEditing = "NOTIS editing";

        /// <summary>
        /// MSI check-digit schemes. SetMSI turns on exactly one of them: MOD 10/MOD 10 unless the
        /// setting is MOD_10_MOD_11.
        /// </summary>
        const string Mod10Mod10 = "MOD 10/MOD 10";
        const string Mod10Mod11 = "MOD 10/MOD 11";

        const string ConvertGs1DataBarToUpcEan = "Convert GS1 DataBar to UPC/EAN";
        /// <summary>
        /// GS1 DataBar Limited security levels. Level 1 is the fallback when the setting is not
        /// LEVEL_2, LEVEL_3 or LEVEL_4.
        /// </summary>
        const string GS1DataBarLimitedSecurityLevel1 = "GS1 DataBar Limited Security level 1";
        const string GS1DataBarLimitedSecurityLevel2 = "GS1 DataBar Limited Security level 2";
        const string GS1DataBarLimitedSecurityLevel3 = "GS1 DataBar Limited Security level 3";
        const string GS1DataBarLimitedSecurityLevel4 = "GS1 DataBar Limited Security level 4";

        const string OldCouponSymbols = "Old Coupon Symbols";
        const string BothCouponFormats = "Both Coupon Formats";

        const string Redundancy = "Redundancy";
        const string UsPostalSendCheckDigit = "US Postal Send check digit";
        const string Autodiscrminate = "Autodiscrminate";

        /// <summary>
        /// Australia Post format names for the first region. The Honeywell region uses the table
        /// names and Bar Output instead, and both regions fall back to the shared Autodiscriminate
        /// name.
        /// </summary>
        const string RawFormat = "Raw Format";
        const string AlphanumericEncoding = "Alphanumeric Encoding";
        const string AlphanumericCTable = "Alphanumeric C Table";
        const string NumericEncoding = "Numeric Encoding";
        const string NumericNTable = "Numeric N Table";

        const string EnableCompositeCString = "Enable composite C";
        const string UPCCompositeCodes = "UPC Composite Codes";
        const string EnableCompositeTlc39 = "Enable composite TLC_39";
        const string UpcNeverLinked = "UPC Never Linked";
        const string UpcAlwaysLinked = "UPC Always Linked";
        const string AutodiscriminateUpcComposites = "Autodiscriminate UPC Composites";
        const string Gs1128EmulationMode = "GS1_128 emulation mode";

        const string Code128Emulation = "Code 128 Emulation";

        const string CombinationNAndCTables = "Combination N and C Tables";

        /// <summary>
        /// Data Matrix, Aztec and Han Xin each have a triple of inverse names. Their setters pick
        /// one name from InverseType and write the enum's integer value as its value.
        /// </summary>
        const string DataMatrixInverseRegular = "Data Matrix Inverse Regular";
        const string DataMatrixInverseOnly = "Data Matrix Inverse Only";
        const string DataMatrixInverseAutodetect = "Data Matrix Inverse Autodetect";

        /// <summary>
        /// Data Matrix mirror-image names. SetDataMatrix falls back to the Never name unless
        /// MirrorImage is AUTO or ALWAYS.
        /// </summary>
        const string DecodeMirrorImagesNever = "Decode Mirror Images Never";
        const string DecodeMirrorImagesAlways = "Decode Mirror Images Always";
        const string DecodeMirrorImagesAuto = "Decode Mirror Images Auto";

        const string AztecInverseRegular = "AZTEC Inverse Regular";
        const string AztecInverseOnly = "AZTEC Inverse Only";
        const string AztecInverseAutodetect = "AZTEC Inverse Autodetect";

        const string HanXinInverseRegular = "Han Xin Inverse Regular";
        const string HanXinInverseOnly = "Han Xin Inverse Only";
        const string HanXinInverseAutodetect = "Han Xin Inverse Autodetect";

        /// <summary>
        /// Generic inverse names used only by the OCR setter in the first region, with Regular Only
        /// as the fallback.
        /// </summary>
        const string RegularOnly = "Regular Only";
        const string InverseOnly = "Inverse Only";
        const string Autodiscriminate = "Autodiscriminate";

        /// <summary>
        /// OCR line-count names. SetOCR maps OcrDecodeLine 1 to the 2-line name, 2 to the 3-line
        /// name, and any other value to the 1-line name.
        /// </summary>
        const string DecodeOcr1Line = "Decode OCR 1 Line";
        const string DecodeOcr2Line = "Decode OCR 2 Line";
        const string DecodeOcr3Line = "Decode OCR 3 Line";

        const string OcrA = "OCR-A";
        const string OcrB = "OCR-B";

        /// <summary>
        /// OCR inverse names used by SetOCR_Honeywell. OCR_BOTH is the fallback when InverseType is
        /// not INVERSE_ONLY, NONINVERSE_ONLY or DISABLED.
        /// </summary>
        const string OcrDisable = "OCR_DISABLE";
        const string OcrNormalVideo = "OCR_NORMAL_VIDEO";
        const string OcrInverse = "OCR_INVERSE";
        const string Ocr_Both = "OCR_BOTH";

        /// <summary>
        /// OCR template-type names used by SetOCR_Honeywell. User Template is the fallback for any
        /// TemplateType not listed in its chain.
        /// </summary>
        const string UserTemplate = "User Template";
        const string Passport = "Passport";
        const string ISBN = "ISBN";
        const string PriceField = "PriceField";
        const string MicrE13B = "MicrE13B";

        /// <summary>
        /// Three sub-symbology switches written under ID 62 by SetReducedSpaceSymbology_Honeywell.
        /// </summary>
        const string RSESymbologyEnable = "RSE Symbology enable";
        const string RSLSymbologyEnable = "RSL Symbology enable";
        const string RSSSymbologyEnable = "RSS Symbology enable";

        const string TelepenOldStyleMode = "Telepen Old Style Mode";

        const string SendNumSys = "Send Num Sys";
        const string ConvertUPCAToEAN13 = "Convert UPC-A to EAN-13";
        const string ExtendedUPCE = "Extended UPC-E";

        /// <summary>
        /// Only a GalteTecScannerSettingsAll argument has any effect; any other type falls through
        /// and nothing is written. The profile name is resolved from the device on every call, so
        /// one settings object can hold both profiles and the device model decides which one gets
        /// applied.
        /// </summary>
        protected override void ConfigureScanner(ScannerSetting pendingScannerSettings)
        {
            if (pendingScannerSettings is GalteTecScannerSettingsAll settingsAll)
            {
                // The name is a single string, so at most one of the two branches below runs. A
                // null name runs neither.
                var name = GetProperScannerSettings();
                if (name != null && name.Equals("zebra"))
                {
                    // In a profile branch, decoding is switched on first, then symbologies are
                    // enabled, followed by trigger basics, scan options, per-symbology properties,
                    // output formatting and notifications. ConfigureDecoderSettings gets the same
                    // Barcode object that ConfigureBarcodes just applied, so properties are
                    // written only for symbologies that were just enabled. If ConfigureBasic
                    // throws while parsing the auto-scan interval, the exception leaves this
                    // method and every later step in the branch is skipped.
                    var pendingPmSettings = settingsAll.GalteTecScannerSettings_Zebra;
                    Scanner.ADecodeSetDecodeEnable(1);
                    ConfigureBarcodes(pendingPmSettings.GalteTecBarcode);
                    ConfigureBasic(pendingPmSettings.GalteTecBasic);
                    ConfigureOptions(pendingPmSettings.GalteTecScanOptions);
                    ConfigureDecoderSettings(pendingPmSettings.GalteTecDecoderSettings, pendingPmSettings.GalteTecBarcode);
                    ConfigureWedgeSettings(pendingPmSettings.GalteTecDataFormatting);

                    // Runs last. Its interval-parsing errors are caught inside it, so a bad
                    // interval string does not undo or stop anything before it.
                    ConfigureNotifications(pendingPmSettings.GalteTecNotifications);
                }
                if (name != null && name.Equals("honeywell"))
                {
                    // The call names are the same as in the branch above, but C# picks each
                    // Configure* overload at compile time from the declared type of the profile
                    // property passed in. Changing a property's type therefore changes which
                    // implementation runs.
                    var pendingPmSettings = settingsAll.GalteTecScannerSettings_Honeywell;

                    Scanner.ADecodeSetDecodeEnable(1);
                    ConfigureBarcodes(pendingPmSettings.GalteTecBarcode);
                    ConfigureBasic(pendingPmSettings.GalteTecBasic);
                    ConfigureOptions(pendingPmSettings.GalteTecScanOptions);
                    ConfigureDecoderSettings(pendingPmSettings.GalteTecDecoderSettings, pendingPmSettings.GalteTecBarcode);
                    ConfigureWedgeSettings(pendingPmSettings.GalteTecDataFormatting);

                    ConfigureNotifications(pendingPmSettings.GalteTecNotifications);
                }
            }
        }

        /// <summary>
        /// The LED and vibrator switches are written before the try block, so they stay applied
        /// even if interval parsing fails. The fail interval is parsed and set before the success
        /// interval, so a bad fail interval also leaves the success interval unset.
        /// </summary>
        void ConfigureNotifications(Notifications galteTecNotifications)
        {
            Scanner.ADecodeSetLedEnable(galteTecNotifications.EnableLed ? 1 : 0);
            Scanner.ADecodeSetVibratorEnable(galteTecNotifications.EnableVibrator ? 1 : 0);
            try
            {
                // Only the text before the first space is parsed, then scaled by 1000 and
                // truncated to int. For example, "0.5 s" becomes 0.5 and then 500, and "1.25 sec"
                // becomes 1250. A string with no space is parsed whole, so "2" gives 2000.
                var interval = (int)(double.Parse(galteTecNotifications.VibratorFailInterval.Split(' ').First()) * 1000);
                Scanner.ADecodeSetVibratorFailInterval(interval);

                interval = (int)(double.Parse(galteTecNotifications.VibratorSuccessInterval.Split(' ').First()) * 1000);
                Scanner.ADecodeSetVibratorSuccessInterval(interval);
            }
            catch (Exception ex)
            {
                // The exception is logged at info level and not rethrown, so ConfigureScanner
                // finishes normally after a parse failure.
                _logger.Info("Notification Configuration", ex.Message);
            }
        }

        /// <summary>
        /// The value sent for the group separator is the setting's numeric value plus one, so a
        /// value of 0 is sent as 1 and 2 is sent as 3. Charset is passed through unchanged. The AIM
        /// ID and symbology ID switches are sent as 1 or 0.
        /// </summary>
        void ConfigureWedgeSettings(DataFormatting galteTecDataFormatting)
        {
            Scanner.ADecodeSetGroupSeparator((int)(galteTecDataFormatting.GroupSeparator + 1));
            Scanner.ADecodeSetCharset(galteTecDataFormatting.Charset);
            Scanner.ADecodeSetResultAimIdEnable(galteTecDataFormatting.TransmitAimId ? 1 : 0);
            Scanner.ADecodeSetResultSymIdEnable(galteTecDataFormatting.TransmitBarcodeId ? 1 : 0);
        }

        /// <summary>
        /// Writes the enable flag for each symbology ID listed here, both on and off, so turning a
        /// symbology off in settings clears it on the device too. IDs not listed here are not
        /// written by this profile and keep whatever state the device had. Each ID must match the
        /// one used for that symbology's setter below; for example, 56 is used both here and in
        /// SetUpcA.
        /// </summary>
        void ConfigureBarcodes(Barcode galteTecBarcode)
        {
            Scanner.ADecodeSymSetEnable(4, galteTecBarcode.EnableAustraliaPostal ? 1 : 0);
            Scanner.ADecodeSymSetEnable(3, galteTecBarcode.EnableAztec ? 1 : 0);
            Scanner.ADecodeSymSetEnable(5, galteTecBarcode.EnableBooklandEAN ? 1 : 0);
            Scanner.ADecodeSymSetEnable(9, galteTecBarcode.EnableChinese2of5 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(10, galteTecBarcode.EnableCodabar ? 1 : 0);
            Scanner.ADecodeSymSetEnable(12, galteTecBarcode.EnableCode11 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(16, galteTecBarcode.EnableCode39 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(18, galteTecBarcode.EnableCode93 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(13, galteTecBarcode.EnableCode128 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(19, galteTecBarcode.EnableCompositeAB ? 1 : 0);
            Scanner.ADecodeSymSetEnable(21, galteTecBarcode.EnableDataMatrix ? 1 : 0);
            Scanner.ADecodeSymSetEnable(22, galteTecBarcode.EnableDiscrete2of5 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(25, galteTecBarcode.EnableEAN13 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(26, galteTecBarcode.EnableEAN8 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(24, galteTecBarcode.EnableGS1128EAN128 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(27, galteTecBarcode.EnableGS1Databar14 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(28, galteTecBarcode.EnableGS1DatabarExpanded ? 1 : 0);
            Scanner.ADecodeSymSetEnable(29, galteTecBarcode.EnableGS1DatabarLimited ? 1 : 0);
            Scanner.ADecodeSymSetEnable(64, galteTecBarcode.EnableHANXIN ? 1 : 0);
            Scanner.ADecodeSymSetEnable(34, galteTecBarcode.EnableISBT128 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(33, galteTecBarcode.EnableInterleaved2of5 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(35, galteTecBarcode.EnableJapanesePostal ? 1 : 0);
            Scanner.ADecodeSymSetEnable(36, galteTecBarcode.EnableKorean3of5 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(37, galteTecBarcode.EnableMatrix2of5 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(38, galteTecBarcode.EnableMaxicode ? 1 : 0);
            Scanner.ADecodeSymSetEnable(40, galteTecBarcode.EnableMicroPDF ? 1 : 0);
            Scanner.ADecodeSymSetEnable(41, galteTecBarcode.EnableMicroQR ? 1 : 0);
            Scanner.ADecodeSymSetEnable(42, galteTecBarcode.EnableMSI ? 1 : 0);
            Scanner.ADecodeSymSetEnable(23, galteTecBarcode.EnableNetherlandsKixCode ? 1 : 0);
            Scanner.ADecodeSymSetEnable(44, galteTecBarcode.EnableOCR ? 1 : 0);
            Scanner.ADecodeSymSetEnable(45, galteTecBarcode.EnablePDF ? 1 : 0);
            Scanner.ADecodeSymSetEnable(49, galteTecBarcode.EnableQRCode ? 1 : 0);
            Scanner.ADecodeSymSetEnable(54, galteTecBarcode.EnableTrioptic39 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(20, galteTecBarcode.EnableUCCCoupon ? 1 : 0);
            Scanner.ADecodeSymSetEnable(55, galteTecBarcode.EnableUKPostal ? 1 : 0);
            Scanner.ADecodeSymSetEnable(56, galteTecBarcode.EnableUPCA ? 1 : 0);
            Scanner.ADecodeSymSetEnable(57, galteTecBarcode.EnableUPCE ? 1 : 0);
            Scanner.ADecodeSymSetEnable(58, galteTecBarcode.EnableUPCE1 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(59, galteTecBarcode.EnableUSPlanet ? 1 : 0);
            Scanner.ADecodeSymSetEnable(61, galteTecBarcode.EnableUSPS4CB ? 1 : 0);
            Scanner.ADecodeSymSetEnable(60, galteTecBarcode.EnableUSPostnet ? 1 : 0);
        }

        /// <summary>
        /// Each setter call is guarded by the same Enable flag that ConfigureBarcodes just applied.
        /// A disabled symbology keeps the local properties it already had on the device and gets no
        /// length or property writes from this pass.
        /// </summary>
        void ConfigureDecoderSettings(DecoderSettings galteTecDecoderSettings, Barcode galteTecBarcode)
        {
            if (galteTecBarcode.EnableAustraliaPostal)
                SetAustrailian(galteTecDecoderSettings.AustrailiaPost);
            if (galteTecBarcode.EnableAztec)
                SetAztec(galteTecDecoderSettings.Aztec);
            if (galteTecBarcode.EnableBooklandEAN)
                SetBookland(galteTecDecoderSettings.BooklandEAN);
            if (galteTecBarcode.EnableCodabar)
                SetCodaBar(galteTecDecoderSettings.CodaBar);
            if (galteTecBarcode.EnableCode11)
                SetCode11(galteTecDecoderSettings.Code11);
            if (galteTecBarcode.EnableCode39)
                SetCode39(galteTecDecoderSettings.Code39);
            if (galteTecBarcode.EnableCode93)
                SetCode93(galteTecDecoderSettings.Code93);
            if (galteTecBarcode.EnableCode128)
                SetCode128(galteTecDecoderSettings.Code128);
            if (galteTecBarcode.EnableCompositeAB)
                SetCompositeAB(galteTecDecoderSettings.CompositeAB);
            if (galteTecBarcode.EnableDataMatrix)
                SetDataMatrix(galteTecDecoderSettings.DataMatrix);
            if (galteTecBarcode.EnableDiscrete2of5)
                SetDiscrete2of5(galteTecDecoderSettings.Discrete2of5);
            if (galteTecBarcode.EnableEAN8)
                SetEan8(galteTecDecoderSettings.Ean8);
            if (galteTecBarcode.EnableGS1Databar14)
                SetGS1Databar14(galteTecDecoderSettings.GS1Databar14);
            if (galteTecBarcode.EnableGS1DatabarLimited)
                SetGS1DatabarLimited(galteTecDecoderSettings.GS1DataBarLimited);
            if (galteTecBarcode.EnableHANXIN)
                SetHanXin(galteTecDecoderSettings.HanXin);
            if (galteTecBarcode.EnableInterleaved2of5)
                SetInterleaved2of5(galteTecDecoderSettings.Interleaved2of5);
            if (galteTecBarcode.EnableISBT128)
                SetIsbt128(galteTecDecoderSettings.ISBT128);
            if (galteTecBarcode.EnableMatrix2of5)
                SetMatrix2of5(galteTecDecoderSettings.Matrix2of5);
            if (galteTecBarcode.EnableMicroPDF)
                SetMicroPDF(galteTecDecoderSettings.MicroPDF417);
            if (galteTecBarcode.EnableMSI)
                SetMSI(galteTecDecoderSettings.MSI);
            if (galteTecBarcode.EnableOCR)
                SetOCR(galteTecDecoderSettings.OCR);
            if (galteTecBarcode.EnableUCCCoupon)
                SetUccCoupon(galteTecDecoderSettings.UCCCoupon);
            if (galteTecBarcode.EnableUKPostal)
                SetUKPostal(galteTecDecoderSettings.UKPostal);
            if (galteTecBarcode.EnableUPCA)
                SetUpcA(galteTecDecoderSettings.UPCA);
            if (galteTecBarcode.EnableUPCE)
                SetUpcE(galteTecDecoderSettings.UPCE);
            if (galteTecBarcode.EnableUPCE1)
                SetUpcE1(galteTecDecoderSettings.UPCE1);
            if (galteTecBarcode.EnableUSPostnet)
                SetUSPostnet(galteTecDecoderSettings.USPostnet);
        }

        /// <summary>
        /// Finds a device property by text name within one symbology, then writes the value to the
        /// matching index. For example, if ID 57 reports ["Send Check Character", "Convert UPC E to
        /// UPC A"] and propName is the second name, index becomes 1 and the call is
        /// SymSetLocalPropEnable(57, 1, value). If no name matches, nothing is written and nothing
        /// is logged. The count and names are read from the device again on every call.
        /// </summary>
        void ConfigureSetting(int symID, string propName, int value)
        {
            int propCount = Scanner.ADecodeSymGetLocalPropCount(symID);
            int index = 0;
            bool found = false;
            // Stops at the first equal name, so if the device reports the same name twice, only
            // the lower index is written.
            for (int i = 0; i < propCount; i++)
            {
                string name = Scanner.ADecodeSymGetLocalPropName(symID, i);
                if (propName == name)
                {
                    index = i;
                    found = true;
                    break;
                }
            }
            // The found flag stops a failed search from writing to index 0, which is the default
            // value of index.
            if (Scanner != null && found)
                Scanner.ADecodeSymSetLocalPropEnable(symID, index, value);
        }

        /// <summary>
        /// Postnet has one boolean property in the first region. The Honeywell region uses the Send
        /// Check Character name for the same ID instead.
        /// </summary>
        void SetUSPostnet(USPostnet usPostnet)
        {
            ConfigureSetting(60, UsPostalSendCheckDigit, usPostnet.SendCheckDigit ? 1 : 0);
        }

        /// <summary>
        /// The two boolean properties are sent as 0 or 1. Only one preamble name is written, and
        /// its value is the Preamble enum's integer, not a 0/1 flag. For example, a SYSCHAR setting
        /// writes "Send sys_char" with (int)Preamble.SYSCHAR.
        /// </summary>
        void SetUpcE1(UPCE1 upcE1)
        {
            ConfigureSetting(58, SendCheckCharacter, upcE1.SendCheckChar ? 1 : 0);
            ConfigureSetting(58, ConvertUPCE1ToUpcA, upcE1.EnableConvertUPCE1toUPCA ? 1 : 0);

            string preambleProp = SendNoPreamble;
            if (upcE1.Preamble == Preamble.COUNTRY_CODE_AND_SYSCHAR)
                preambleProp = SendCountryCodeAndSysChar;
            if (upcE1.Preamble == Preamble.SYSCHAR)
                preambleProp = SendSysChar;
            ConfigureSetting(58, preambleProp, (int)upcE1.Preamble);
        }

        /// <summary>
        /// Same pattern as the UPC-E1 setter, applied to ID 57 with the UPC-E conversion flag.
        /// </summary>
        void SetUpcE(UPCE upcE)
        {
            ConfigureSetting(57, SendCheckCharacter, upcE.SendCheckChar ? 1 : 0);
            ConfigureSetting(57, ConvertUPCEToUpcA, upcE.EnableConvertUPCEtoUPCA ? 1 : 0);

            string preambleProp = SendNoPreamble;
            if (upcE.Preamble == Preamble.COUNTRY_CODE_AND_SYSCHAR)
                preambleProp = SendCountryCodeAndSysChar;
            if (upcE.Preamble == Preamble.SYSCHAR)
                preambleProp = SendSysChar;
            ConfigureSetting(57, preambleProp, (int)upcE.Preamble);
        }

        /// <summary>
        /// After the check-character flag, a preamble name and a supplementals name are each chosen
        /// by a fallback chain. Each is written with its enum's integer value. For example,
        /// Supplementals.AUTO writes "UPC/EAN Supplementals Auto" with (int)Supplementals.AUTO.
        /// </summary>
        void SetUpcA(UPCA upcA)
        {
            ConfigureSetting(56, SendCheckCharacter, upcA.SendCheckCharacter ? 1 : 0);

            string preambleProp = SendNoPreamble;
            if (upcA.Preamble == Preamble.COUNTRY_CODE_AND_SYSCHAR)
                preambleProp = SendCountryCodeAndSysChar;
            if (upcA.Preamble == Preamble.SYSCHAR)
                preambleProp = SendSysChar;
            ConfigureSetting(56, preambleProp, (int)upcA.Preamble);

            var propName = UpcEanSupplementalsIgnore;
            if (upcA.Supplementals == Supplementals.AUTO)
                propName = UpcEanSupplementalsAuto;
            else if (upcA.Supplementals == Supplementals.NON_AUTO)
                propName = UpcEanSupplementals;
            ConfigureSetting(56, propName, (int)upcA.Supplementals);
        }

        void SetUKPostal(UKPostal ukPostal)
        {
            ConfigureSetting(55, SendCheckDigit, ukPostal.SendCheckDigit ? 1 : 0);
        }

        /// <summary>
        /// Only one coupon format name is written, and its value is always 1. NEW_AND_OLD picks the
        /// both-formats name; every other CouponFormat picks the old-symbols name. The name that is
        /// not picked is left as it was.
        /// </summary>
        void SetUccCoupon(UCCCoupon uccCoupon)
        {
            string format = OldCouponSymbols;
            if (uccCoupon.CouponFormat == CouponFormats.NEW_AND_OLD)
                format = BothCouponFormats;
            ConfigureSetting(20, format, 1);
        }

        /// <summary>
        /// Sets the length bounds, then sends the template, then writes the inverse, line-count and
        /// font properties. For the line count, the value written is OcrDecodeLine itself. For
        /// example, OcrDecodeLine 2 writes "Decode OCR 3 Line" with value 2, and OcrDecodeLine 0
        /// writes "Decode OCR 1 Line" with value 0.
        /// </summary>
        void SetOCR(OCR ocr)
        {
            Scanner.ADecodeSymSetMax(44, ocr.MaxLength);
            Scanner.ADecodeSymSetMin(44, ocr.MinLength);
            // A new OCRProperty is built on each call with only Template assigned. Its other
            // members keep their defaults.
            OCRProperty ocrProperty = new OCRProperty();            
            ocrProperty.Template = ocr.Template;
            Scanner.ADecodeSetOCRTemplates(ocrProperty);

            string inverseProp = RegularOnly;
            if (ocr.InverseType == InverseTypes.INVERSE_ONLY)
                inverseProp = InverseOnly;
            else if (ocr.InverseType == InverseTypes.AUTODISCRIMINATE)
                inverseProp = Autodiscriminate;
            // The inverse value written is the InverseTypes integer. INVERSE_ONLY and
            // AUTODISCRIMINATE pick their own names; any other value uses Regular Only.
            ConfigureSetting(44, inverseProp, (int)ocr.InverseType);

            string line = DecodeOcr1Line;
            if (ocr.OcrDecodeLine == 1)
                line = DecodeOcr2Line;
            else if (ocr.OcrDecodeLine == 2)
                line = DecodeOcr3Line;
            ConfigureSetting(44, line, ocr.OcrDecodeLine);

            ConfigureSetting(44, OcrA, ocr.EnableOcrA ? 1 : 0);
            ConfigureSetting(44, OcrB, ocr.EnableOcrB ? 1 : 0);
        }

        /// <summary>
        /// Max and min are set before the properties. The chosen check scheme is turned on with the
        /// value 1, and the scheme that was not chosen is not written.
        /// </summary>
        void SetMSI(MSI msi)
        {
            Scanner.ADecodeSymSetMax(42, msi.MaxLength);
            Scanner.ADecodeSymSetMin(42, msi.MinLength);

            ConfigureSetting(42, SendCheckDigit, msi.SendCheckDigit ? 1 : 0);

            string checkSchemeProp = Mod10Mod10;
            if (msi.DigitScheme == CheckDigitScheme.MOD_10_MOD_11)
                checkSchemeProp = Mod10Mod11;
            ConfigureSetting(42, checkSchemeProp, 1);
        }

        /// <summary>
        /// Only the Code 128 emulation switch is written for Micro PDF417 in this region. Length
        /// bounds are set only in the Honeywell version.
        /// </summary>
        void SetMicroPDF(MicroPDF417 microPDF417)
        {
            ConfigureSetting(40, Code128Emulation, microPDF417.Code128Emulation ? 1 : 0);
        }

        /// <summary>
        /// Length bounds come first, then three boolean properties. Each is sent as 0 or 1.
        /// </summary>
        void SetMatrix2of5(Matrix2of5 matrix2of5)
        {
            Scanner.ADecodeSymSetMax(37, matrix2of5.MaxLength);
            Scanner.ADecodeSymSetMin(37, matrix2of5.MinLength);

            ConfigureSetting(37, Redundancy, matrix2of5.EnableRedundancy ? 1 : 0);
            ConfigureSetting(37, CheckDigit, matrix2of5.CheckDigit ? 1 : 0);
            ConfigureSetting(37, SendCheckDigit, matrix2of5.SendCheckDigit ? 1 : 0);
        }

        /// <summary>
        /// Two boolean ISBT 128 properties, both written under ID 34.
        /// </summary>
        void SetIsbt128(ISBT128 isbt128)
        {
            ConfigureSetting(34, EnableIsbtConcatenation, isbt128.EnableISBTConcatenation ? 1 : 0);
            ConfigureSetting(34, EnableCheckIsbtTable, isbt128.EnableCheckISBTTable ? 1 : 0);
        }

        /// <summary>
        /// Sets length bounds, two boolean properties, then one check-digit name and one
        /// security-level name, each turned on with the value 1. For the check digit, NO_CHECK
        /// picks "No check digit", CHECK_PLUS_MOD_11 picks "OPCC check digit", and any other value
        /// picks "USS check digit".
        /// </summary>
        void SetInterleaved2of5(Interleaved2of5 interleaved2of5)
        {
            Scanner.ADecodeSymSetMax(33, interleaved2of5.MaxLength);
            Scanner.ADecodeSymSetMin(33, interleaved2of5.MinLength);

            ConfigureSetting(33, SendCheckDigit, interleaved2of5.SendCheckDigit ? 1 : 0);
            ConfigureSetting(33, ConvertI2Of5ToEAN13, interleaved2of5.EnableConvertI2Of5ToEAN13 ? 1 : 0);


            string checkDigitProp = UssCheckDigit;
            // The check-digit enum is qualified with its full namespace because this class also
            // has a string constant named CheckDigit.
            if (interleaved2of5.Digit == Symbology_Shared.GalteTec.CheckDigit.NO_CHECK)
                checkDigitProp = NoCheckDigit;
            else if (interleaved2of5.Digit == Symbology_Shared.GalteTec.CheckDigit.CHECK_PLUS_MOD_11)
                checkDigitProp = OpccCheckDigit;
            ConfigureSetting(33, checkDigitProp, 1);

            // Level 0 is the fallback. LEVEL_1 to LEVEL_3 pick their own names, and only the
            // chosen name is written.
            string securityLevelProp = I2Of5SecurityLevel0;
            if (interleaved2of5.SecurityLevel == SecurityLevels.LEVEL_1)
                securityLevelProp = I2Of5SecurityLevel1;
            else if (interleaved2of5.SecurityLevel == SecurityLevels.LEVEL_2)
                securityLevelProp = I2Of5SecurityLevel2;
            else if (interleaved2of5.SecurityLevel == SecurityLevels.LEVEL_3)
                securityLevelProp = I2Of5SecurityLevel3;
            ConfigureSetting(33, securityLevelProp, 1);
        }

        /// <summary>
        /// Only the inverse mode is written for Han Xin in this region, using the enum's integer as
        /// the value.
        /// </summary>
        void SetHanXin(HanXin hanXin)
        {
            string inverseProp = HanXinInverseRegular;
            if (hanXin.InverseType == InverseTypes.INVERSE_ONLY)
                inverseProp = HanXinInverseOnly;
            else if (hanXin.InverseType == InverseTypes.AUTODISCRIMINATE)
                inverseProp = HanXinInverseAutodetect;
            ConfigureSetting(64, inverseProp, (int)hanXin.InverseType);
        }

        /// <summary>
        /// Any level other than 2, 3 or 4 falls back to level 1. The chosen name is turned on with
        /// the value 1.
        /// </summary>
        void SetGS1DatabarLimited(GS1DataBarLimited gs1DataBarLimited)
        {
            string securityLevelProp = GS1DataBarLimitedSecurityLevel1;
            if (gs1DataBarLimited.SecurityLevel == Gs1DatabarLimitedSecurityLevels.LEVEL_2)
                securityLevelProp = GS1DataBarLimitedSecurityLevel2;
            else if (gs1DataBarLimited.SecurityLevel == Gs1DatabarLimitedSecurityLevels.LEVEL_3)
                securityLevelProp = GS1DataBarLimitedSecurityLevel3;
            else if (gs1DataBarLimited.SecurityLevel == Gs1DatabarLimitedSecurityLevels.LEVEL_4)
                securityLevelProp = GS1DataBarLimitedSecurityLevel4;
            ConfigureSetting(29, securityLevelProp, 1);
        }

        void SetGS1Databar14(GS1Databar14 gS1Databar14)
        {
            ConfigureSetting(27, ConvertGs1DataBarToUpcEan, gS1Databar14.ConvertGS1DatabarToUPCEAN ? 1 : 0);
        }

        /// <summary>
        /// One boolean property, written under ID 26.
        /// </summary>
        void SetEan8(EAN8 ean8)
        {
            ConfigureSetting(26, Ean8ZeroExtend, ean8.EAN8ZeroExtend ? 1 : 0);
        }

        /// <summary>
        /// Discrete 2 of 5 gets only length bounds here.
        /// </summary>
        void SetDiscrete2of5(Discrete2of5 discrete2of5)
        {
            Scanner.ADecodeSymSetMax(22, discrete2of5.MaxLength);
            Scanner.ADecodeSymSetMin(22, discrete2of5.MinLength);
        }

        /// <summary>
        /// Writes one inverse name and one mirror-image name, each with its enum's integer value.
        /// For example, MirrorImage ALWAYS writes "Decode Mirror Images Always" with
        /// (int)MirrorImageEnum.ALWAYS.
        /// </summary>
        void SetDataMatrix(DataMatrix dataMatrix)
        {
            string inverseProp = DataMatrixInverseRegular;
            if (dataMatrix.InverseType == InverseTypes.INVERSE_ONLY)
                inverseProp = DataMatrixInverseOnly;
            else if (dataMatrix.InverseType == InverseTypes.AUTODISCRIMINATE)
                inverseProp = DataMatrixInverseAutodetect;
            ConfigureSetting(21, inverseProp, (int)dataMatrix.InverseType);

            string mirrorProp = DecodeMirrorImagesNever;
            if (dataMatrix.MirrorImage == MirrorImageEnum.AUTO)
                mirrorProp = DecodeMirrorImagesAuto;
            else if (dataMatrix.MirrorImage == MirrorImageEnum.ALWAYS)
                mirrorProp = DecodeMirrorImagesAlways;
            ConfigureSetting(21, mirrorProp, (int)dataMatrix.MirrorImage);
        }

        /// <summary>
        /// Three boolean switches sent as 0 or 1, then one UPC link-mode name chosen by the
        /// fallback chain and written with the UPCLinkMode integer. NEVER or any unlisted value
        /// uses "UPC Never Linked".
        /// </summary>
        void SetCompositeAB(CompositeAB compositeAB)
        {
            ConfigureSetting(19, EnableCompositeCString, compositeAB.EnableCompositeC ? 1 : 0);
            ConfigureSetting(19, EnableCompositeTlc39, compositeAB.EnableCompositeTLC39 ? 1 : 0);
            ConfigureSetting(19, Gs1128EmulationMode, compositeAB.GS1128EmulationMode ? 1 : 0);

            string upcLinkMode = UpcNeverLinked;
            if (compositeAB.UPCLinkMode == UPCLinkMode.ALWAYS)
                upcLinkMode = UpcAlwaysLinked;
            else if (compositeAB.UPCLinkMode == UPCLinkMode.AUTODISCRIMINATE)
                upcLinkMode = AutodiscriminateUpcComposites;
            ConfigureSetting(19, upcLinkMode, (int)compositeAB.UPCLinkMode);
        }

        /// <summary>
        /// Code 128 gets only length bounds here. The Honeywell version also sets redundancy.
        /// </summary>
        void SetCode128(Code128 code128)
        {
            Scanner.ADecodeSymSetMax(13, code128.MaxLength);
            Scanner.ADecodeSymSetMin(13, code128.MinLength);
        }

        void SetCode93(Code93 code93)
        {
            Scanner.ADecodeSymSetMax(18, code93.MaxLength);
            Scanner.ADecodeSymSetMin(18, code93.MinLength);
        }

        /// <summary>
        /// Length bounds first, then five boolean properties. Each is looked up by name under ID 16
        /// and sent as 0 or 1.
        /// </summary>
        void SetCode39(Code39 code39)
        {
            Scanner.ADecodeSymSetMax(16, code39.MaxLength);
            Scanner.ADecodeSymSetMin(16, code39.MinLength);

            ConfigureSetting(16, ConvertCode39ToCode32, code39.EnableConvert39To32 ? 1 : 0);
            ConfigureSetting(16, Code32PrefixCharacterA, code39.Code32PrefixCharA ? 1 : 0);
            ConfigureSetting(16, CheckDigit, code39.CheckDigit ? 1 : 0);
            ConfigureSetting(16, SendCheckDigit, code39.SendCheckDigit ? 1 : 0);
            ConfigureSetting(16, Code39FullAsciiEnable, code39.EnableFullASCII ? 1 : 0);
        }

        /// <summary>
        /// The verify name falls back to "No check digit" unless VerifyCheckDigit is ONE_DIGIT or
        /// TWO_DIGITS, and it is written with that enum's integer. The send-check-digit flag is
        /// written after it.
        /// </summary>
        void SetCode11(Code11 code11)
        {
            Scanner.ADecodeSymSetMax(12, code11.MaxLength);
            Scanner.ADecodeSymSetMin(12, code11.MinLength);

            string verifyProp = NoCheckDigit;
            if (code11.VerifyCheckDigit == VerifyCheckDigits.ONE_DIGIT)
                verifyProp = OneCheckDigit;
            else if (code11.VerifyCheckDigit == VerifyCheckDigits.TWO_DIGITS)
                verifyProp = TwoCheckDigit;
            ConfigureSetting(12, verifyProp, (int)code11.VerifyCheckDigit);

            ConfigureSetting(12, SendCheckDigit, code11.SendCheckDigit ? 1 : 0);
        }

        /// <summary>
        /// Length bounds first, then the two editing switches, each sent as 0 or 1.
        /// </summary>
        void SetCodaBar(CodaBar codaBar)
        {
            Scanner.ADecodeSymSetMax(10, codaBar.MaxLength);
            Scanner.ADecodeSymSetMin(10, codaBar.MinLength);

            ConfigureSetting(10, ClsiEditing, codaBar.EnableCLSIEditing ? 1 : 0);
            ConfigureSetting(10, NotisEditing, codaBar.EnableNOTISEditing ? 1 : 0);
        }

        /// <summary>
        /// ISBN_13 picks the 13-digit name; any other format picks the 10-digit name. The value
        /// written is the BooklandFormats integer, and the ISSN switch follows as 0 or 1.
        /// </summary>
        void SetBookland(BooklandEAN booklandEAN)
        {
            string isbnProp = BooklandIsbn10Format;
            if (booklandEAN.IsbnFormat == BooklandFormats.ISBN_13)
                isbnProp = BooklandIsbn13Format;
            ConfigureSetting(5, isbnProp, (int)booklandEAN.IsbnFormat);

            ConfigureSetting(5, EnableIssnEan, booklandEAN.EnableIssnEan ? 1 : 0);
        }

        /// <summary>
        /// Same inverse-selection pattern as Data Matrix, but the chain tests AUTODISCRIMINATE
        /// first. The outcome is the same because the two cases cannot both be true.
        /// </summary>
        void SetAztec(Aztec aztec)
        {
            string inverseProp = AztecInverseRegular;
            if (aztec.InverseType == InverseTypes.AUTODISCRIMINATE)
                inverseProp = AztecInverseAutodetect;
            else if (aztec.InverseType == InverseTypes.INVERSE_ONLY)
                inverseProp = AztecInverseOnly;
            ConfigureSetting(3, inverseProp, (int)aztec.InverseType);
        }

        /// <summary>
        /// RAW, ALPHA and NUMERIC each pick their own format name. Any other value falls back to
        /// the shared "Autodiscrminate" name. The AustrailiaPostProperty integer is written as the
        /// value.
        /// </summary>
        void SetAustrailian(AustrailiaPost austrailiaPost)
        {
            string austrailiaPropName = Autodiscriminate;
            if (austrailiaPost.AustrailiaPostProperty == AustrailiaPostProperties.RAW)
                austrailiaPropName = RawFormat;
            else if (austrailiaPost.AustrailiaPostProperty == AustrailiaPostProperties.ALPHA)
                austrailiaPropName = AlphanumericEncoding;
            else if (austrailiaPost.AustrailiaPostProperty == AustrailiaPostProperties.NUMERIC)
                austrailiaPropName = NumericEncoding;
            ConfigureSetting(4, austrailiaPropName, (int)austrailiaPost.AustrailiaPostProperty);
        }

        /// <summary>
        /// Enum settings are cast to int and passed to the device unchanged. Aimer and illumination
        /// are switched with two separate calls here, while the Honeywell overload folds them into
        /// one light mode.
        /// </summary>
        void ConfigureOptions(ScanOptions galteTecScanOptions)
        {
            Scanner.ADecodeSetCenterWindowEnable(galteTecScanOptions.EnableCenterWindow ? 1 : 0);
            Scanner.ADecodeSetRedundancyLevel((int)galteTecScanOptions.RedundancyLevel);
            Scanner.ADecodeSetSecurityLevel((int)galteTecScanOptions.SecurityLevel);
            Scanner.ADecodeSetInverse1DMode((int)galteTecScanOptions.Inverse1DMode);
            Scanner.ADecodeSet1DQuietZoneLevel((int)galteTecScanOptions.QuietZoneLevel1D);
            Scanner.ADecodeSetIntercharacterGapSize((int)galteTecScanOptions.IntercharacterGapSize);
            Scanner.ADecodeSetPhoneDisplayMode(galteTecScanOptions.MobilePhoneDisplayMode ? 1 : 0);
            Scanner.ADecodeSetAimerEnable(galteTecScanOptions.EnableAimer ? 1 : 0);
            Scanner.ADecodeSetIllumOn(galteTecScanOptions.EnableIllumination ? 1 : 0);
        }

        /// <summary>
        /// The trigger timeout is multiplied by 1000, so 5 is sent as 5000. The auto-scan interval
        /// is parsed the same way as the notification intervals, so "0.5 s" becomes 500. This parse
        /// is not inside a try block: a malformed interval throws before the interval and
        /// terminator are set, and the exception reaches ConfigureScanner.
        /// </summary>
        void ConfigureBasic(Basic galteTecBasic)
        {
            Scanner.ADecodeSetTriggerTimeout(galteTecBasic.TriggerTimeout * 1000);
            Scanner.ADecodeSetTriggerMode((int)galteTecBasic.TriggerMode);            
            var interval = (int)(double.Parse(galteTecBasic.AutoScanInterval.Split(' ').First()) * 1000);
            Scanner.ADecodeSetTriggerInterval(interval);
            Scanner.ADecodeSetTerminator((int)galteTecBasic.Terminator);
        }
        #endregion
        #region Honeywell
        /// <summary>
        /// Same behaviour as the first-region notifications overload: the switches are written
        /// first, then the fail and success intervals are parsed from text before the first space
        /// and scaled by 1000. Parse errors are logged at info level and not rethrown.
        /// </summary>
        void ConfigureNotifications(Notifications_Honeywell galteTecNotifications)
        {
            Scanner.ADecodeSetLedEnable(galteTecNotifications.EnableLed ? 1 : 0);
            Scanner.ADecodeSetVibratorEnable(galteTecNotifications.EnableVibrator ? 1 : 0);
            try
            {
                var interval = (int)(double.Parse(galteTecNotifications.VibratorFailInterval.Split(' ').First()) * 1000);
                Scanner.ADecodeSetVibratorFailInterval(interval);

                interval = (int)(double.Parse(galteTecNotifications.VibratorSuccessInterval.Split(' ').First()) * 1000);
                Scanner.ADecodeSetVibratorSuccessInterval(interval);
            }
            catch (Exception ex)
            {
                _logger.Info("Notification Configuration", ex.Message);
            }
        }

        /// <summary>
        /// Same mapping as the first-region overload: the group separator value plus one is sent,
        /// the charset is passed through, and the two identifier switches are sent as 0 or 1.
        /// </summary>
        void ConfigureWedgeSettings(DataFormatting_Honeywell galteTecDataFormatting)
        {
            Scanner.ADecodeSetGroupSeparator((int)(galteTecDataFormatting.GroupSeparator + 1));
            Scanner.ADecodeSetCharset(galteTecDataFormatting.Charset);
            Scanner.ADecodeSetResultAimIdEnable(galteTecDataFormatting.TransmitAimId ? 1 : 0);
            Scanner.ADecodeSetResultSymIdEnable(galteTecDataFormatting.TransmitBarcodeId ? 1 : 0);
        }

        /// <summary>
        /// This list writes IDs 6, 7, 8, 11, 15, 31, 32, 50, 52, 53, 62 and 69, which the
        /// first-region list does not. It leaves out 5, 9, 22, 27, 28, 29, 41 and 55. Symbologies
        /// missing from this list keep their current device state when the Honeywell profile is
        /// applied.
        /// </summary>
        void ConfigureBarcodes(Barcode_Honeywell galteTecBarcode)
        {
            Scanner.ADecodeSymSetEnable(4, galteTecBarcode.EnableAustraliaPostal ? 1 : 0);
            Scanner.ADecodeSymSetEnable(3, galteTecBarcode.EnableAztec ? 1 : 0);
            Scanner.ADecodeSymSetEnable(6, galteTecBarcode.EnableBritishPost ? 1 : 0);
            Scanner.ADecodeSymSetEnable(7, galteTecBarcode.EnableCanadianPost ? 1 : 0);
            Scanner.ADecodeSymSetEnable(8, galteTecBarcode.EnableChinaPost ? 1 : 0);
            Scanner.ADecodeSymSetEnable(10, galteTecBarcode.EnableCodabar ? 1 : 0);
            Scanner.ADecodeSymSetEnable(11, galteTecBarcode.EnableCodablockF ? 1 : 0);
            Scanner.ADecodeSymSetEnable(12, galteTecBarcode.EnableCode11 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(15, galteTecBarcode.EnableParaf ? 1 : 0);
            Scanner.ADecodeSymSetEnable(16, galteTecBarcode.EnableCode39 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(18, galteTecBarcode.EnableCode93 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(13, galteTecBarcode.EnableCode128 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(19, galteTecBarcode.EnableCompositeAB ? 1 : 0);
            Scanner.ADecodeSymSetEnable(21, galteTecBarcode.EnableDataMatrix ? 1 : 0);
            Scanner.ADecodeSymSetEnable(69, galteTecBarcode.EnableDotcode ? 1 : 0);
            Scanner.ADecodeSymSetEnable(25, galteTecBarcode.EnableEAN13 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(26, galteTecBarcode.EnableEAN8 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(24, galteTecBarcode.EnableGS1128EAN128 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(64, galteTecBarcode.EnableHANXIN ? 1 : 0);
            Scanner.ADecodeSymSetEnable(33, galteTecBarcode.EnableInterleaved2of5 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(34, galteTecBarcode.EnableISBT128 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(35, galteTecBarcode.EnableJapanesePostal ? 1 : 0);
            Scanner.ADecodeSymSetEnable(36, galteTecBarcode.EnableKorean3of5 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(37, galteTecBarcode.EnableMatrix2of5 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(38, galteTecBarcode.EnableMaxicode ? 1 : 0);
            Scanner.ADecodeSymSetEnable(40, galteTecBarcode.EnableMicroPDF ? 1 : 0);
            Scanner.ADecodeSymSetEnable(42, galteTecBarcode.EnableMSI ? 1 : 0);
            Scanner.ADecodeSymSetEnable(23, galteTecBarcode.EnableNetherlandsKixCode ? 1 : 0);
            Scanner.ADecodeSymSetEnable(44, galteTecBarcode.EnableOCR ? 1 : 0);
            Scanner.ADecodeSymSetEnable(45, galteTecBarcode.EnablePDF ? 1 : 0);
            Scanner.ADecodeSymSetEnable(49, galteTecBarcode.EnableQRCode ? 1 : 0);
            Scanner.ADecodeSymSetEnable(62, galteTecBarcode.EnableReducedSpaceSymbology ? 1 : 0);
            Scanner.ADecodeSymSetEnable(50, galteTecBarcode.EnableStraight2of5 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(31, galteTecBarcode.EnableStraight2of5AITA ? 1 : 0);
            Scanner.ADecodeSymSetEnable(53, galteTecBarcode.EnableTLC39 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(52, galteTecBarcode.EnableTelepen ? 1 : 0);
            Scanner.ADecodeSymSetEnable(54, galteTecBarcode.EnableTrioptic39 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(20, galteTecBarcode.EnableUCCCoupon ? 1 : 0);
            Scanner.ADecodeSymSetEnable(56, galteTecBarcode.EnableUPCA ? 1 : 0);
            Scanner.ADecodeSymSetEnable(57, galteTecBarcode.EnableUPCE ? 1 : 0);
            Scanner.ADecodeSymSetEnable(58, galteTecBarcode.EnableUPCE1 ? 1 : 0);
            Scanner.ADecodeSymSetEnable(32, galteTecBarcode.EnableUPUFICSPostal ? 1 : 0);
            Scanner.ADecodeSymSetEnable(59, galteTecBarcode.EnableUSPlanet ? 1 : 0);
            Scanner.ADecodeSymSetEnable(61, galteTecBarcode.EnableUSPS4CB ? 1 : 0);
            Scanner.ADecodeSymSetEnable(60, galteTecBarcode.EnableUSPostnet ? 1 : 0);
        }

        /// <summary>
        /// Same rule as the first-region version: a setter runs only when its Enable flag in the
        /// Barcode object is set. This version also covers China Post, Codablock F, Dotcode,
        /// EAN-13, GS1-128, Korean 3 of 5, Maxicode, PDF417, QR, RSS, Straight 2 of 5, IATA,
        /// Telepen and US Planet.
        /// </summary>
        void ConfigureDecoderSettings(DecoderSettings_Honeywell galteTecDecoderSettings, Barcode_Honeywell galteTecBarcode)
        {
            if (galteTecBarcode.EnableAustraliaPostal)
                SetAustrailian_Honeywell(galteTecDecoderSettings.AustrailiaPost);
            if (galteTecBarcode.EnableAztec)
                SetAztec_Honeywell(galteTecDecoderSettings.Aztec);
            if (galteTecBarcode.EnableChinaPost)
                SetChinaPost_Honeywell(galteTecDecoderSettings.ChinaPost);
            if (galteTecBarcode.EnableCodabar)
                SetCodaBar_Honeywell(galteTecDecoderSettings.CodaBar);
            if (galteTecBarcode.EnableCodablockF)
                SetCodablockF_Honeywell(galteTecDecoderSettings.CodablockF);
            if (galteTecBarcode.EnableCode11)
                SetCode11_Honeywell(galteTecDecoderSettings.Code11);
            if (galteTecBarcode.EnableCode39)
                SetCode39_Honeywell(galteTecDecoderSettings.Code39);
            if (galteTecBarcode.EnableCode93)
                SetCode93_Honeywell(galteTecDecoderSettings.Code93);
            if (galteTecBarcode.EnableCode128)
                SetCode128_Honeywell(galteTecDecoderSettings.Code128);
            if (galteTecBarcode.EnableCompositeAB)
                SetCompositeAB_Honeywell(galteTecDecoderSettings.CompositeAB);
            if (galteTecBarcode.EnableDataMatrix)
                SetDataMatrix_Honeywell(galteTecDecoderSettings.DataMatrix);
            if (galteTecBarcode.EnableDotcode)
                SetDotcode_Honeywell(galteTecDecoderSettings.Dotcode);
            if (galteTecBarcode.EnableEAN8)
                SetEan8_Honeywell(galteTecDecoderSettings.EAN8);
            if (galteTecBarcode.EnableEAN13)
                SetEan13_Honeywell(galteTecDecoderSettings.EAN13);
            if (galteTecBarcode.EnableGS1128EAN128)
                SetGS1128EAN128_Honeywell(galteTecDecoderSettings.GS1128EAN128);
            if (galteTecBarcode.EnableHANXIN)
                SetHanXin_Honeywell(galteTecDecoderSettings.HanXin);
            if (galteTecBarcode.EnableInterleaved2of5)
                SetInterleaved2of5_Honeywell(galteTecDecoderSettings.Interleaved2of5);
            if (galteTecBarcode.EnableKorean3of5)
                SetKorean3of5_Honeywell(galteTecDecoderSettings.Korean3of5);
            if (galteTecBarcode.EnableMatrix2of5)
                SetMatrix2of5_Honeywell(galteTecDecoderSettings.Matrix2of5);
            if (galteTecBarcode.EnableMaxicode)
                SetMaxicode_Honeywell(galteTecDecoderSettings.Maxicode);
            if (galteTecBarcode.EnableMicroPDF)
                SetMicroPDF_Honeywell(galteTecDecoderSettings.MicroPDF417);
            if (galteTecBarcode.EnableMSI)
                SetMSI_Honeywell(galteTecDecoderSettings.MSI);
            if (galteTecBarcode.EnableOCR)
                SetOCR_Honeywell(galteTecDecoderSettings.OCR);
            if (galteTecBarcode.EnablePDF)
                SetPDF417_Honeywell(galteTecDecoderSettings.PDF417);
            if (galteTecBarcode.EnableQRCode)
                SetQRCode_Honeywell(galteTecDecoderSettings.QRCode);
            if (galteTecBarcode.EnableReducedSpaceSymbology)
                SetReducedSpaceSymbology_Honeywell(galteTecDecoderSettings.ReducedSpaceSymbology);
            if (galteTecBarcode.EnableStraight2of5)
                SetStraight2of5_Honeywell(galteTecDecoderSettings.Straight2of5);
            if (galteTecBarcode.EnableStraight2of5AITA)
                SetStraight2of5IATA_Honeywell(galteTecDecoderSettings.Straight2of5IATA);
            if (galteTecBarcode.EnableTelepen)
                SetTelepen_Honeywell(galteTecDecoderSettings.Telepen);
            if (galteTecBarcode.EnableUPCA)
                SetUpcA_Honeywell(galteTecDecoderSettings.UPCA);
            if (galteTecBarcode.EnableUPCE)
                SetUpcE_Honeywell(galteTecDecoderSettings.UPCE);
            if (galteTecBarcode.EnableUSPlanet)
                SetUSPlanet_Honeywell(galteTecDecoderSettings.USPlanet);
            if (galteTecBarcode.EnableUSPostnet)
                SetUSPostNet_Honeywell(galteTecDecoderSettings.USPostnet);
        }

        /// <summary>
        /// US Postnet under ID 60 uses the generic "Send Check Character" name here, not the US
        /// Postal name the first region uses.
        /// </summary>
        void SetUSPostNet_Honeywell(USPostNet_Honeywell uspostnet)
        {
            ConfigureSetting(60, SendCheckCharacter, uspostnet.SendCheckCharacter ? 1 : 0);
        }

        /// <summary>
        /// US Planet uses ID 59 and the same generic check-character name.
        /// </summary>
        void SetUSPlanet_Honeywell(USPlanet_Honeywell usplanet)
        {
            ConfigureSetting(59, SendCheckCharacter, usplanet.SendCheckCharacter ? 1 : 0);
        }

        /// <summary>
        /// Seven boolean UPC-E properties, each looked up by name under ID 57 and sent as 0 or 1.
        /// Preamble is not written in this region.
        /// </summary>
        void SetUpcE_Honeywell(UPCE_Honeywell upcE)
        {
            ConfigureSetting(57, SendCheckCharacter, upcE.SendCheckCharacter ? 1 : 0);
            ConfigureSetting(57, ExtendedUPCE, upcE.ExtendedUPCE ? 1 : 0);
            ConfigureSetting(57, AddendaRequired, upcE.AddendaRequired ? 1 : 0);
            ConfigureSetting(57, IncludeAddendaSeparator, upcE.IncludeAddendaSeparator ? 1 : 0);
            ConfigureSetting(57, Digit2Addenda, upcE.Digit2Addenda ? 1 : 0);
            ConfigureSetting(57, Digit5Addenda, upcE.Digit5Addenda ? 1 : 0);
            ConfigureSetting(57, SendNumSys, upcE.SendNumSys ? 1 : 0);
        }

        /// <summary>
        /// Seven boolean UPC-A properties under ID 56, including the EAN-13 conversion switch. Each
        /// is sent as 0 or 1.
        /// </summary>
        void SetUpcA_Honeywell(UPCA_Honeywell upcA)
        {
            ConfigureSetting(56, SendCheckCharacter, upcA.SendCheckCharacter ? 1 : 0);
            ConfigureSetting(56, AddendaRequired, upcA.AddendaRequired ? 1 : 0);
            ConfigureSetting(56, IncludeAddendaSeparator, upcA.IncludeAddendaSeparator ? 1 : 0);
            ConfigureSetting(56, Digit2Addenda, upcA.Digit2Addenda ? 1 : 0);
            ConfigureSetting(56, Digit5Addenda, upcA.Digit5Addenda ? 1 : 0);
            ConfigureSetting(56, SendNumSys, upcA.SendNumSys ? 1 : 0);
            ConfigureSetting(56, ConvertUPCAToEAN13, upcA.ConvertUPCAToEAN13 ? 1 : 0);
        }

        /// <summary>
        /// Length bounds, then the old-style mode switch as 0 or 1.
        /// </summary>
        void SetTelepen_Honeywell(Telepen_Honeywell telepen)
        {
            Scanner.ADecodeSymSetMax(52, telepen.MaxLength);
            Scanner.ADecodeSymSetMin(52, telepen.MinLength);

            ConfigureSetting(52, TelepenOldStyleMode, telepen.TelepenOldStyleMode ? 1 : 0);
        }

        /// <summary>
        /// IATA 2 of 5 gets only length bounds, under ID 31. This matches the ID ConfigureBarcodes
        /// enables for EnableStraight2of5AITA.
        /// </summary>
        void SetStraight2of5IATA_Honeywell(Straight2of5IATA_Honeywell iata)
        {
            Scanner.ADecodeSymSetMax(31, iata.MaxLength);
            Scanner.ADecodeSymSetMin(31, iata.MinLength);
        }

        void SetStraight2of5_Honeywell(Straight2of5_Honeywell straight2of5)
        {
            Scanner.ADecodeSymSetMax(50, straight2of5.MaxLength);
            Scanner.ADecodeSymSetMin(50, straight2of5.MinLength);
        }

        /// <summary>
        /// Length bounds, then three sub-symbology switches, each sent as 0 or 1 under ID 62.
        /// </summary>
        void SetReducedSpaceSymbology_Honeywell(ReducedSpaceSymbology_Honeywell rss)
        {
            Scanner.ADecodeSymSetMax(62, rss.MaxLength);
            Scanner.ADecodeSymSetMin(62, rss.MinLength);

            ConfigureSetting(62, RSESymbologyEnable, rss.RSESymbologyEnable ? 1 : 0);
            ConfigureSetting(62, RSLSymbologyEnable, rss.RSLSymbologyEnable ? 1 : 0);
            ConfigureSetting(62, RSSSymbologyEnable, rss.RSSSymbologyEnable ? 1 : 0);
        }

        /// <summary>
        /// Besides the length bounds, QR gets a per-symbology redundancy value that is passed
        /// through unchanged.
        /// </summary>
        void SetQRCode_Honeywell(QRCode_Honeywell qr)
        {
            Scanner.ADecodeSymSetMax(49, qr.MaxLength);
            Scanner.ADecodeSymSetMin(49, qr.MinLength);
            Scanner.ADecodeSymSetRedundancy(49, qr.Redundancy);
        }

        /// <summary>
        /// PDF417 uses the same three calls as QR: max length, min length and redundancy.
        /// </summary>
        void SetPDF417_Honeywell(PDF417_Honeywell pdf417)
        {
            Scanner.ADecodeSymSetMax(45, pdf417.MaxLength);
            Scanner.ADecodeSymSetMin(45, pdf417.MinLength);
            Scanner.ADecodeSymSetRedundancy(45, pdf417.Redundancy);
        }

        /// <summary>
        /// No length bounds are set for OCR in this region. The template is sent first, then one
        /// inverse name and one template-type name, each written with its enum's integer. For
        /// example, TemplateType MICR writes "MicrE13B" with (int)OCRTemplateTypes.MICR.
        /// </summary>
        void SetOCR_Honeywell(OCR_Honeywell ocr)
        {
            Scanner.ADecodeSetOCRTemplates(new OCRProperty() { Template = ocr.Template });

            string inverseProp = Ocr_Both;
            if (ocr.InverseType == InverseTypes_Honeywell.INVERSE_ONLY)
                inverseProp = OcrInverse;
            else if (ocr.InverseType == InverseTypes_Honeywell.NONINVERSE_ONLY)
                inverseProp = OcrNormalVideo;
            else if (ocr.InverseType == InverseTypes_Honeywell.DISABLED)
                inverseProp = OcrDisable;
            ConfigureSetting(44, inverseProp, (int)ocr.InverseType);

            string templateProp = UserTemplate;
            if (ocr.TemplateType == OCRTemplateTypes.PASSPORT)
                templateProp = Passport;
            else if (ocr.TemplateType == OCRTemplateTypes.ISBN)
                templateProp = ISBN;
            else if (ocr.TemplateType == OCRTemplateTypes.PRICEFIELD)
                templateProp = PriceField;
            else if (ocr.TemplateType == OCRTemplateTypes.MICR)
                templateProp = MicrE13B;
            ConfigureSetting(44, templateProp, (int)ocr.TemplateType);
        }

        /// <summary>
        /// Length bounds, then the check-character switch. The check-digit scheme used in the first
        /// region is not written here.
        /// </summary>
        void SetMSI_Honeywell(MSI_Honeywell msi)
        {
            Scanner.ADecodeSymSetMax(42, msi.MaxLength);
            Scanner.ADecodeSymSetMin(42, msi.MinLength);

            ConfigureSetting(42, SendCheckCharacter, msi.SendCheckCharacter ? 1 : 0);
        }

        void SetMicroPDF_Honeywell(MicroPDF417_Honeywell microPDF417)
        {
            Scanner.ADecodeSymSetMax(40, microPDF417.MaxLength);
            Scanner.ADecodeSymSetMin(40, microPDF417.MinLength);
        }

        void SetMaxicode_Honeywell(Maxicode_Honeywell maxicode)
        {
            Scanner.ADecodeSymSetMax(38, maxicode.MaxLength);
            Scanner.ADecodeSymSetMin(38, maxicode.MinLength);
        }

        void SetMatrix2of5_Honeywell(Matrix2of5_Honeywell matrix2of5)
        {
            Scanner.ADecodeSymSetMax(37, matrix2of5.MaxLength);
            Scanner.ADecodeSymSetMin(37, matrix2of5.MinLength);
        }

        void SetKorean3of5_Honeywell(Korean3of5_Honeywell korean3of5)
        {
            Scanner.ADecodeSymSetMax(36, korean3of5.MaxLength);
            Scanner.ADecodeSymSetMin(36, korean3of5.MinLength);
        }

        /// <summary>
        /// Length bounds, then the verify and send check-character switches, both under ID 33.
        /// </summary>
        void SetInterleaved2of5_Honeywell(Interleaved2of5_Honeywell interleaved2of5)
        {
            Scanner.ADecodeSymSetMax(33, interleaved2of5.MaxLength);
            Scanner.ADecodeSymSetMin(33, interleaved2of5.MinLength);

            ConfigureSetting(33, CheckCharacter, interleaved2of5.CheckCharacter ? 1 : 0);
            ConfigureSetting(33, SendCheckCharacter, interleaved2of5.SendCheckCharacter ? 1 : 0);
        }

        void SetHanXin_Honeywell(HanXin_Honeywell hanXin)
        {
            Scanner.ADecodeSymSetMax(64, hanXin.MaxLength);
            Scanner.ADecodeSymSetMin(64, hanXin.MinLength);
        }

        void SetGS1128EAN128_Honeywell(GS1128EAN128_Honeywell gS1128EAN128)
        {
            Scanner.ADecodeSymSetMax(24, gS1128EAN128.MaxLength);
            Scanner.ADecodeSymSetMin(24, gS1128EAN128.MinLength);
        }

        /// <summary>
        /// EAN-13 gets the check-character switch and the four addenda switches, each sent as 0 or
        /// 1. It sets no length bounds.
        /// </summary>
        void SetEan13_Honeywell(EAN13_Honeywell ean13)
        {
            ConfigureSetting(25, SendCheckCharacter, ean13.SendCheckCharacter ? 1 : 0);
            ConfigureSetting(25, AddendaRequired, ean13.AddendaRequired ? 1 : 0);
            ConfigureSetting(25, IncludeAddendaSeparator, ean13.IncludeAddendaSeparator ? 1 : 0);
            ConfigureSetting(25, Digit2Addenda, ean13.Digit2Addenda ? 1 : 0);
            ConfigureSetting(25, Digit5Addenda, ean13.Digit5Addenda ? 1 : 0);
        }

        /// <summary>
        /// Same five properties as EAN-13, written under ID 26.
        /// </summary>
        void SetEan8_Honeywell(EAN8_Honeywell ean8)
        {
            ConfigureSetting(26, SendCheckCharacter, ean8.SendCheckCharacter ? 1 : 0);
            ConfigureSetting(26, AddendaRequired, ean8.AddendaRequired ? 1 : 0);
            ConfigureSetting(26, IncludeAddendaSeparator, ean8.IncludeAddendaSeparator ? 1 : 0);
            ConfigureSetting(26, Digit2Addenda, ean8.Digit2Addenda ? 1 : 0);
            ConfigureSetting(26, Digit5Addenda, ean8.Digit5Addenda ? 1 : 0);
        }

        void SetDotcode_Honeywell(Dotcode_Honeywell dotcode)
        {
            Scanner.ADecodeSymSetMax(69, dotcode.MaxLength);
            Scanner.ADecodeSymSetMin(69, dotcode.MinLength);
        }

        void SetDataMatrix_Honeywell(DataMatrix_Honeywell dataMatrix)
        {
            Scanner.ADecodeSymSetMax(21, dataMatrix.MaxLength);
            Scanner.ADecodeSymSetMin(21, dataMatrix.MinLength);
        }

        /// <summary>
        /// Length bounds, then the UPC composite switch under ID 19.
        /// </summary>
        void SetCompositeAB_Honeywell(CompositeAB_Honeywell compositeAB)
        {
            Scanner.ADecodeSymSetMax(19, compositeAB.MaxLength);
            Scanner.ADecodeSymSetMin(19, compositeAB.MinLength);

            ConfigureSetting(19, UPCCompositeCodes, compositeAB.UPCCompositeCodes ? 1 : 0);
        }

        /// <summary>
        /// Unlike the first-region Code 128 setter, this one also passes a redundancy value through
        /// unchanged.
        /// </summary>
        void SetCode128_Honeywell(Code128_Honeywell code128)
        {
            Scanner.ADecodeSymSetMax(13, code128.MaxLength);
            Scanner.ADecodeSymSetMin(13, code128.MinLength);
            Scanner.ADecodeSymSetRedundancy(13, code128.Redundancy);
        }

        void SetCode93_Honeywell(Code93_Honeywell code93)
        {
            Scanner.ADecodeSymSetMax(18, code93.MaxLength);
            Scanner.ADecodeSymSetMin(18, code93.MinLength);
        }

        /// <summary>
        /// Length bounds and redundancy, then four boolean properties under ID 16, each sent as 0
        /// or 1.
        /// </summary>
        void SetCode39_Honeywell(Code39_Honeywell code39)
        {
            Scanner.ADecodeSymSetMax(16, code39.MaxLength);
            Scanner.ADecodeSymSetMin(16, code39.MinLength);
            Scanner.ADecodeSymSetRedundancy(16, code39.Redundancy);

            ConfigureSetting(16, IncludeStartStopCharacters, code39.IncludeStartStopCharacters ? 1 : 0);
            ConfigureSetting(16, FullASCII, code39.FullASCII ? 1 : 0);
            ConfigureSetting(16, CheckCharacter, code39.CheckCharacter ? 1 : 0);
            ConfigureSetting(16, SendCheckCharacter, code39.SendCheckCharacter ? 1 : 0);
        }

        void SetCode11_Honeywell(Code11_Honeywell code11)
        {
            Scanner.ADecodeSymSetMax(12, code11.MaxLength);
            Scanner.ADecodeSymSetMin(12, code11.MinLength);

            ConfigureSetting(12, CheckCharacter, code11.CheckCharacter ? 1 : 0);
        }

        void SetCodablockF_Honeywell(CodablockF_Honeywell codablockF)
        {
            Scanner.ADecodeSymSetMax(11, codablockF.MaxLength);
            Scanner.ADecodeSymSetMin(11, codablockF.MinLength);
        }

        /// <summary>
        /// Length bounds and redundancy, then four boolean Codabar properties, including
        /// concatenation, each sent as 0 or 1.
        /// </summary>
        void SetCodaBar_Honeywell(CodaBar_Honeywell codaBar)
        {
            Scanner.ADecodeSymSetMax(10, codaBar.MaxLength);
            Scanner.ADecodeSymSetMin(10, codaBar.MinLength);
            Scanner.ADecodeSymSetRedundancy(10, codaBar.Redundancy);

            ConfigureSetting(10, IncludeStartStopCharacters, codaBar.IncludeStartStopCharacters ? 1 : 0);
            ConfigureSetting(10, CheckCharacter, codaBar.CheckCharacter ? 1 : 0);
            ConfigureSetting(10, SendCheckCharacter, codaBar.SendCheckCharacter ? 1 : 0);
            ConfigureSetting(10, CodabarConcatenate, codaBar.Concatenate ? 1 : 0);
        }

        void SetChinaPost_Honeywell(ChinaPost_Honeywell chinapost)
        {
            Scanner.ADecodeSymSetMax(8, chinapost.MaxLength);
            Scanner.ADecodeSymSetMin(8, chinapost.MinLength);
        }

        void SetAztec_Honeywell(Aztec_Honeywell aztec)
        {
            Scanner.ADecodeSymSetMax(3, aztec.MaxLength);
            Scanner.ADecodeSymSetMin(3, aztec.MinLength);
        }

        /// <summary>
        /// Picks one of five format names: the alphanumeric table, bar output, the combined tables,
        /// or the numeric table, with Autodiscriminate as the fallback for any other value. The
        /// AustrailiaPostProperties_Honeywell integer is written as the value.
        /// </summary>
        void SetAustrailian_Honeywell(AustrailiaPost_Honeywell austrailiaPost)
        {
            string austrailiaPropName = Autodiscriminate;
            if (austrailiaPost.AustrailiaPostProperty_Honeywell == AustrailiaPostProperties_Honeywell.ALPHA_TABLE)
                austrailiaPropName = AlphanumericCTable;
            else if (austrailiaPost.AustrailiaPostProperty_Honeywell == AustrailiaPostProperties_Honeywell.BAR_OUTPUT)
                austrailiaPropName = BarOutput;
            else if (austrailiaPost.AustrailiaPostProperty_Honeywell == AustrailiaPostProperties_Honeywell.BOTH_TABLE)
                austrailiaPropName = CombinationNAndCTables;
            else if (austrailiaPost.AustrailiaPostProperty_Honeywell == AustrailiaPostProperties_Honeywell.NUMERIC_TABLE)
                austrailiaPropName = NumericNTable;
            ConfigureSetting(4, austrailiaPropName, (int)austrailiaPost.AustrailiaPostProperty_Honeywell);
        }

        /// <summary>
        /// Centre-window, decode-mode, delay and power-save values are passed through as given,
        /// with enums cast to int. Illumination and aimer are combined into one light mode.
        /// </summary>
        void ConfigureOptions(ScanOptions_Honeywell galteTecScanOptions)
        {
            Scanner.ADecodeSetCenterWindowEnable(galteTecScanOptions.EnableCenterWindow ? 1 : 0);
            Scanner.ADecodeSetCenterWindowTolerance(galteTecScanOptions.CenterWindowTolerance);
            Scanner.ADecodeSetDecodeMode((int)galteTecScanOptions.DecodeMode);
            Scanner.ADecodeSetDecodeDelay(galteTecScanOptions.DelayBeforeDecoding);
            Scanner.ADecodeSetInverse1DMode((int)galteTecScanOptions.Inverse1DMode);
            Scanner.ADecodeSetPowerSaveMode(galteTecScanOptions.PowerSaveMode ? 1 : 0);
            Scanner.ADecodeSetPowerSaveTimeOut(galteTecScanOptions.PowerSaveTimeout);

            // The four branches cover every combination of the two flags, so exactly one light
            // mode is set: 0 for neither, 1 for aimer only, 2 for illumination only, and 3 for
            // both.
            if (!galteTecScanOptions.EnableIllumination && !galteTecScanOptions.EnableAimer)
                Scanner.ADecodeImageSetLightMode(0);
            else if (!galteTecScanOptions.EnableIllumination && galteTecScanOptions.EnableAimer)
                Scanner.ADecodeImageSetLightMode(1);
            else if (galteTecScanOptions.EnableIllumination && !galteTecScanOptions.EnableAimer)
                Scanner.ADecodeImageSetLightMode(2);
            else if (galteTecScanOptions.EnableIllumination && galteTecScanOptions.EnableAimer)
                Scanner.ADecodeImageSetLightMode(3);
        }

        /// <summary>
        /// Same scaling and parsing as the first-region ConfigureBasic. A malformed auto-scan
        /// interval throws out of ConfigureScanner before the terminator is set.
        /// </summary>
        void ConfigureBasic(Basic_Honeywell galteTecBasic)
        {
            Scanner.ADecodeSetTriggerTimeout(galteTecBasic.TriggerTimeout * 1000);
            Scanner.ADecodeSetTriggerMode((int)galteTecBasic.TriggerMode);
            var interval = (int)(double.Parse(galteTecBasic.AutoScanInterval.Split(' ').First()) * 1000);
            Scanner.ADecodeSetTriggerInterval(interval);
            Scanner.ADecodeSetTerminator((int)galteTecBasic.Terminator);
        }
        #endregion

        /// <summary>
        /// Before initialization or after teardown, Scanner is null and this does nothing.
        /// </summary>
        protected override void EnableScanner()
        {
            Scanner?.ADecodeSetTriggerEnable(1);
        }

        /// <summary>
        /// Mirror of EnableScanner. It writes 0 and does nothing while Scanner is null.
        /// </summary>
        protected override void DisableScanner()
        {
            Scanner?.ADecodeSetTriggerEnable(0);
        }

        /// <summary>
        /// Nothing is created without an Android context. In that case Scanner stays null and
        /// initialization is reported as failed.
        /// </summary>
        protected override void InitializeScanner()
        {
            if (AndroidContext != null)
            {
                Scanner = new Device.Sdk.ScanManager();
                // The trigger's enabled state is read, then forced to 0 while the receiver, result
                // type and beep are changed. It is restored to the value read here afterwards, so
                // initialization does not change the trigger's enabled state.
                int triggerEnable = Scanner.ADecodeGetTriggerEnable();
                Scanner?.ADecodeSetTriggerEnable(0);

                Information = new Information();

                if (_receiver == null)
                {
                    // The receiver's first callback forwards each decoded symbology and data to
                    // OnScanned. Its second callback clears _scanning, which keeps ToggleScanner's
                    // flip in step with the hardware after a scan ends.
                    _receiver = new GalteTecReceiver(
                        (symbology, data) => OnScanned(symbology, data),
                        () => _scanning = false,
                        _logger);
                }
                // Registration is needed for scan results to arrive at all, because results come
                // in as broadcasts with this action. UninitializeScanner undoes it.
                AndroidContext.RegisterReceiver(_receiver, new IntentFilter("device.scanner.EVENT"));

                // The current result type is saved before it is overwritten with 3, so
                // UninitializeScanner can put it back. The device beep is turned off here and
                // turned on again during teardown.
                _resultTypeOriginal = Scanner.ADecodeGetResultType();
                Scanner.ADecodeSetResultType(3);
                Scanner.ADecodeSetBeepEnable(0);

                Scanner?.ADecodeSetTriggerEnable(triggerEnable);

                // Initialization is reported as successful only after the receiver is registered
                // and the trigger state has been restored.
                ScannerInitialized(true);
            }
            else
            {
                _logger.Warn(LOG_TAG, "No context to initialize scanner");
                ScannerInitialized(false);
            }
        }

        /// <summary>
        /// A non-null argument sets the trigger state directly. A null argument flips the last
        /// known state. For example, if _scanning is false, a null call sets it to true and sends
        /// 1; once the receiver reports the scan finished, _scanning is false again, so the next
        /// null call sends 1 again. Any exception is logged as an error and not rethrown.
        /// </summary>
        protected override void ToggleScanner(bool? on)
        {
            try
            {
                if (on != null)
                {
                    _scanning = on.Value;
                    int scanning = _scanning ? 1 : 0;
                    Scanner?.ADecodeSetTriggerOn(scanning);
                }
                else
                {
                    _scanning = !_scanning;
                    int scanning = _scanning ? 1 : 0;
                    Scanner?.ADecodeSetTriggerOn(scanning);
                }
                
            }
            catch (Exception e)
            {
                _logger.Error(LOG_TAG, $"Scanner Toggle Exception: {e}");
            }
        }

        /// <summary>
        /// The receiver is unregistered before the device is touched, so no broadcast can reach
        /// OnScanned during teardown. Device restore runs even without a context, as long as
        /// Scanner exists.
        /// </summary>
        protected override void UninitializeScanner()
        {
            if (AndroidContext != null)
            {
                if (_receiver != null)
                {
                    AndroidContext.UnregisterReceiver(_receiver);
                    _receiver.Dispose();
                    _receiver = null;
                }
            }
            else
            {
                _logger.Warn(LOG_TAG, "No context to uninitialize scanner");
            }

            if (Scanner != null)
            {
                // Only the result type goes back to the value saved at initialization. Beep and
                // trigger enable are set to 1, whatever they were before initialization.
                Scanner.ADecodeSetResultType(_resultTypeOriginal);
                Scanner.ADecodeSetBeepEnable(1);
                Scanner.ADecodeSetTriggerEnable(1);
                // After disposal the field is nulled, so later enable, disable and toggle calls do
                // nothing until InitializeScanner creates a new manager.
                Scanner.Dispose();
                Scanner = null;
            }
        }
    }
}
