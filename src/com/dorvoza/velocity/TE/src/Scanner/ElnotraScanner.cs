/*
 * Connects a USB barcode reader through the KDCReader SDK and fits it into the StatefulBaseScanner
 * lifecycle. InitializeScanner builds one listener and one broadcast receiver and registers the
 * receiver. It then creates the reader and either connects to the first attached USB device or
 * asks the user for USB permission; the answer comes back through the receiver and also ends in a
 * background connect. Once the reader reports Connected, the listener calls ScannerInitialized,
 * ConfigureScanner can push symbology and decoder options, and ToggleScanner drives the software
 * trigger while scans flow through the listener to OnScanned. The reader, the enabled flag and the
 * trigger state are shared between the scanner methods and the nested callback classes, and
 * UninitializeScanner tears them down and clears the fields.
 */
using Android.App;
using Android.Content;
using Android.Hardware.Usb;
using Java.Lang;
using Elnotra.Kdc.Sdk;
using Symbology_Shared;
using Symbology_Shared.Elnotra;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using com.dorvoza.velocity.TE.Scanner;

namespace com.dorvoza.velocity.TE.src.Scanner
{
    internal class ElnotraScanner : StatefulBaseScanner
    {
        private const string LOG_TAG = nameof(ElnotraScanner);
        /// <summary>
        /// The same action string is used for the receiver's IntentFilter, the permission Intent
        /// and the check in the nested receiver's OnReceive; all three must stay equal or a granted
        /// permission is never turned into a connect.
        /// </summary>
        private const string ActionUsbPermission = "com.dorvoza.velocity.USB_PERMISSION";
        /// <summary>
        /// Null before InitializeScanner and after UninitializeScanner; ToggleScanner does not
        /// check it, so a call while it is null ends in that method's catch block.
        /// </summary>
        private KDCReader _kdcReader;
        private ElnotraReceiver _elnotraReceiver;
        private ElnotraListener _elnotraListener;
        /// <summary>
        /// Set by EnableScanner and DisableScanner; ToggleScanner ignores every trigger request
        /// while it is false, on top of the hardware button lock.
        /// </summary>
        private bool _isEnabled;
        /// <summary>
        /// Last state sent to SoftwareTrigger, which ToggleScanner flips when it is called without
        /// a value; the nested listener resets it to false after each scan.
        /// </summary>
        private bool _triggerState;

        internal ElnotraScanner() : base(true)
        {
        }

        internal override void InitializeScanner()
        {
            // Both helpers are created first because the receiver must be registered and the
            // listener handed to the reader before the connect or permission request below can
            // call back into them.
            _elnotraListener = new ElnotraListener(this);
            _elnotraReceiver = new ElnotraReceiver(this);

#pragma warning disable CA1416
            // From Android 14 a receiver registered at run time must state whether it is exported;
            // NotExported limits it to broadcasts from this app, which includes the PendingIntent
            // built in RequestUsbPermissions.
            if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.UpsideDownCake)
            {
                AndroidContext.RegisterReceiver(_elnotraReceiver, new IntentFilter(ActionUsbPermission), ReceiverFlags.NotExported);
            }
            else
#pragma warning restore CA1416
            {
                AndroidContext.RegisterReceiver(_elnotraReceiver, new IntentFilter(ActionUsbPermission));
            }
            // The listener is passed in here as the barcode-data listener; the error and
            // connection listeners are set below on the same object, so one ElnotraListener
            // receives all reader callbacks.
            _kdcReader = new KDCReader(null, _elnotraListener, null, null, null, null, false);
            _kdcReader.SetContext(AndroidContext);
            _kdcReader.EnableUsbAutoReconnect(AndroidContext, true);
            _kdcReader.KDCErrorListener = _elnotraListener;
            _kdcReader.KDCConnectionListenerEx = _elnotraListener;


            UsbManager usbManager = (UsbManager)AndroidContext.GetSystemService(Context.UsbService);
            // Only the first entry of DeviceList is tried, and it is not checked to be a reader;
            // with an empty map FirstOrDefault returns a default pair whose Value is null, so
            // neither connect nor permission request happens.
            var usbDevice = usbManager.DeviceList.FirstOrDefault().Value;

            if (usbDevice != null)
            {
                // The device is wrapped before the permission check because both branches take a
                // KDCDevice: ConnectDevice uses it directly and RequestUsbPermissions unwraps its
                // Device back to a UsbDevice.
                KDCDevice kdcDevice = new KDCDevice(usbDevice);

                // A device already granted connects at once; any other waits for the user's
                // answer, which arrives as an ActionUsbPermission broadcast.
                if (usbManager.HasPermission(usbDevice))
                {
                    ConnectDevice(kdcDevice);
                }
                else
                {
                    RequestUsbPermissions(kdcDevice);
                }
            }

        }

        /// <summary>
        /// Each step is guarded and its field cleared afterwards, so calling this twice, or before
        /// InitializeScanner, does nothing, and a ConnectDevice task that runs later reads a null
        /// reader through its ?. and skips the connect.
        /// </summary>
        protected override void UninitializeScanner()
        {
            // ?? false turns a null reader into "not connected", so Disconnect is only called on a
            // live connection.
            if (_kdcReader?.IsConnected ?? false)
            {
                _kdcReader.Disconnect();
            }

            if (_kdcReader != null)
            {
                _kdcReader.Dispose();
                _kdcReader = null;
            }

            if (_elnotraReceiver != null)
            {
                // Unregistering comes before Dispose; after this, a permission answer the user has
                // not yet given is no longer delivered to this scanner.
                AndroidContext.UnregisterReceiver(_elnotraReceiver);
                _elnotraReceiver.Dispose();
                _elnotraReceiver = null;
            }

            if (_elnotraListener != null)
            {
                _elnotraListener.Dispose();
                _elnotraListener = null;
            }
        }

        /// <summary>
        /// Settings are pushed only while connected; before that this call does nothing. The cast
        /// assumes PickScannerSettings chose a ElnotraScannerSettings, and a different type would
        /// make elnotraSettings null and throw below.
        /// </summary>
        protected override void ConfigureScanner(ScannerSetting pendingScannerSettings)
        {
            if (_kdcReader != null && _kdcReader.IsConnected)
            {
                // Beep on scan is switched off on every configure pass, whatever the settings
                // object holds.
                _kdcReader.EnableBeepOnScan(false);
                var elnotraSettings = pendingScannerSettings as ElnotraScannerSettings;
                // Symbology enables and per-symbology options are applied as two separate
                // clone-and-send steps; SetBarcodeDetails reads the same Barcodes to decide which
                // option groups to write.
                SetBarcodes(elnotraSettings.Barcodes);
                SetBarcodeDetails(elnotraSettings.ElnotraDecoderSettings, elnotraSettings.Barcodes);
            }
        }

        protected override void DisableScanner()
        {
            // Locking the hardware button and clearing _isEnabled together stop both physical and
            // software triggering; the flag changes even when there is no reader.
            _kdcReader?.EnableScanButtonLock(true);
            _isEnabled = false;
        }

        protected override void EnableScanner()
        {
            // Reverse of DisableScanner: unlocks the button and lets ToggleScanner drive the
            // software trigger again.
            _kdcReader?.EnableScanButtonLock(false);
            _isEnabled = true;
        }

        /// <summary>
        /// Matches on the exact type, so a subclass of ElnotraScannerSettings is not picked.
        /// Returns null when no entry matches.
        /// </summary>
        protected override ScannerSetting PickScannerSettings(List<ScannerSetting> settings)
        {
            return settings.FirstOrDefault(p => p.GetType() == typeof(ElnotraScannerSettings));
        }

        protected override void ToggleScanner(bool? on)
        {
            try
            {
                // Requests are dropped without a log unless the reader is connected and enabled.
                if (_kdcReader.IsConnected && _isEnabled)
                {
                    // An explicit value sets the trigger directly; null flips it. Example: with
                    // _triggerState false, ToggleScanner(null) sends SoftwareTrigger(true) and
                    // stores true, a second null call sends false, and after a scan the listener
                    // stores false so the next null call starts scanning again.
                    if (on.HasValue)
                    {
                        _kdcReader.SoftwareTrigger(on.Value ? true : false);
                        // The state is stored only after SoftwareTrigger returns, so a throwing
                        // call leaves _triggerState unchanged.
                        _triggerState = on.Value;
                    }
                    else
                    {
                        _kdcReader.SoftwareTrigger(!_triggerState);
                        _triggerState = !_triggerState;
                    }
                }
            }
            catch (System.Exception)
            {
                // We've seen in the wild scanner providers throwing arbitrary errors 
                // when turning Software scanner on/off
                _logger.Warn(LOG_TAG, "Software scanner failed to turn on/off");
            }
        }

        /// <summary>
        /// Also called from the listener's ErrorReceived, so a hardware-failure error leads back
        /// through the same permission dialog and receiver path.
        /// </summary>
        private void RequestUsbPermissions(KDCDevice kdcDevice)
        {
            UsbManager usbManager = (UsbManager)AndroidContext.GetSystemService(Context.UsbService);
            Intent usbPermissionIntent = new Intent(ActionUsbPermission);
            // Setting the package makes the intent explicit, which Android 14 requires for an
            // intent wrapped in a mutable PendingIntent.
            usbPermissionIntent.SetPackage(AndroidContext.PackageName);
            // The result of the permission dialog arrives as a broadcast with ActionUsbPermission,
            // which ElnotraReceiver turns into a connect attempt.
#pragma warning disable CA1416
            // From Android 12 a mutability flag is required; the system adds the device and the
            // granted result to this intent, so it has to stay mutable.
            PendingIntentFlags permissionFlags = Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.S ? PendingIntentFlags.Mutable : 0;
#pragma warning restore CA1416
            // With request code 0 and the same action every time, repeated requests resolve to a
            // matching PendingIntent rather than separate ones.
            PendingIntent permissionIntent = PendingIntent.GetBroadcast(AndroidContext, 0, usbPermissionIntent, permissionFlags);
            try
            {
                // A SecurityException is logged and swallowed; no connect follows until another
                // error or initialization calls this method again.
                usbManager.RequestPermission((UsbDevice)kdcDevice.Device, permissionIntent);
            }
            catch (Java.Lang.SecurityException ex)
            {
                _logger.Error(LOG_TAG, "Error requesting USB permissions", ex);
            }
        }

        private void ConnectDevice(KDCDevice kdcDevice)
        {
            // ConnectEx runs on a thread-pool thread so the caller, including the receiver's
            // OnReceive on the main thread, is not blocked; the task is not awaited, and the
            // outcome arrives later through ConnectionChangedEx. The ?. reads _kdcReader when the
            // task runs, not when it is queued.
            Task.Run(() => _kdcReader?.ConnectEx(kdcDevice));
        }

        /// <summary>
        /// Starts from a clone of the reader's current symbology table, so symbologies not named
        /// here keep their current values, while each named one is set on or off from the settings;
        /// a flag left false actively disables that symbology. The edited copy only takes effect
        /// when SetSymbology sends it with the device info.
        /// </summary>
        private void SetBarcodes(Barcode barcodes)
        {
            var symbologyEnables = _kdcReader.Symbology.Clone();
            symbologyEnables.Enable(KDCConstants.Symbology.AustralianPost, barcodes.AustrailianPostEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.AztecCode, barcodes.AztecCodeEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.AztecRunes, barcodes.AztecRunesEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.BritishPost, barcodes.BritishPostEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.CanadianPost, barcodes.CanadianPostEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.ChinaPost, barcodes.ChinaPostEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.Codabar, barcodes.CodabarEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.CodablockF, barcodes.CodablockFEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.Code11, barcodes.Code11Enabled);
            symbologyEnables.Enable(KDCConstants.Symbology.Code128, barcodes.Code128Enabled);
            symbologyEnables.Enable(KDCConstants.Symbology.Code16k, barcodes.Code16KEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.Code32, barcodes.Code32Enabled);
            symbologyEnables.Enable(KDCConstants.Symbology.Code39, barcodes.Code39Enabled);
            symbologyEnables.Enable(KDCConstants.Symbology.Code49, barcodes.Code49Enabled);
            symbologyEnables.Enable(KDCConstants.Symbology.Code93, barcodes.Code93Enabled);
            symbologyEnables.Enable(KDCConstants.Symbology.DataMatrix, barcodes.DataMatrixEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.Ean13, barcodes.Ean13Enabled);
            symbologyEnables.Enable(KDCConstants.Symbology.Ean8, barcodes.Ean8Enabled);
            symbologyEnables.Enable(KDCConstants.Symbology.Gs1Composit, barcodes.Gs1CompositeEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.Gs1Expanded, barcodes.Gs1ExpandedEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.Gs1Limited, barcodes.Gs1LimitedEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.Gs1Omni, barcodes.Gs1OmniEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.Hanxin, barcodes.HanXinEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.I2of5, barcodes.I2of5Enabled);
            symbologyEnables.Enable(KDCConstants.Symbology.JapanesePost, barcodes.JapanesePostEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.KixPost, barcodes.KixPostEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.KoreaPost, barcodes.KoreaPostEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.Matrix2of5, barcodes.Matrix2of5Enabled);
            symbologyEnables.Enable(KDCConstants.Symbology.Maxicode, barcodes.MaxiCodeEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.Micropdf417, barcodes.MicroPdfEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.Msi, barcodes.MsiEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.Pdf417, barcodes.PdfEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.PlanetCode, barcodes.PlanetCodeEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.PlesseyCode, barcodes.PlessyEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.Posicode, barcodes.PosiCodeEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.Postnet, barcodes.PostnetEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.QrCode, barcodes.QrCodeEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.S2of5iata, barcodes.Straight2of5IataEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.S2of5ind, barcodes.Straight2of5IndustrialEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.Telepen, barcodes.TelepenEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.Tlc39, barcodes.Tlc39Enabled);
            symbologyEnables.Enable(KDCConstants.Symbology.Trioptic, barcodes.TriopicEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.Upca, barcodes.UpcaEnabled);
            symbologyEnables.Enable(KDCConstants.Symbology.Upce0, barcodes.Upce0Enabled);
            symbologyEnables.Enable(KDCConstants.Symbology.Upce1, barcodes.Upce1Enabled);

            _kdcReader.SetSymbology(symbologyEnables, _kdcReader.KDCDeviceInfo);
        }

        /// <summary>
        /// Only option groups whose symbology is enabled in barcodes are written; for a disabled
        /// symbology the cloned reader values are sent back unchanged. Each handled switch case
        /// writes both flags of its pair.
        /// </summary>
        private void SetBarcodeDetails(DecoderSettings d, Symbology_Shared.Elnotra.Barcode barcodes)
        {
            var barcodeOptions = _kdcReader.BarcodeOption.Clone();
            #region Codabar

            if (barcodes.CodabarEnabled)
            {
                // Transmit turns on verify-and-transmit and off verify-only, VerifyNoTransmit does
                // the reverse, and Menu clears both; a value outside these three writes neither
                // flag and leaves the cloned values. The Code39 and I2of5 switches below use the
                // same mapping.
                switch (d.CodabarVerifyCheckDigitOption)
                {
                    case CheckDigitOptions.Transmit:
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.CodabarCheckDigitVerifyTransmit, true);
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.CodabarCheckDigitVerifyNoTransmit, false);
                        break;
                    case CheckDigitOptions.VerifyNoTransmit:
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.CodabarCheckDigitVerifyNoTransmit, true);
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.CodabarCheckDigitVerifyTransmit, false);
                        break;
                    case CheckDigitOptions.Menu:
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.CodabarCheckDigitVerifyTransmit, false);
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.CodabarCheckDigitVerifyNoTransmit, false);
                        break;
                }

                // None clears both flags, Optional sets only ConcatenationOn and Required sets
                // only ConcatenationRequire, so Required is not expressed as On plus Require.
                switch (d.CodabarConcatOption)
                {
                    case ConcatOptions.None:
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.CodabarConcatenationOn, false);
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.CodabarConcatenationRequire, false);
                        break;
                    case ConcatOptions.Optional:
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.CodabarConcatenationOn, true);
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.CodabarConcatenationRequire, false);
                        break;
                    case ConcatOptions.Required:
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.CodabarConcatenationRequire, true);
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.CodabarConcatenationOn, false);
                        break;
                }

                // The two start/stop flags are complements: true transmits start/stop characters
                // and clears NoStartStopChars, false does the opposite, so exactly one of them is
                // on.
                barcodeOptions.Enable(KDCConstants.BarcodeOption.CodabarTransmitStartStop, d.CodabarTransmitStartStop);
                barcodeOptions.Enable(KDCConstants.BarcodeOption.CodabarNoStartStopChars, !d.CodabarTransmitStartStop);
            }
            #endregion

            #region Code11
            if (barcodes.Code11Enabled)
            {
                // The check digit is on only for Code11CheckDigitOptions.Single; every other
                // option value turns it off.
                barcodeOptions.Enable(KDCConstants.BarcodeOption.Code11CheckDigit, d.Code11CheckDigitOption == Code11CheckDigitOptions.Single);
            }
            #endregion

            #region Code128
            if (barcodes.Code128Enabled)
            {
                barcodeOptions.Enable(KDCConstants.BarcodeOption.Code128IsbtConcatenationOn, d.Code128IsbtConcat);
            }
            #endregion

            #region Code39
            if (barcodes.Code39Enabled)
            {
                barcodeOptions.Enable(KDCConstants.BarcodeOption.Code39AppendOn, d.Code39Append);

                switch (d.Code39CheckDigitOptions)
                {
                    case CheckDigitOptions.Transmit:
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.Code39CheckDigitVerifyTransmit, true);
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.Code39CheckDigitVerifyNoTransmit, false);
                        break;
                    case CheckDigitOptions.VerifyNoTransmit:
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.Code39CheckDigitVerifyNoTransmit, true);
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.Code39CheckDigitVerifyTransmit, false);
                        break;
                    case CheckDigitOptions.Menu:
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.Code39CheckDigitVerifyTransmit, false);
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.Code39CheckDigitVerifyNoTransmit, false);
                        break;
                }

                barcodeOptions.Enable(KDCConstants.BarcodeOption.Code39FullAsciiOn, d.Code39FullAscii);
                barcodeOptions.Enable(KDCConstants.BarcodeOption.Code39TransmitStartStop, d.Code39TransmitStartStop);
            }
            #endregion

            #region Ean13
            if (barcodes.Ean13Enabled)
            {
                // Each option maps one-to-one onto a reader flag; the 2-digit and 5-digit addenda
                // flags are set independently, so both can be on at once.
                barcodeOptions.Enable(KDCConstants.BarcodeOption.Ean132digitAddendaOn, d.Ean13_2DigitAddenda);
                barcodeOptions.Enable(KDCConstants.BarcodeOption.Ean135digitAddendaOn, d.Ean13_5DigitAddenda);
                barcodeOptions.Enable(KDCConstants.BarcodeOption.Ean13AddendaRequired, d.Ean13AddendaRequired);
                barcodeOptions.Enable(KDCConstants.BarcodeOption.Ean13AddendaSeparatorOn, d.Ean13AddendaSeparator);
                barcodeOptions.Enable(KDCConstants.BarcodeOption.Ean13CheckDigitVerify, d.Ean13VerifyCheckDigit);
                barcodeOptions.Enable(KDCConstants.BarcodeOption.Ean13IsbnTranslatorOn, d.Ean13IsbnTranslate);
            }
            #endregion

            #region Ean8
            if (barcodes.Ean8Enabled)
            {
                barcodeOptions.Enable(KDCConstants.BarcodeOption.Ean82digitAddendaOn, d.Ean8_2DigitAddenda);
                barcodeOptions.Enable(KDCConstants.BarcodeOption.Ean85digitAddendaOn, d.Ean8_5DigitAddenda);
                barcodeOptions.Enable(KDCConstants.BarcodeOption.Ean8AddendaRequired, d.Ean8AddendaRequired);
                barcodeOptions.Enable(KDCConstants.BarcodeOption.Ean8AddendaSeparatorOn, d.Ean8AddendaSeparator);
                barcodeOptions.Enable(KDCConstants.BarcodeOption.Ean8VerifyCheckDigit, d.Ean8VerifyCheckDigit);
                barcodeOptions.Enable(KDCConstants.BarcodeOption.Ean8AsEan13, d.Ean8AsEan13);
            }
            #endregion

            #region I2of5

            if (barcodes.I2of5Enabled)
            {
                switch (d.I2of5CheckDigitOptions)
                {
                    case CheckDigitOptions.Transmit:
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.I2of5CheckDigitVerifyTransmit, true);
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.I2of5CheckDigitVerifyNoTransmit, false);
                        break;
                    case CheckDigitOptions.VerifyNoTransmit:
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.I2of5CheckDigitVerifyNoTransmit, true);
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.I2of5CheckDigitVerifyTransmit, false);
                        break;
                    case CheckDigitOptions.Menu:
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.I2of5CheckDigitVerifyTransmit, false);
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.I2of5CheckDigitVerifyNoTransmit, false);
                        break;
                }
            }
            #endregion

            #region Msi

            if (barcodes.MsiEnabled)
            {
                barcodeOptions.Enable(KDCConstants.BarcodeOption.MsiVerifyCheckCharacterTransmit, d.MsiCheckDigitTransmit);
            }

            #endregion

            #region PlanetCode

            if (barcodes.PlanetCodeEnabled)
            {
                barcodeOptions.Enable(KDCConstants.BarcodeOption.PlanetcodeCheckDigitTransmit, d.PlanetCodeCheckDigitTransmit);
            }

            #endregion

            #region Posicode

            if (barcodes.PosiCodeEnabled)
            {
                // None clears both limited modes, while TypeA and TypeB each turn on only their
                // own flag and clear the other.
                switch (d.PosiCodeOption)
                {
                    case PosiCodeOptions.None:
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.PosiCodeAbLimitedAOn, false);
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.PosiCodeAbLimitedBOn, false);
                        break;
                    case PosiCodeOptions.TypeA:
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.PosiCodeAbLimitedAOn, true);
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.PosiCodeAbLimitedBOn, false);
                        break;
                    case PosiCodeOptions.TypeB:
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.PosiCodeAbLimitedBOn, true);
                        barcodeOptions.Enable(KDCConstants.BarcodeOption.PosiCodeAbLimitedAOn, false);
                        break;
                }
            }

            #endregion

            #region Postnet

            if (barcodes.PostnetEnabled)
            {
                barcodeOptions.Enable(KDCConstants.BarcodeOption.PostnetCheckDigitTransmit, d.PostNetCheckDigitTransmit);
            }
            #endregion

            #region Telepen
            if (barcodes.TelepenEnabled)
            {
                // AIM output is on for every TelepenOutputOptions value except NormalAscii.
                barcodeOptions.Enable(KDCConstants.BarcodeOption.TelepenAimOutputAim, d.TelepenOutputOption != TelepenOutputOptions.NormalAscii);
            }

            #endregion

            #region Upca
            if (barcodes.UpcaEnabled)
            {
                barcodeOptions.Enable(KDCConstants.BarcodeOption.Upca2digitAddendaOn, d.Upca2DigitAddenda);
                barcodeOptions.Enable(KDCConstants.BarcodeOption.Upca5digitAddendaOn, d.Upca5DigitAddenda);
                barcodeOptions.Enable(KDCConstants.BarcodeOption.UpcaAddendaRequired, d.UpcaAddendaRequired);
                barcodeOptions.Enable(KDCConstants.BarcodeOption.UpcaAddendaSeparatorOn, d.UpcaAddendaSeparator);
                barcodeOptions.Enable(KDCConstants.BarcodeOption.UpcaCheckDigitVerify, d.UpcaVerifyCheckDigit);
                barcodeOptions.Enable(KDCConstants.BarcodeOption.UpcaExtendedCouponCodeOn, d.UpcaExtendedCouponCode);
                barcodeOptions.Enable(KDCConstants.BarcodeOption.UpcaNumberSystemOn, d.UpcaNumberSystem);
                barcodeOptions.Enable(KDCConstants.BarcodeOption.UpcaAsEan13, d.UpcaAsEan13);
            }

            #endregion

            #region Upce
            // UPC-E0 and UPC-E1 share one set of reader options, so these are written when either
            // is enabled and apply to both.
            if (barcodes.Upce0Enabled || barcodes.Upce1Enabled)
            {
                barcodeOptions.Enable(KDCConstants.BarcodeOption.Upce2digitAddendaOn, d.Upce2DigitAddenda);
                barcodeOptions.Enable(KDCConstants.BarcodeOption.Upce5digitAddendaOn, d.Upce5DigitAddenda);
                barcodeOptions.Enable(KDCConstants.BarcodeOption.UpceAddendaRequired, d.UpceAddendaRequired);
                barcodeOptions.Enable(KDCConstants.BarcodeOption.UpceAddendaSeparatorOn, d.UpceAddendaSeparator);
                barcodeOptions.Enable(KDCConstants.BarcodeOption.UpceCheckDigitOn, d.UpceVerifyCheckDigit);
                barcodeOptions.Enable(KDCConstants.BarcodeOption.UpceExpandOn, d.UpceExpand);
                barcodeOptions.Enable(KDCConstants.BarcodeOption.UpceNumberSystemOn, d.UpceNumberSystem);
                barcodeOptions.Enable(KDCConstants.BarcodeOption.UpceAsUpca, d.UpceAsUpca);
                barcodeOptions.Enable(KDCConstants.BarcodeOption.UpceAsEan13, d.UpceAsEan13);
            }

            #endregion

            // Sends the edited clone in one call; no option change written above reaches the
            // reader before this.
            _kdcReader.SetBarcodeOption(barcodeOptions, _kdcReader.KDCDeviceInfo);
        }
        /// <summary>
        /// Reports a reader only on Samsung devices, and then only when some USB device is
        /// attached. The attached device is not checked to be a Elnotra reader.
        /// </summary>
        internal static bool IsScannerAvailable(Android.Content.Context context)
        {
            if (!Android.OS.Build.Manufacturer.Contains("samsung", System.StringComparison.InvariantCultureIgnoreCase))
            {
                return false;
            }

            UsbManager usbManager = (UsbManager)context.GetSystemService(Context.UsbService);
            // ?. only covers a null manager; an empty DeviceList makes FirstOrDefault return a
            // default pair whose Value is null, so the result is false.
            var usbDevice = usbManager?.DeviceList.FirstOrDefault().Value;

            return usbDevice != null;
        }

        public override ScannerSetting GetDefaultSettings()
        {
            return new ElnotraScannerSettings();
        }

        /// <summary>
        /// One Java object implements the data, error and connection callbacks, so it extends
        /// Java.Lang.Object to be handed to the SDK; it reaches the outer scanner's private fields
        /// and methods through _scanner.
        /// </summary>
        private class ElnotraListener : Java.Lang.Object, IKDCBarcodeDataReceivedListener, IKDCErrorListener, IKDCConnectionListenerEx
        {
            ElnotraScanner _scanner;

            public ElnotraListener(ElnotraScanner scanner)
            {
                _scanner = scanner;
            }
            public void BarcodeDataReceived(KDCData data)
            {
                // OnScanned gets the symbology name and barcode data as the SDK delivers them.
                _scanner.OnScanned(data.BarcodeSymbology.Name, data.BarcodeData);
                _scanner._triggerState = false;
            }

            public void ConnectionChangedEx(KDCDevice device, int state)
            {
                // Only Connected changes scanner state, by calling ScannerInitialized(true); Lost,
                // Failed and the other listed states are only logged, so nothing here marks the
                // scanner uninitialized after a lost link. A value not listed falls through
                // without a log.
                switch (state)
                {
                    case KDCConstants.Connection.Connected:
                        _scanner._logger.Debug(LOG_TAG, "Connection State: Connected");
                        _scanner.ScannerInitialized(true);
                        break;
                    case KDCConstants.Connection.Connecting:
                        _scanner._logger.Debug(LOG_TAG, "Connection State: Connecting");
                        break;
                    case KDCConstants.Connection.None:
                        _scanner._logger.Debug(LOG_TAG, "Connection State: None");
                        break;
                    case KDCConstants.Connection.Lost:
                        _scanner._logger.Debug(LOG_TAG, "Connection State: Lost");
                        break;
                    case KDCConstants.Connection.Failed:
                        _scanner._logger.Debug(LOG_TAG, "Connection State: Failed");
                        break;
                    case KDCConstants.Connection.Listen:
                        _scanner._logger.Debug(LOG_TAG, "Connection State: Listen");
                        break;
                }
            }

            public void ErrorReceived(KDCDevice kdcDevice, int resultCode)
            {
                _scanner._logger.Debug(LOG_TAG, $"Error Received: {resultCode}");
                // Only RcErrHwFailure is acted on: it is treated as missing USB permission and
                // starts a new permission request for the same device, whose grant reconnects via
                // the receiver; every other code is only logged.
                if (resultCode == KDCConstants.ResultCode.RcErrHwFailure)
                {
                    _scanner._logger.Debug(LOG_TAG, "USB permission error.");
                    _scanner.RequestUsbPermissions(kdcDevice);
                }
            }
        }

        private class ElnotraReceiver : BroadcastReceiver
        {
            ElnotraScanner _scanner;

            public ElnotraReceiver(ElnotraScanner scanner)
            {
                _scanner = scanner;
            }

            public override void OnReceive(Context context, Intent intent)
            {
                // Broadcasts with other actions are ignored; the IntentFilter registered in
                // InitializeScanner already limits delivery to this action.
                if (ActionUsbPermission.Equals(intent.Action))
                {
                    Java.Lang.Object usbDevice = intent.GetParcelableExtra(UsbManager.ExtraDevice);
                    // The default of false treats a missing extra as a denial, and a denied
                    // request ends here without a log or retry. On a grant, the device taken from
                    // the intent, not the one found in InitializeScanner, is connected.
                    if (intent.GetBooleanExtra(UsbManager.ExtraPermissionGranted, false))
                    {
                        _scanner.ConnectDevice(new KDCDevice(usbDevice));
                    }
                }
            }
        }
    }
}
