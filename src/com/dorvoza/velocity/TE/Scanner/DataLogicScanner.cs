/*
 * Adapts a Datalogic BarcodeManager to the BaseScanner lifecycle of init, enable, toggle and
 * config. ImplInit creates the manager and one nested listener, registered for start, stop, read
 * and timeout events. The listener writes Scanning and sends each read back through
 * IDataLogicScanner.OnScanned, which turns the BarcodeID into a name from a static table before
 * calling OnScanned. ImplConfig picks the Datalogic setting from a list and loads
 * ScannerProperties from the manager. It copies formatting, good-read, notification,
 * scanner-option and symbology values into them through small convert helpers, then stores the
 * result. Toggle and config both use _barcodeMgr, which only ImplInit assigns, so initialisation
 * has to happen first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ClientLibrary;
using Com.Datalogic.Decode;
using Com.Datalogic.Decode.Configuration;
using Com.Datalogic.Device.Configuration;
using Java.Lang;
using Symbology_Shared;
using Symbology_Shared.DataLogic;

namespace com.dorvoza.velocity.TE.Scanner
{
    class DataLogicScanner : BaseScanner, IDataLogicScanner
    {
        /// <summary>
        /// Maps decoder IDs to the type name passed on with each scan. Several IDs share one name:
        /// all EAN13 variants, including ISBN, ISSN and the add-ons, report "EAN13", and
        /// Code39Fullascii reports "CODE39". Any ID missing here is reported as "Unknown" by
        /// GetBarcodeType, so a new symbology must be added to this table to be named.
        /// </summary>
        private static readonly Dictionary<BarcodeID, string> _supportedBarcodeMapper = new Dictionary<BarcodeID, string>
            {
                {BarcodeID.Aztec, "AZTEC"},
                {BarcodeID.Codabar, "CODABAR"},
                {BarcodeID.Code128, "CODE128"},
                {BarcodeID.Code32, "Code32"},
                {BarcodeID.Code39, "CODE39"},
                {BarcodeID.Code39Fullascii, "CODE39"},
                {BarcodeID.Code93, "CODE93"},
                {BarcodeID.Datamatrix, "DATAMATRIX"},
                {BarcodeID.Discrete25, "Discrete 2of5"},
                {BarcodeID.Ean13, "EAN13"},
                {BarcodeID.Ean13Addon2, "EAN13"},
                {BarcodeID.Ean13Addon5, "EAN13"},
                {BarcodeID.Ean13Isbn, "EAN13"},
                {BarcodeID.Ean13Issn, "EAN13"},
                {BarcodeID.Ean8, "EAN8"},
                {BarcodeID.Ean8Addon2, "EAN8"},
                {BarcodeID.Ean8Addon5, "EAN8"},
                {BarcodeID.Gs1128, "Gs1128"},
                {BarcodeID.Gs114, "GS1 DATABAR"},
                {BarcodeID.Gs1Exp, "GS1 Databar Expanded"},
                {BarcodeID.Gs1Limit, "GS1 Databar Limited"},
                {BarcodeID.Interleaved25, "Interleaved 2of5"},
                {BarcodeID.Matrix25, "Matrix 2of5"},
                {BarcodeID.Maxicode, "Maxicode"},
                {BarcodeID.Micropdf417, "MicroPDF"},
                {BarcodeID.MicroQr, "MicroQR"},
                {BarcodeID.Msi, "MSI"},
                {BarcodeID.Pdf417, "PDF417"},
                {BarcodeID.Postal4state, "US4State"},
                {BarcodeID.PostalAustralian, "Australian Postal"},
                {BarcodeID.PostalJapan, "Japanese Postal"},
                {BarcodeID.PostalKix, "Dutch Postal"},
                {BarcodeID.PostalPlanet, "US Planet"},
                {BarcodeID.PostalPostnet, "US Postnet"},
                {BarcodeID.PostalRoyalmail, "PostalRoyalmail"},
                {BarcodeID.Qrcode, "QRCODE"},
                {BarcodeID.Trioptic, "Trioptic39"},
                {BarcodeID.Upca, "UPCA"},
                {BarcodeID.UpcaAddon2, "UPCA"},
                {BarcodeID.UpcaAddon5, "UPCA"},
                {BarcodeID.Upce, "UPCE"},
                {BarcodeID.UpceAddon2, "UPCE"},
                {BarcodeID.UpceAddon5, "UPCE"}
            };

        /// <summary>
        /// Created in ImplInit and released in ImplUnInit. It is never set back to null, so after
        /// uninit it still refers to the released manager until the next ImplInit replaces it.
        /// </summary>
        private BarcodeManager _barcodeMgr;

        /// <summary>
        /// One listener instance receives all four event kinds from the manager. A new one is built
        /// on every ImplInit.
        /// </summary>
        private DataLogicScannerListener _listener;

        /// <summary>
        /// Is the scanner enabled, this doesn't mean its scanning (trigger pulled).
        /// </summary>
        private bool _enabled;

        private const string LOG_TAG = "DataLogicScanner";

        /// <summary>
        /// Written only from the listener callbacks, through the IDataLogicScanner interface: true
        /// on scan start, false on stop or timeout. ImplToggle reads it when no explicit state is
        /// given, so it reflects device events rather than what was last requested.
        /// </summary>
        public bool Scanning { get; set; }

        public DataLogicScanner()
        {
            // Starts uninitialised, so the first ImplInit goes through its guard and builds the
            // manager.
            _enabled = false;
        }

        protected override void ImplInit()
        {
            // This guard makes repeated init calls do nothing, so a second call cannot create a
            // second manager or register the listener twice.
            if (_enabled)
            {
                //already enabled
                return;
            }

            // A fresh manager and listener are built on each init after an uninit. The listener
            // holds this scanner so its callbacks can update Scanning and forward reads.
            _barcodeMgr = new BarcodeManager();
            _listener = new DataLogicScannerListener(this);

            // Registering for start, stop and timeout keeps Scanning in step with the hardware.
            // The read registration is what delivers decoded data.
            _barcodeMgr.AddStartListener(_listener);
            _barcodeMgr.AddStopListener(_listener);
            _barcodeMgr.AddReadListener(_listener);
            _barcodeMgr.AddTimeoutListener(_listener);

            // Set last, so if any call above throws, _enabled stays false and a later init starts
            // again from scratch.
            _enabled = true;
        }

        protected override void ImplUnInit()
        {
            // Mirrors the init guard, so uninit on a scanner that was never initialised, or was
            // already released, returns without touching _barcodeMgr.
            if (_enabled == false)
            {
                //alrady uninit
                return;
            }
            _barcodeMgr.Release();
            _enabled = false;
        }

        /// <summary>
        /// Enabling runs the full init and disabling runs the full uninit. A disable/enable cycle
        /// therefore releases the manager and creates a new one with new listener registrations.
        /// </summary>
        protected override void ImplEnable(bool enable)
        {
            if (enable)
            {
                ImplInit();
            }
            else
            {
                ImplUnInit();
            }
        }

        /// <summary>
        /// With a value the scanner is forced to that state. Without one it flips the state last
        /// reported by the listener; for example, Scanning true leads to Toggle(false) and
        /// StopDecode.
        /// </summary>
        protected override void ImplToggle(bool? on)
        {
            if (!on.HasValue)
            {
                Toggle(!Scanning);
            }
            else
            {
                Toggle(on.Value);
            }
        }

        protected override void ImplConfig(List<Symbology_Shared.ScannerSetting> settingsList)
        {
            // The match is on the exact runtime type, so a subclass of DataLogicScannerSetting is
            // not picked. Only the first match is used, and with no match the method changes
            // nothing on the device.
            var setting = settingsList.FirstOrDefault(p => p.GetType() == typeof (DataLogicScannerSetting));

            if (setting != null)
            {
                var scannerSetting = (DataLogicScannerSetting)setting;

                // Loads the current properties from the manager, so any value the convert helpers
                // below do not set keeps its device value when stored.
                var configuration = ScannerProperties.Edit(_barcodeMgr);

                // Each helper only writes into configuration. Nothing reaches the device until
                // Store runs below, so the order of these calls does not matter on the device
                // side.
                convertFormatting(scannerSetting.Formatting, configuration);
                convertGoodRead(scannerSetting.GoodRead, configuration);
                convertNotificationd(scannerSetting.Notification, configuration);
                convertScannerOptions(scannerSetting.ScannerOptions, configuration);
                convertSymbologySettings(scannerSetting.SymbologySettings, configuration);

                // The result is only logged; a failing store does not throw or change any field
                // here.
                var errorCode = configuration.Store(_barcodeMgr, true);

                _logger.Info(LOG_TAG, "errorCode=" + errorCode);

            }
        }

        /// <summary>
        /// Encapsulates our abstracted symbology settings into those of the DataLogic API, so they can be applied to the device.
        /// </summary>
        /// <param name="symbologySettings">Our abstracted settings, these have been sent down via DeviceProperties from Portal.</param>
        /// <param name="configuration">The configuration to apply (normally fetched from the device, modified then subsequently re-applied to the device).</param>
        private void convertSymbologySettings(Symbology_Shared.DataLogic.SymbologySettings symbologySettings, ScannerProperties configuration)
        {

            // Most symbology blocks copy the same five values: the two lengths, enable, length
            // mode converted by convertLengthMode, and a user ID reduced to one char by
            // convertUserID. Some symbologies add their own options on top.
            configuration.Aztec.Length1.Set(symbologySettings.Aztec.Length1);
            configuration.Aztec.Length2.Set(symbologySettings.Aztec.Length2);
            configuration.Aztec.Enable.Set(symbologySettings.Aztec.Enable);
            configuration.Aztec.LengthMode.Set(convertLengthMode(symbologySettings.Aztec.LengthControlMode));
            configuration.Aztec.UserID.Set(convertUserID(symbologySettings.Aztec.UserId));

            configuration.Code128.Length1.Set(symbologySettings.Code128.BasicCode.Length1);
            configuration.Code128.Length2.Set(symbologySettings.Code128.BasicCode.Length2);
            configuration.Code128.Enable.Set(symbologySettings.Code128.BasicCode.Enable);
            configuration.Code128.LengthMode.Set(convertLengthMode(symbologySettings.Code128.BasicCode.LengthControlMode));
            configuration.Code128.UserID.Set(convertUserID(symbologySettings.Code128.BasicCode.UserId));
            // GS1-128 is configured through the Code128 section, with its own enable flag and user
            // ID taken from the GS1_128 sub-object.
            configuration.Code128.Gs1128.Set(symbologySettings.Code128.GS1_128.Enable);
            configuration.Code128.Gs1128UserID.Set(convertUserID(symbologySettings.Code128.GS1_128.UserId));

            configuration.Codabar.Length1.Set(symbologySettings.Codabar.BasicCode.Length1);
            configuration.Codabar.Length2.Set(symbologySettings.Codabar.BasicCode.Length2);
            configuration.Codabar.Enable.Set(symbologySettings.Codabar.BasicCode.Enable);
            configuration.Codabar.LengthMode.Set(convertLengthMode(symbologySettings.Codabar.BasicCode.LengthControlMode));
            configuration.Codabar.UserID.Set(convertUserID(symbologySettings.Codabar.BasicCode.UserId));
            configuration.Codabar.EnableChecksum.Set(symbologySettings.Codabar.EnableChecksum);
            configuration.Codabar.SendChecksum.Set(symbologySettings.Codabar.SendChecksum);
            configuration.Codabar.SendStartStop.Set(symbologySettings.Codabar.SendStartStop);
            configuration.Codabar.ConvertToCLSI.Set(symbologySettings.Codabar.ConvertToCLSI);

            configuration.Code39.Length1.Set(symbologySettings.Code39.BasicCode.Length1);
            configuration.Code39.Length2.Set(symbologySettings.Code39.BasicCode.Length2);
            configuration.Code39.Enable.Set(symbologySettings.Code39.BasicCode.Enable);
            configuration.Code39.LengthMode.Set(convertLengthMode(symbologySettings.Code39.BasicCode.LengthControlMode));
            configuration.Code39.UserID.Set(convertUserID(symbologySettings.Code39.BasicCode.UserId));
            configuration.Code39.EnableChecksum.Set(symbologySettings.Code39.EnableCheckSum);
            configuration.Code39.FullAscii.Set(symbologySettings.Code39.FullAscii);
            configuration.Code39.SendChecksum.Set(symbologySettings.Code39.SendCheckSum);
            // Trioptic and Code32 are set as options of the Code39 section, each with its own
            // enable flag and user ID.
            configuration.Code39.Trioptic.Set(symbologySettings.Code39.Trioptic.Enable);
            configuration.Code39.TriopticUserID.Set(convertUserID(symbologySettings.Code39.Trioptic.UserId));
            configuration.Code39.Code32UserID.Set(convertUserID(symbologySettings.Code39.Code32.UserId));
            configuration.Code39.Code32.Set(symbologySettings.Code39.Code32.Enable);

            configuration.Code93.Length1.Set(symbologySettings.Code93.Length1);
            configuration.Code93.Length2.Set(symbologySettings.Code93.Length2);
            configuration.Code93.Enable.Set(symbologySettings.Code93.Enable);
            configuration.Code93.LengthMode.Set(convertLengthMode(symbologySettings.Code93.LengthControlMode));
            configuration.Code93.UserID.Set(convertUserID(symbologySettings.Code93.UserId));

            configuration.Datamatrix.Length1.Set(symbologySettings.Datamatrix.Length1);
            configuration.Datamatrix.Length2.Set(symbologySettings.Datamatrix.Length2);
            configuration.Datamatrix.Enable.Set(symbologySettings.Datamatrix.Enable);
            configuration.Datamatrix.LengthMode.Set(convertLengthMode(symbologySettings.Datamatrix.LengthControlMode));
            configuration.Datamatrix.UserID.Set(convertUserID(symbologySettings.Datamatrix.UserId));

            //inconsistency in naming conventions grrr
            configuration.Discrete25.Length1.Set(symbologySettings.Discrete2of5.Length1);
            configuration.Discrete25.Length2.Set(symbologySettings.Discrete2of5.Length2);
            configuration.Discrete25.Enable.Set(symbologySettings.Discrete2of5.Enable);
            configuration.Discrete25.LengthMode.Set(convertLengthMode(symbologySettings.Discrete2of5.LengthControlMode));
            configuration.Discrete25.UserID.Set(convertUserID(symbologySettings.Discrete2of5.UserId));

            // EAN13 has no length or length-mode settings here; only enable, checksum, the
            // ISBN/ISSN conversions and user ID are copied.
            configuration.Ean13.ConvertToISBN.Set(symbologySettings.EAN13.ConvertToISBN);
            configuration.Ean13.Enable.Set(symbologySettings.EAN13.BasicCode.Enable);
            configuration.Ean13.SendChecksum.Set(symbologySettings.EAN13.SendChecksum);
            configuration.Ean13.ConvertToISBN.Set(symbologySettings.EAN13.ConvertToISBN);
            configuration.Ean13.ConvertToISSN.Set(symbologySettings.EAN13.ConvertToISSN);
            configuration.Ean13.UserID.Set(convertUserID(symbologySettings.EAN13.BasicCode.UserId));

            // Like EAN13, EAN8 carries no length settings; it adds the option to convert to EAN13.
            configuration.Ean8.Enable.Set(symbologySettings.EAN8.BasicCode.Enable);
            configuration.Ean8.ConvertToEan13.Set(symbologySettings.EAN8.ConvertToEan13);
            configuration.Ean8.UserID.Set(convertUserID(symbologySettings.EAN8.BasicCode.UserId));
            configuration.Ean8.SendChecksum.Set(symbologySettings.EAN8.SendChecksum);
            configuration.Ean8.ConvertToEan13.Set(symbologySettings.EAN8.ConvertToEan13);

            // DataBar 14 and Limited copy only enable and user ID. Expanded, below, also copies
            // lengths and length mode.
            configuration.Gs1DataBar14.Enable.Set(symbologySettings.GS1DataBar14.Enable);
            configuration.Gs1DataBar14.UserID.Set(convertUserID(symbologySettings.GS1DataBar14.UserId));

            configuration.Gs1DataBarLimited.UserID.Set(convertUserID(symbologySettings.GS1DataBarLimited.UserId));
            configuration.Gs1DataBarLimited.Enable.Set(symbologySettings.GS1DataBarLimited.Enable);

            configuration.Gs1DataBarExpanded.Enable.Set(symbologySettings.GS1DataBarExpanded.Enable);
            configuration.Gs1DataBarExpanded.Length1.Set(symbologySettings.GS1DataBarExpanded.Length1);
            configuration.Gs1DataBarExpanded.Length2.Set(symbologySettings.GS1DataBarExpanded.Length2);
            configuration.Gs1DataBarExpanded.LengthMode.Set(convertLengthMode(symbologySettings.GS1DataBarExpanded.LengthControlMode));
            configuration.Gs1DataBarExpanded.UserID.Set(convertUserID(symbologySettings.GS1DataBarExpanded.UserId));

            // Interleaved 2 of 5 takes its basic values from BasicCode and adds checksum enable
            // and send flags.
            configuration.Interleaved25.Enable.Set(symbologySettings.Interleaved2of5.BasicCode.Enable);
            configuration.Interleaved25.Length1.Set(symbologySettings.Interleaved2of5.BasicCode.Length1);
            configuration.Interleaved25.Length2.Set(symbologySettings.Interleaved2of5.BasicCode.Length2);
            configuration.Interleaved25.LengthMode.Set(convertLengthMode(symbologySettings.Interleaved2of5.BasicCode.LengthControlMode));
            configuration.Interleaved25.UserID.Set(convertUserID(symbologySettings.Interleaved2of5.BasicCode.UserId));
            configuration.Interleaved25.EnableChecksum.Set(symbologySettings.Interleaved2of5.EnableChecksum);
            configuration.Interleaved25.SendChecksum.Set(symbologySettings.Interleaved2of5.SendChecksum);

            configuration.Matrix25.Enable.Set(symbologySettings.Matrix2of5.Enable);
            configuration.Matrix25.Length1.Set(symbologySettings.Matrix2of5.Length1);
            configuration.Matrix25.Length2.Set(symbologySettings.Matrix2of5.Length2);
            configuration.Matrix25.LengthMode.Set(convertLengthMode(symbologySettings.Matrix2of5.LengthControlMode));
            configuration.Matrix25.UserID.Set(convertUserID(symbologySettings.Matrix2of5.UserId));

            configuration.Maxicode.Enable.Set(symbologySettings.Maxicode.Enable);
            configuration.Maxicode.Length1.Set(symbologySettings.Maxicode.Length1);
            configuration.Maxicode.Length2.Set(symbologySettings.Maxicode.Length2);
            configuration.Maxicode.LengthMode.Set(convertLengthMode(symbologySettings.Maxicode.LengthControlMode));
            configuration.Maxicode.UserID.Set(convertUserID(symbologySettings.Maxicode.UserId));

            configuration.Micropdf417.Enable.Set(symbologySettings.Micropdf417.Enable);
            configuration.Micropdf417.Length1.Set(symbologySettings.Micropdf417.Length1);
            configuration.Micropdf417.Length2.Set(symbologySettings.Micropdf417.Length2);
            configuration.Micropdf417.LengthMode.Set(convertLengthMode(symbologySettings.Micropdf417.LengthControlMode));
            configuration.Micropdf417.UserID.Set(convertUserID(symbologySettings.Micropdf417.UserId));

            configuration.MicroQr.Enable.Set(symbologySettings.MicroQR.Enable);
            configuration.MicroQr.Length1.Set(symbologySettings.MicroQR.Length1);
            configuration.MicroQr.Length2.Set(symbologySettings.MicroQR.Length2);
            configuration.MicroQr.LengthMode.Set(convertLengthMode(symbologySettings.MicroQR.LengthControlMode));
            configuration.MicroQr.UserID.Set(convertUserID(symbologySettings.MicroQR.UserId));

            // MSI adds the second-checksum requirement, sending of the checksum, and mod 11 for
            // the second checksum to the usual basic values.
            configuration.Msi.Enable.Set(symbologySettings.MSI.BasicCode.Enable);
            configuration.Msi.Length1.Set(symbologySettings.MSI.BasicCode.Length1);
            configuration.Msi.Length2.Set(symbologySettings.MSI.BasicCode.Length2);
            configuration.Msi.UserID.Set(convertUserID(symbologySettings.MSI.BasicCode.UserId));
            configuration.Msi.Require2Checksum.Set(symbologySettings.MSI.Require2ChecksumR);
            configuration.Msi.SendChecksum.Set(symbologySettings.MSI.SendChecksum);
            configuration.Msi.Checksum2Mod11.Set(symbologySettings.MSI.Checksum2Mod11);
            configuration.Msi.LengthMode.Set(convertLengthMode(symbologySettings.MSI.BasicCode.LengthControlMode));

            // The postal symbologies copy only enable and user ID, except Royal Mail below, which
            // also copies SendChecksum.
            configuration.P4State.Enable.Set(symbologySettings.PostalUsps4State.Enable);
            configuration.P4State.UserID.Set(convertUserID(symbologySettings.PostalUsps4State.UserId));

            configuration.PAus.Enable.Set(symbologySettings.PostalAustralian.Enable);
            configuration.PAus.UserID.Set(convertUserID(symbologySettings.PostalAustralian.UserId));

            configuration.Pdf417.Enable.Set(symbologySettings.Pdf417.Enable);
            configuration.Pdf417.Length1.Set(symbologySettings.Pdf417.Length1);
            configuration.Pdf417.Length2.Set(symbologySettings.Pdf417.Length2);
            configuration.Pdf417.LengthMode.Set(convertLengthMode(symbologySettings.Pdf417.LengthControlMode));
            configuration.Pdf417.UserID.Set(convertUserID(symbologySettings.Pdf417.UserId));
            
            configuration.PJap.Enable.Set(symbologySettings.PostalJapan.Enable);
            configuration.PJap.UserID.Set(convertUserID(symbologySettings.PostalJapan.UserId));

            configuration.PKix.Enable.Set(symbologySettings.PostalKix.Enable);
            configuration.PKix.UserID.Set(convertUserID(symbologySettings.PostalKix.UserId));

            configuration.PPlanet.Enable.Set(symbologySettings.PostalUsPlanet.Enable);
            configuration.PPlanet.UserID.Set(convertUserID(symbologySettings.PostalUsPlanet.UserId));

            configuration.PRM.UserID.Set(convertUserID(symbologySettings.PostalRoyalMail.BasicCode.UserId));
            configuration.PRM.Enable.Set(symbologySettings.PostalRoyalMail.BasicCode.Enable);
            configuration.PRM.SendChecksum.Set(symbologySettings.PostalRoyalMail.SendChecksum);

            configuration.PPostnet.Enable.Set(symbologySettings.PostalUsPostnet.Enable);
            configuration.PPostnet.UserID.Set(convertUserID(symbologySettings.PostalUsPostnet.UserId));

            configuration.QrCode.Enable.Set(symbologySettings.QRCode.Enable);
            configuration.QrCode.Length1.Set(symbologySettings.QRCode.Length1);
            configuration.QrCode.Length2.Set(symbologySettings.QRCode.Length2);
            configuration.QrCode.LengthMode.Set(convertLengthMode(symbologySettings.QRCode.LengthControlMode));
            configuration.QrCode.UserID.Set(convertUserID(symbologySettings.QRCode.UserId));

            // UPC-A and UPC-E copy no lengths. Each controls checksum and system-digit sending and
            // a conversion to a wider code: UPC-A to EAN13, UPC-E to UPC-A.
            configuration.UpcA.Enable.Set(symbologySettings.UPCA.BasicCode.Enable);
            configuration.UpcA.UserID.Set(convertUserID(symbologySettings.UPCA.BasicCode.UserId));
            configuration.UpcA.ConvertToEan13.Set(symbologySettings.UPCA.ConvertToEan13);
            configuration.UpcA.SendChecksum.Set(symbologySettings.UPCA.SendChecksum);
            configuration.UpcA.SendSystemDigit.Set(symbologySettings.UPCA.SendSystemDigit);

            configuration.UpcE.Enable.Set(symbologySettings.UPCE.BasicCode.Enable);
            configuration.UpcE.UserID.Set(convertUserID(symbologySettings.UPCE.BasicCode.UserId));
            configuration.UpcE.SendChecksum.Set(symbologySettings.UPCE.SendChecksum);
            configuration.UpcE.SendSystemDigit.Set(symbologySettings.UPCE.SendSystemDigit);
            configuration.UpcE.ConvertToUpcA.Set(symbologySettings.UPCE.ConvertToUpcA);

            // The 2- and 5-digit add-on settings are one shared section, not per symbology. They
            // apply together with the add-on IDs in the mapper above.
            configuration.UpcEanExtensions.Enable2Digit.Set(symbologySettings.UPCEANExtensions.Enable2Digit);
            configuration.UpcEanExtensions.Enable5Digit.Set(symbologySettings.UPCEANExtensions.Enable5Digit);
            configuration.UpcEanExtensions.Require.Set(symbologySettings.UPCEANExtensions.Require);
        }

        /// <summary>
        /// Maps the three shared length modes one to one onto the Datalogic enum. Any other value,
        /// including one added to the shared enum later, becomes None.
        /// </summary>
        private Com.Datalogic.Decode.Configuration.LengthControlMode convertLengthMode(Symbology_Shared.DataLogic.LengthControlMode lengthControlMode)
        {
            if (lengthControlMode.Equals(Symbology_Shared.DataLogic.LengthControlMode.OneFixed))
            {
                return Com.Datalogic.Decode.Configuration.LengthControlMode.OneFixed;
            }
            if (lengthControlMode.Equals(Symbology_Shared.DataLogic.LengthControlMode.Range))
            {
                return Com.Datalogic.Decode.Configuration.LengthControlMode.Range;
            }
            if (lengthControlMode.Equals(Symbology_Shared.DataLogic.LengthControlMode.TwoFixed))
            {
                return Com.Datalogic.Decode.Configuration.LengthControlMode.TwoFixed;
            }
            return Com.Datalogic.Decode.Configuration.LengthControlMode.None;
        }
        /// <summary>
        /// Keeps only the first character of the configured ID. For example "AB" gives 'A', and a
        /// null or empty string gives '\0'.
        /// </summary>
        private char convertUserID(string p)
        {
            return !string.IsNullOrEmpty(p) && p.Length > 0 ? p[0] : '\0';
        }

        private void convertScannerOptions(Symbology_Shared.DataLogic.ScannerOptions scannerOptions, ScannerProperties configuration)
        {
            configuration.ScannerOptions.AimEnable.Set(scannerOptions.EnableAim);
            configuration.ScannerOptions.IlluminationEnable.Set(scannerOptions.EnableIllumination);
            // The shared value is multiplied by 1000 and truncated by the int cast. For example,
            // 2.5 becomes 2500, and 0.0004 becomes 0.
            configuration.ScannerOptions.DecodeTimeout.Set((int)(scannerOptions.DecodeTimeout * 1000));
            configuration.ScannerOptions.PicklistEnable.Set(scannerOptions.EnablePicklist);
            // The float timeout becomes a small integer code through convertTargetTimeout. Values
            // outside its table become 0.
            configuration.ScannerOptions.TargetTimeout.Set(convertTargetTimeout(scannerOptions.TargetTimeout));
            configuration.ScannerOptions.TargetReleaseTimeout.Set(scannerOptions.ReleaseScanTimeout);

            // The beam mode and its enable flag come from the same value. Target mode is turned on
            // whenever the shared enum's numeric value is non-zero. That value goes through
            // convertTargetMode, where anything other than TargetTimeout maps to ReleaseScan.
            configuration.ScannerOptions.TargetMode.Set(convertTargetMode(scannerOptions.TargetMode));
            configuration.ScannerOptions.TargetModeEnable.Set((int)scannerOptions.TargetMode != 0);
        }

        /// <summary>
        /// Only TargetTimeout maps to BeamMode.TargetTimeout; every other value, the matched
        /// ReleaseScan included, gives BeamMode.ReleaseScan.
        /// </summary>
        private BeamMode convertTargetMode(Symbology_Shared.DataLogic.TargetMode targetMode)
        {
            if (targetMode.Equals(Symbology_Shared.DataLogic.TargetMode.ReleaseScan))
            {
                return BeamMode.ReleaseScan;
            }
            if (targetMode.Equals(Symbology_Shared.DataLogic.TargetMode.TargetTimeout))
            {
                return BeamMode.TargetTimeout;
            }
            return BeamMode.ReleaseScan;
        }

        /// <summary>
        /// Exact equality is used, so only 0.5, 1.0, 1.5 and 2.0 produce codes 1 to 4. Those four
        /// are exact in binary, so the float-to-double promotion in the 0.5 and 1.5 checks still
        /// matches. Anything else, for example 0.75, gives 0.
        /// </summary>
        private int convertTargetTimeout(float p)
        {
            if (p == 0.5)
            {
                return 1;
            }
            if (p == 1.0f)
            {
                return 2;
            }
            if (p == 1.5)
            {
                return 3;
            }
            if (p == 2.0f)
            {
                return 4;
            }
            //0.1f unsupported
            return 0;
        }

        private void convertNotificationd(Symbology_Shared.DataLogic.Notification notification, ScannerProperties configuration)
        {
            // The good-read count, interval and duration are copied unchanged from the shared
            // notification settings.
            configuration.Dnotification.GoodReadCount.Set(notification.GoodReadNumber);
            configuration.Dnotification.GoodReadInterval.Set(notification.GoodReadInterval);
            configuration.Dnotification.GoodReadDuration.Set(notification.GoodReadDuration);
            // The audio mode is always None, whatever the incoming notification settings hold.
            configuration.Dnotification.GoodReadAudioMode.Set(ToneNotificationMode.None);
            configuration.DisplayNotification.Enable.Set(notification.EnableDisplayNotification);
        }

        private void convertGoodRead(Symbology_Shared.DataLogic.GoodRead goodRead, ScannerProperties configuration)
        {
            // Four flags copied as they are: good-read enable, the LED, the green spot and the
            // vibrator.
            configuration.Goodread.GoodReadEnable.Set(goodRead.EnableGoodRead);
            configuration.Goodread.GoodReadLedEnable.Set(goodRead.EnableGoodReadLED);
            configuration.Goodread.GreenSpotEnable.Set(goodRead.EnableGreenSpot);
            configuration.Goodread.GoodReadVibrateEnable.Set(goodRead.EnableVibrator);
        }

        private void convertFormatting(Symbology_Shared.DataLogic.Formatting formatting, ScannerProperties configuration)
        {
            // Prefix, suffix, GS substitution and the non-printable filter pass straight through.
            // Only the code-ID option needs an enum mapping.
            configuration.Format.GsSubstitution.Set(formatting.GSDataSeparator);
            configuration.Format.LabelPrefix.Set(formatting.Prefix);
            configuration.Format.LabelSuffix.Set(formatting.Suffix);
            configuration.Format.RemoveNonPrintableChars.Set(formatting.RemoveNonPrintableChar);
            configuration.Format.SendCodeId.Set(convertSendCodeId(formatting.SendCodeID));
        }

        /// <summary>
        /// AIM gives the AIM ID before the label. DL and UD give the Datalogic or user-defined ID
        /// after the label, and the _AIM variants place the same ID before it. Any other value
        /// gives None.
        /// </summary>
        private Com.Datalogic.Decode.Configuration.SendCodeID convertSendCodeId(Symbology_Shared.DataLogic.SendCodeID sendCodeID)
        {
            if (sendCodeID.Equals(Symbology_Shared.DataLogic.SendCodeID.AIM))
            {
                return Com.Datalogic.Decode.Configuration.SendCodeID.AimIdentifierBeforeLabel;
            }
            if (sendCodeID.Equals(Symbology_Shared.DataLogic.SendCodeID.DL))
            {
                return Com.Datalogic.Decode.Configuration.SendCodeID.DatalogicIdentifierAfterLabel;
            }
            if (sendCodeID.Equals(Symbology_Shared.DataLogic.SendCodeID.DL_AIM))
            {
                return Com.Datalogic.Decode.Configuration.SendCodeID.DatalogicIdentifierBeforeLabel;
            }
            if (sendCodeID.Equals(Symbology_Shared.DataLogic.SendCodeID.UD))
            {
                return Com.Datalogic.Decode.Configuration.SendCodeID.UserdefinedIdentifierAfterLabel;
            }
            if (sendCodeID.Equals(Symbology_Shared.DataLogic.SendCodeID.UD_AIM))
            {
                return Com.Datalogic.Decode.Configuration.SendCodeID.UserdefinedIdentifierBeforeLabel;
            }
            return Com.Datalogic.Decode.Configuration.SendCodeID.None;
        }

        /// <summary>
        /// The listener calls this through the interface. The decoder ID becomes a name through
        /// GetBarcodeType, and the scan is passed to OnScanned with that name and the text
        /// unchanged.
        /// </summary>
        void IDataLogicScanner.OnScanned(BarcodeID barcode, string data)
        {
            OnScanned(GetBarcodeType(barcode), data);
        }

        /// <summary>
        /// This method does not change Scanning; the listener callbacks update it once the device
        /// reports a start or stop.
        /// </summary>
        private void Toggle(bool on)
        {
            try
            {
                if (on)
                {
                    _barcodeMgr.StartDecode();
                }
                else
                {
                    _barcodeMgr.StopDecode();
                }
            }
            catch (DecodeException e)
            {
                // Only DecodeException is caught and logged as a warning, so the caller sees no
                // failure. Other exception types propagate to the caller.
                _logger.Warn(LOG_TAG, string.Format("Failed to toggle scanner {0}.", on), e);
            }
        }

        private string GetBarcodeType(BarcodeID barcode)
        {
            string type;
            // TryGetValue avoids a KeyNotFoundException for IDs not in the table; those fall back
            // to "Unknown".
            if (!_supportedBarcodeMapper.TryGetValue(barcode, out type))
            {
                type = "Unknown";
            }

            return type;
        }

        /// <summary>
        /// Derives from Java.Lang.Object so it can implement the Java listener interfaces and be
        /// passed to the Java-side BarcodeManager. It holds the scanner only through
        /// IDataLogicScanner, which exposes Scanning and OnScanned.
        /// </summary>
        private class DataLogicScannerListener : Java.Lang.Object, IStartListener, IStopListener, ITimeoutListener, IReadListener
        {
            private readonly IDataLogicScanner _scanner;

            public DataLogicScannerListener(IDataLogicScanner scanner)
            {
                _scanner = scanner;
            }

            public void OnScanStarted()
            {
                _scanner.Scanning = true;
            }

            public void OnScanStopped()
            {
                _scanner.Scanning = false;
            }

            /// <summary>
            /// Only the decoder ID and the text of the result are forwarded; everything else in the
            /// result is dropped here.
            /// </summary>
            public void OnRead(IDecodeResult result)
            {
                _scanner.OnScanned(result.BarcodeID, result.Text);
            }

            /// <summary>
            /// A timeout is treated like a stop, so a decode that ends without a read still clears
            /// Scanning, and the next toggle with no value starts decoding again.
            /// </summary>
            public void OnScanTimeout()
            {
                _scanner.Scanning = false;
            }
        }
    }
}
