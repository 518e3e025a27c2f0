/*
 * Drives an M3 Mobile barcode engine through a bound Android service, supplying BaseScanner's Impl
 * hooks. ImplInit registers a broadcast receiver and sends an ordered broadcast asking whether the
 * scanner is on. The first reply carries the engine type, Zebra 1D or 2D, which picks the service
 * package, action and wrapper; the service is then started and bound, and the receiver is removed.
 * Once the connection callback runs, _scanner holds an IM3MobileScannerService adapter, and every
 * enable, toggle and parameter call goes through it, while calls made before then do nothing.
 * ImplConfig turns an M3MobileScannerSettings object into integer parameter codes and values,
 * sending shared ones to both engines and extra ones only to the recorded engine type, and queues
 * a few 2D settings to be sent 1.5 seconds after the scanner is next enabled.
 */
using Android.Content;
using com.dorvoza.velocity.TE.Scanner;
using com.dorvoza.velocity.TE.src.Logging;
using com.dorvoza.velocity.TE.src.Scanner.M3Mobile;
using Com.M3.Sdk.Scannerlib;
using Net.M3mobile.App.Scannerservicez1d;
using Net.M3mobile.App.Scannerservicez2d;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Symbology_Shared;
using Symbology_Shared.M3Mobile;
using Application = Android.App.Application;

namespace com.dorvoza.velocity.TE.src.Scanner
{
    /// <summary>
    /// Engine-specific behaviour here depends on _scannerEngineType, which only the broadcast reply
    /// handled in ImplInit sets; _isScanning and the pending-settings queue are the only other
    /// per-scan state.
    /// </summary>
    class M3MobileScanner : BaseScanner, IM3MobileScanner
    {
        /// <summary>
        /// Tag passed to Logger, used when an installed package entry can't be read in
        /// Get2dAidlPackageName.
        /// </summary>
        private readonly string LOG_TAG = "M3MobileScanner";

        /// <summary>
        /// Returned by Get2dAidlPackageName when Zebra2DPackageName is not among the installed
        /// applications, so the Zebra 2D service intent is then aimed at this package instead.
        /// </summary>
        private const string DefaultPackageName = "net.m3mobile.app.scanemul";
        /// <summary>
        /// When a package with this exact name is installed, the Zebra 2D service intent targets
        /// it.
        /// </summary>
        private const string Zebra2DPackageName = "net.m3mobile.app.scannerservicez2d";

        /// <summary>
        /// Adapter over the bound service, created in the connection callback. It is null until
        /// binding completes, so each use goes through ?. and calls made earlier are silently
        /// dropped.
        /// </summary>
        private IM3MobileScannerService _scanner;
        /// <summary>
        /// Connection for whichever engine the broadcast reply named. Its callback reads its own
        /// Service property by casting this field back to the generic type it was built with, so
        /// the cast and the construction must name the same service interface.
        /// </summary>
        private IServiceConnection _scannerServiceConn;
        /// <summary>
        /// Listens for the scanner-status reply. It is unregistered and set to null after the first
        /// reply, so the engine type is resolved and the service bound only once per ImplInit.
        /// </summary>
        private M3MobileBroadcastReceiver _receiver;
        private Barcode _barcode;
        private IBarcodeListener _listener;
        private BarcodeManager _barcodeManager;
        private Barcode.Symbology _symbology;
        /// <summary>
        /// Lets ImplToggle(null) flip between start and stop; OnScanned resets it to false after
        /// each read.
        /// </summary>
        private bool _isScanning;
        /// <summary>
        /// Engine reported by the broadcast reply. It chooses the service package and which
        /// engine-specific parameters the Setup methods send; before the reply arrives it holds the
        /// enum's default value.
        /// </summary>
        private M3ScannerEngineType _scannerEngineType;

        /// <summary>
        /// Code and value pairs that must wait until the scanner is enabled.
        /// SetScanParameterWhenScannerIsEnabled fills it and ApplyRemainingScannerSettings drains
        /// it in insertion order.
        /// </summary>
        private readonly Queue<KeyValuePair<int, int>> _settingsToApplyWhenScannerIsEnabled = new Queue<KeyValuePair<int, int>>();

        protected override void ImplInit()
        {
            _barcode = new Barcode(GetContext());

            // ImplUnInit removes this same _listener instance, so the field must keep the object
            // added here.
            _barcodeManager = new BarcodeManager(GetContext());
            _listener = new M3BarcodeListener(this);
            _barcodeManager.AddListener(_listener);

            // Runs when the receiver reports an engine type. It builds the service intent and a
            // typed connection for that engine, and for any other value the switch leaves the
            // intent without a package or action.
            _receiver = new M3MobileBroadcastReceiver(scannerType =>
            {
                _scannerEngineType = scannerType;
                Intent intent = new Intent();
                switch (_scannerEngineType)
                {
                    case M3ScannerEngineType.Zebra1D:
                        _scannerServiceConn =
                            new M3MobileServiceConnection<IScannerServiceZebra1D>(() =>
                            {
                                // Runs once the service connects: wraps the connection's Zebra 1D
                                // service in the adapter, after which _scanner is non-null and
                                // parameter calls reach the 1D engine.
                                _scanner = new M3MobileScannerServiceZebra1D(((M3MobileServiceConnection<IScannerServiceZebra1D>)_scannerServiceConn).Service);
                            });
                        intent.SetPackage("net.m3mobile.app.scannerservicez1d");
                        intent.SetAction("net.m3mobile.app.scannerservicezebra1d.start");
                        break;
                    case M3ScannerEngineType.Zebra2D:
                        _scannerServiceConn =
                            new M3MobileServiceConnection<IScannerServiceZebra2D>(() =>
                            {
                                // Same pattern for the 2D engine; the cast must use
                                // IScannerServiceZebra2D to match the connection constructed just
                                // above.
                                _scanner = new M3MobileScannerServiceZebra2D(((M3MobileServiceConnection<IScannerServiceZebra2D>)_scannerServiceConn).Service);
                            });

                        // Unlike the fixed 1D package, the 2D package depends on which
                        // applications are installed on the device.
                        intent.SetPackage(Get2dAidlPackageName());
                        intent.SetAction("net.m3mobile.app.scannerservicezebra2d.start");
                        break;
                }

                // The service is started as well as bound, and Bind.AutoCreate also creates it
                // during binding if it isn't already running.
                GetContext().StartService(intent);
                GetContext().BindService(intent, _scannerServiceConn, Bind.AutoCreate);

                // Unregistering inside the callback means later status broadcasts can't rebind the
                // service or replace _scannerServiceConn.
                GetContext().UnregisterReceiver(_receiver);
                _receiver?.Dispose();
                _receiver = null;
            });
            // Covers the three actions the receiver is meant to handle, including the answer to
            // the ison query sent below.
            var filter = new IntentFilter();
            filter.AddAction("com.android.server.scannerservice.broadcast");
            filter.AddAction("com.android.server.scannerservice.m3onoff.ison.answer");
            filter.AddAction("scanemul.action.status");

            // The receiver is registered before the query is broadcast, so the answer can't arrive
            // before anything is listening for it.
            GetContext().RegisterReceiver(_receiver, filter);

            Intent intent2 = new Intent("com.android.server.scannerservice.m3onoff.ison");
            GetContext().SendOrderedBroadcast(intent2, null);
        }

        /// <summary>
        /// Walks every installed application and returns Zebra2DPackageName if one matches it
        /// exactly, otherwise DefaultPackageName. An entry that throws while being compared is
        /// logged and skipped, so one unreadable entry does not end the search.
        /// </summary>
        private string Get2dAidlPackageName()
        {
            string packageName= DefaultPackageName;
            var installedPackages = Application.Context.PackageManager.GetInstalledApplications(Android.Content.PM.PackageInfoFlags.MetaData);
            foreach (var applicationInfo in installedPackages)
            {
                try
                {
                    if(applicationInfo.PackageName.Equals(Zebra2DPackageName))
                    {
                        packageName = Zebra2DPackageName;
                    }
                }
                catch (System.Exception ex)
                {
                    Logger.Instance.Debug(LOG_TAG, "Error reading the package names.");
                }
            }
           
           return packageName;
        }

        /// <summary>
        /// Stops and unbinds the scanner service only if a connection was created, which happens
        /// only after the broadcast reply arrived. Clearing the field afterwards keeps a second
        /// call from unbinding again. It then detaches the listener and dismisses the barcode
        /// manager.
        /// </summary>
        protected override void ImplUnInit()
        {
            if (_scannerServiceConn != null)
            {
                Intent intent = new Intent(GetContext(), _scannerServiceConn.GetType());
                GetContext().StopService(intent);
                GetContext().UnbindService(_scannerServiceConn);
                _scannerServiceConn = null;
            }

            _barcodeManager.RemoveListener(_listener);
            _barcodeManager.Dismiss();
        }

        /// <summary>
        /// Passes the flag straight to the service, so nothing happens while unbound. Only enabling
        /// schedules the queued settings; disabling leaves them waiting.
        /// </summary>
        protected override void ImplEnable(bool enable)
        {
            _scanner?.SetScanner(enable);

            if (enable)
            {
                ApplyRemainingScannerSettings();
            }
        }

        /// <summary>
        /// Waits 1.5 seconds, then sends every queued pair in insertion order. Being async void, it
        /// lets ImplEnable return at once. Example: if ImplEnable(true) runs twice within the
        /// delay, the first drain empties the queue and the second finds nothing left to send.
        /// </summary>
        private async void ApplyRemainingScannerSettings()
        {
            await Task.Delay(1500);
            
            while (_settingsToApplyWhenScannerIsEnabled.TryDequeue(out var setting))
            {
                // Queued values were converted when they were queued, so they are already int and
                // pass through the non-generic overload unchanged.
                SetScanParameter(setting.Key, setting.Value);
            }
        }

        /// <summary>
        /// A supplied value sets the state directly and null flips it. Example: with _isScanning
        /// false, ImplToggle(null) sets it true and calls DecodeStart; a second ImplToggle(null)
        /// sets it false and calls DecodeStop. The flag changes even when no service is bound yet.
        /// </summary>
        protected override void ImplToggle(bool? on)
        {
            if (on.HasValue)
            {
                _isScanning = on.Value;
            }
            else
            {
                _isScanning = !_isScanning;
            }

            if (_isScanning)
            {
                _scanner?.DecodeStart();
            }
            else
            {
                _scanner?.DecodeStop();
            }
        }

        /// <summary>
        /// Uses the first entry whose runtime type is exactly M3MobileScannerSettings, so a derived
        /// type would not match the GetType comparison, and with no match nothing is sent. The
        /// groups go out in a fixed order: reading options, decoder parameters, which symbologies
        /// are on, then per-symbology details.
        /// </summary>
        protected override void ImplConfig(List<ScannerSetting> settingsList)
        {
            var config = settingsList.FirstOrDefault(p => p.GetType() == typeof(M3MobileScannerSettings));
            if (config is M3MobileScannerSettings settings)
            {
                SetupReadingOptions(settings.ReadingOptions);
                SetupDecoderParameters(settings.DecoderParameters);
                SetupEnabledSymbologies(settings.EnabledSymbologies);
                SetupSymbologySettings(settings.SymbologySettings);
            }
        }

        private void SetupReadingOptions(ReadingOptions readingOptions)
        {
            // Output mode 2 and end-character mode 6 are fixed values sent on every config call;
            // they are not taken from readingOptions.
            _scanner?.SetOutputMode(2);
            _scanner?.SetEndCharMode(6);
            _scanner?.SetVibration(readingOptions.EnableVibration);
            // Enum options are cast to int before being sent across the service interface.
            _scanner?.SetReadMode((int)readingOptions.ReadMode);
            _scanner?.SetPrefix(readingOptions.Prefix);
            _scanner?.SetPostfix(readingOptions.Postfix);
            _scanner?.SetSoundMode((int)readingOptions.SoundMode);

            // Only the 2D engine gets pick-list mode; enabled sends 2 and disabled sends 0.
            if (_scannerEngineType == M3ScannerEngineType.Zebra2D)
            {
                SetScanParameter(ScannerConstants2D.PicklistMode,
                    readingOptions.EnablePickListMode
                        ? 2
                        : 0);
            }
        }

        /// <summary>
        /// Sends the code-ID option to both engines, then the decoder block for the recorded
        /// engine: Decoder2D for Zebra 2D and Decoder1D for Zebra 1D. Any other engine value gets
        /// only the shared code-ID parameter.
        /// </summary>
        private void SetupDecoderParameters(DecoderParameters decoderParameters)
        {
            SetScanParameter(SharedScannerConstants.TransmitCodeIDCharacter,
                (int)decoderParameters.TransmitCodeIdCharacter);

            if (_scannerEngineType == M3ScannerEngineType.Zebra2D)
            {
                SetScanParameter(ScannerConstants2D.MobilePhoneDisplayMode,
                    decoderParameters.Decoder2D.EnableMobilePhoneDisplayMode
                        ? 1
                        : 0);
                SetScanParameter(ScannerConstants2D.DecodeSessionTimeout,
                    decoderParameters.Decoder2D.DecodeSessionTimeout);
                SetScanParameter(ScannerConstants2D.Inverse1D, (int)decoderParameters.Decoder2D.Inverse1DMode);
                // These three lighting settings are queued rather than sent, so they take effect
                // only when a later ImplEnable(true) drains the queue. Each config call adds
                // another three pairs, and they are all sent in order.
                SetScanParameterWhenScannerIsEnabled(ScannerConstants2D.IlluminationPowerLevel,
                    decoderParameters.Decoder2D.IlluminationPowerLevel);
                SetScanParameterWhenScannerIsEnabled(ScannerConstants2D.DecodingIllumincation,
                    decoderParameters.Decoder2D.EnableDecodingIllumination
                        ? 1
                        : 0);
                SetScanParameterWhenScannerIsEnabled(ScannerConstants2D.DecodeAimingPattern,
                    decoderParameters.Decoder2D.EnableDecodingIllumination
                        ? 1
                        : 0);
            }
            else if (_scannerEngineType == M3ScannerEngineType.Zebra1D)
            {
                // Bool values go through the generic overload and arrive at the service as 1 or 0.
                SetScanParameter(ScannerConstants1D.BidirectionalRedundancy,
                    decoderParameters.Decoder1D.EnableBidirectionalRedundancy);
                SetScanParameter(ScannerConstants1D.ScanAngle, (int)decoderParameters.Decoder1D.ScanAngle);
                SetScanParameter(ScannerConstants1D.TimeOutBetweenSameSymbolDecodes,
                    decoderParameters.Decoder1D.TimeoutBetweenSameSymbolDecodes);
                SetScanParameter(ScannerConstants1D.TimeOutBetweenDifferentSymbolDecodes,
                    decoderParameters.Decoder1D.TimeoutBetweenDifferentSymbolDecodes);
                SetScanParameter(ScannerConstants1D.LinearCodeTypeSecurityLevel,
                    (int)decoderParameters.Decoder1D.LinearCodeSecurityLevel);
            }
        }

        /// <summary>
        /// Switches each symbology on or off by its code. The shared group goes to both engines;
        /// this method sends the second group only when the engine is Zebra 2D.
        /// </summary>
        private void SetupEnabledSymbologies(SymbologyStateManager enabledSymbologies)
        {
            SetScanParameter(SharedSymbologyConstants.UPC_A, enabledSymbologies.UPCA);
            SetScanParameter(SharedSymbologyConstants.UPC_E, enabledSymbologies.UPCE);
            SetScanParameter(SharedSymbologyConstants.UPC_E1, enabledSymbologies.UPCE1);
            SetScanParameter(SharedSymbologyConstants.EAN8, enabledSymbologies.EAN8);
            SetScanParameter(SharedSymbologyConstants.EAN13, enabledSymbologies.EAN13);
            SetScanParameter(SharedSymbologyConstants.Code128, enabledSymbologies.Code128);
            SetScanParameter(SharedSymbologyConstants.Code39, enabledSymbologies.Code39);
            SetScanParameter(SharedSymbologyConstants.Code93, enabledSymbologies.Code93);
            SetScanParameter(SharedSymbologyConstants.Code11, enabledSymbologies.Code11);
            SetScanParameter(SharedSymbologyConstants.I2O5, enabledSymbologies.I2O5);
            SetScanParameter(SharedSymbologyConstants.D2O5, enabledSymbologies.D2O5);
            SetScanParameter(SharedSymbologyConstants.Codabar, enabledSymbologies.Codabar);
            SetScanParameter(SharedSymbologyConstants.MSI, enabledSymbologies.MSI);

            if (_scannerEngineType == M3ScannerEngineType.Zebra2D)
            {
                SetScanParameter(SymbologyConstants2D.Chinese2Of5, enabledSymbologies.Chinese2Of5);
                SetScanParameter(SymbologyConstants2D.Korean3Of5, enabledSymbologies.Korean3Of5);
                SetScanParameter(SymbologyConstants2D.Matrix2Of5, enabledSymbologies.Matrix2Of5);
                SetScanParameter(SymbologyConstants2D.USPostnet, enabledSymbologies.USPostnet);
                SetScanParameter(SymbologyConstants2D.USPlanet, enabledSymbologies.USPlanet);
                SetScanParameter(SymbologyConstants2D.UKPostal, enabledSymbologies.UKPostal);
                SetScanParameter(SymbologyConstants2D.JapanPostal, enabledSymbologies.JapanPostal);
                SetScanParameter(SymbologyConstants2D.AustraliaPost, enabledSymbologies.AustraliaPost);
                SetScanParameter(SymbologyConstants2D.NetherlandsKIXCode, enabledSymbologies.NetherlandsKIXCode);
                SetScanParameter(SymbologyConstants2D.USPS4CBOneCodeIntelligentMail,
                    enabledSymbologies.USPS4CBOneCodeIntelligentMail);
                SetScanParameter(SymbologyConstants2D.UPUFICSPostal, enabledSymbologies.UPUFICSPostal);
                SetScanParameter(SymbologyConstants2D.GS1DataBar14, enabledSymbologies.GS1DataBar14);
                SetScanParameter(SymbologyConstants2D.GS1DataBarLimited, enabledSymbologies.GS1DataBarLimited);
                SetScanParameter(SymbologyConstants2D.GS1DataBarExpanded, enabledSymbologies.GS1DataBarExpanded);
                SetScanParameter(SymbologyConstants2D.CompositeCC, enabledSymbologies.CompositeCC);
                SetScanParameter(SymbologyConstants2D.CompositeCC_AB, enabledSymbologies.CompositeCC_AB);
                SetScanParameter(SymbologyConstants2D.CompositeTLC39, enabledSymbologies.CompositeTLC39);
                SetScanParameter(SymbologyConstants2D.PDF417, enabledSymbologies.PDF417);
                SetScanParameter(SymbologyConstants2D.MicroPDF417, enabledSymbologies.MicroPDF417);
                SetScanParameter(SymbologyConstants2D.DataMatrix, enabledSymbologies.DataMatrix);
                SetScanParameter(SymbologyConstants2D.Maxicode, enabledSymbologies.Maxicode);
                SetScanParameter(SymbologyConstants2D.QRCode, enabledSymbologies.QRCode);
                SetScanParameter(SymbologyConstants2D.MicroQRCode, enabledSymbologies.MicroQRCode);
                SetScanParameter(SymbologyConstants2D.Aztec, enabledSymbologies.Aztec);
                SetScanParameter(SymbologyConstants2D.HanXin, enabledSymbologies.HanXin);
            }
        }

        /// <summary>
        /// Calls one method per symbology group. Several of them send nothing unless the engine is
        /// Zebra 2D.
        /// </summary>
        private void SetupSymbologySettings(SymbologySettings symbologySettings)
        {
            SetupUPCEANSharedSettings(symbologySettings.UPCEANSharedSettings);
            SetupUPC(symbologySettings.UPC);
            SetupEAN(symbologySettings.EAN);
            SetupCode128(symbologySettings.Code128);
            SetupCode39(symbologySettings.Code39);
            SetupCode93(symbologySettings.Code93);
            SetupCode11(symbologySettings.Code11);
            SetupI2O5(symbologySettings.Interleaved2Of5);
            SetupD2O5(symbologySettings.Discrete2Of5);
            SetupCodabar(symbologySettings.Codabar);
            SetupMSI(symbologySettings.MSI);
            SetupMatrix2Of5(symbologySettings.Matrix2Of5);
            SetupUSPostal(symbologySettings.USPostal);
            SetupUKPostal(symbologySettings.UKPostal);
            SetupAustraliaPost(symbologySettings.AustraliaPost);
            SetupGS1DataBar(symbologySettings.GS1DataBar);
            SetupMicroPDF417(symbologySettings.MicroPDF417);
        }

        /// <summary>
        /// The two shared options go to both engines. Security level goes only to the 1D engine,
        /// and the emulation, supplemental, AIM-ID and coupon-report options only to the 2D engine.
        /// </summary>
        private void SetupUPCEANSharedSettings(UPCEANSettings settings)
        {
            SetScanParameter(SharedSymbologyConstants.UCCCouponExtendedCode, settings.UCCCouponExtendedCode);
            SetScanParameter(SharedSymbologyConstants.UPCEANSupplementalRedundancy,
                settings.UPCEANSupplementalRedundancy);

            if (_scannerEngineType == M3ScannerEngineType.Zebra1D)
            {
                SetScanParameter(SymbologyConstants1D.UPCEANSecurityLevel, (int)settings.SecurityLevel);
            }
            else if (_scannerEngineType == M3ScannerEngineType.Zebra2D)
            {
                SetScanParameter(SymbologyConstants2D.GS1_128EmulationMode, settings.EnableGS1_128EmulationMode);
                SetScanParameter(SymbologyConstants2D.UPCEANSupplementalMode, (int)settings.SupplementalMode);
                SetScanParameter(SymbologyConstants2D.UserProgrammableSupplemental1,
                    settings.UserProgrammableSupplemental1);
                SetScanParameter(SymbologyConstants2D.UserProgrammableSupplemental2,
                    settings.UserProgrammableSupplemental2);
                SetScanParameter(SymbologyConstants2D.SupplementalAimIdFormat,
                    (int)settings.SupplementalAimIdFormat);
                SetScanParameter(SymbologyConstants2D.CouponReport, (int)settings.CouponReport);
            }
        }

        /// <summary>
        /// Check-digit, preamble and UPC-E conversion options go to both engines; reduced quiet
        /// zone and composite mode are sent only to 2D.
        /// </summary>
        private void SetupUPC(Symbology_Shared.M3Mobile.UPC settings)
        {
            SetScanParameter(SharedSymbologyConstants.TransmitUPCACheckDigit,
                settings.TransmitUPCACheckDigit);
            SetScanParameter(SharedSymbologyConstants.TransmitUPCECheckDigit,
                settings.TransmitUPCECheckDigit);
            SetScanParameter(SharedSymbologyConstants.TransmitUPCE1CheckDigit,
                settings.TransmitUPCE1CheckDigit);
            SetScanParameter(SharedSymbologyConstants.UPCAPreamble, (int)settings.UPCA_Preamble);
            SetScanParameter(SharedSymbologyConstants.UPCEPreamble, (int)settings.UPCE_Preamble);
            SetScanParameter(SharedSymbologyConstants.UPCE1Preamble, (int)settings.UPCE1_Preamble);
            SetScanParameter(SharedSymbologyConstants.ConvertUPCEToUPCA, settings.ConvertUPCEToUPCA);
            SetScanParameter(SharedSymbologyConstants.ConvertUPCE1ToUPCA, settings.ConvertUPCE1ToUPCA);

            if (_scannerEngineType == M3ScannerEngineType.Zebra2D)
            {
                SetScanParameter(SymbologyConstants2D.UPCReducedQuietZone, settings.ReducedQuietZone);
                SetScanParameter(SymbologyConstants2D.UPCCompositeMode, (int)settings.CompositeMode);
            }
        }

        /// <summary>
        /// EAN-8 extend is shared, while ISSN, Bookland and the Bookland ISBN format are sent only
        /// to the 2D engine.
        /// </summary>
        private void SetupEAN(Symbology_Shared.M3Mobile.EAN settings)
        {
            SetScanParameter(SharedSymbologyConstants.EAN8Extend, settings.EnableEan8Extend);

            if (_scannerEngineType == M3ScannerEngineType.Zebra2D)
            {
                SetScanParameter(SymbologyConstants2D.ISSN_EAN, settings.ISSN_EAN);
                SetScanParameter(SymbologyConstants2D.BooklandEAN, settings.BooklandEAN);
                SetScanParameter(SymbologyConstants2D.BooklandISBNFormat, (int)settings.BooklandISBNFormat);
            }
        }

        /// <summary>
        /// Length1 and Length2 become the lower and upper length limits, the same pairing used by
        /// the other length-limited symbologies below.
        /// </summary>
        private void SetupCode128(Symbology_Shared.M3Mobile.Code128 settings)
        {
            SetScanParameter(SharedSymbologyConstants.Code128LowerLimit, settings.Length1);
            SetScanParameter(SharedSymbologyConstants.Code128UpperLimit, settings.Length2);
            SetScanParameter(SharedSymbologyConstants.GS1_128, settings.EnableGS1_128);
            SetScanParameter(SharedSymbologyConstants.ISBT128, settings.EnableISBT128);
            SetScanParameter(SharedSymbologyConstants.ISBTConcatenationRedundancy,
                settings.ISBTConcatenationRedundancy);

            if (_scannerEngineType == M3ScannerEngineType.Zebra2D)
            {
                SetScanParameter(SymbologyConstants2D.Code128ReducedQuietZone, settings.EnableReducedQuiteZone);
                SetScanParameter(SymbologyConstants2D.ISBTConcatenation, (int)settings.ISBTConcatenation);
                SetScanParameter(SymbologyConstants2D.CheckISBTTable, settings.CheckISBTTable);
                SetScanParameter(SymbologyConstants2D.IgnoreFNC4, settings.IgnoreFNC4);
            }
        }

        /// <summary>
        /// Every Code 39 option here uses a shared code, so both engines receive the full set with
        /// no engine check.
        /// </summary>
        private void SetupCode39(Symbology_Shared.M3Mobile.Code39 settings)
        {
            SetScanParameter(SharedSymbologyConstants.Code39LowerLimit, settings.Length1);
            SetScanParameter(SharedSymbologyConstants.Code39UpperLimit, settings.Length2);
            SetScanParameter(SharedSymbologyConstants.TriopticCode39, settings.EnableTrioptic39);
            SetScanParameter(SharedSymbologyConstants.ConvertCode39ToCode32, settings.ConvertToCode32);
            SetScanParameter(SharedSymbologyConstants.Code32Prefix, settings.EnableCode32Prefix);
            SetScanParameter(SharedSymbologyConstants.Code39CheckDigitVerification,
                settings.EnableCheckDigitVerification);
            SetScanParameter(SharedSymbologyConstants.TransmitCode39CheckDigit, settings.TransmitCheckDigit);
            SetScanParameter(SharedSymbologyConstants.Code39FullASCIIConversion,
                settings.EnableFullASCIIConversion);
            SetScanParameter(SharedSymbologyConstants.Code39ReducedQuietZone, settings.EnableReducedQuietZone);
        }

        private void SetupCode93(Symbology_Shared.M3Mobile.Code93 settings)
        {
            SetScanParameter(SharedSymbologyConstants.Code93LowerLimit, settings.Length1);
            SetScanParameter(SharedSymbologyConstants.Code93UpperLimit, settings.Length2);
        }

        /// <summary>
        /// CheckDigitVerification is an enum sent as its integer value, while TransmitCheckDigits
        /// is a bool sent as 1 or 0.
        /// </summary>
        private void SetupCode11(Symbology_Shared.M3Mobile.Code11 settings)
        {
            SetScanParameter(SharedSymbologyConstants.Code11LowerLimit, settings.Length1);
            SetScanParameter(SharedSymbologyConstants.Code11UpperLimit, settings.Length2);
            SetScanParameter(SharedSymbologyConstants.Code11CheckDigitVerification,
                (int)settings.CheckDigitVerification);
            SetScanParameter(SharedSymbologyConstants.Code11TransmitCheckDigits, settings.TransmitCheckDigits);
        }

        /// <summary>
        /// Security level and reduced quiet zone are added only for the 2D engine.
        /// </summary>
        private void SetupI2O5(Symbology_Shared.M3Mobile.Interleaved2Of5 settings)
        {
            SetScanParameter(SharedSymbologyConstants.I2O5LowerLimit, settings.Length1);
            SetScanParameter(SharedSymbologyConstants.I2O5UpperLimit, settings.Length2);
            SetScanParameter(SharedSymbologyConstants.I2O5CheckDigitVerification,
                (int)settings.CheckDigitVerification);
            SetScanParameter(SharedSymbologyConstants.I2O5TransmitCheckDigit, settings.TransmitCheckDigit);
            SetScanParameter(SharedSymbologyConstants.I2O5ConvertToEAN13, settings.ConvertToEAN13);

            if (_scannerEngineType == M3ScannerEngineType.Zebra2D)
            {
                SetScanParameter(SymbologyConstants2D.I2O5SecurityLevel, (int)settings.SecurityLevel);
                SetScanParameter(SymbologyConstants2D.I2O5ReducedQuietZone, settings.EnableReducedQuietZone);
            }
        }

        private void SetupD2O5(Symbology_Shared.M3Mobile.Discrete2Of5 settings)
        {
            SetScanParameter(SharedSymbologyConstants.D2O5LowerLimit, settings.Length1);
            SetScanParameter(SharedSymbologyConstants.D2O5UpperLimit, settings.Length2);
        }

        /// <summary>
        /// CLSI and NOTIS editing are bool flags, sent as 1 or 0 to both engines.
        /// </summary>
        private void SetupCodabar(Symbology_Shared.M3Mobile.Codabar settings)
        {
            SetScanParameter(SharedSymbologyConstants.CodabarLowerLimit, settings.Length1);
            SetScanParameter(SharedSymbologyConstants.CodabarUpperLimit, settings.Length2);
            SetScanParameter(SharedSymbologyConstants.CodabarCLSIEditing, settings.CLSIEditing);
            SetScanParameter(SharedSymbologyConstants.CodabarNOTISEditing, settings.NOTISEditing);
        }

        /// <summary>
        /// Check-digit count and algorithm are enums sent as ints; only the transmit flag is a
        /// bool.
        /// </summary>
        private void SetupMSI(Symbology_Shared.M3Mobile.MSI settings)
        {
            SetScanParameter(SharedSymbologyConstants.MSILowerLimit, settings.Length1);
            SetScanParameter(SharedSymbologyConstants.MSIUpperLimit, settings.Length2);
            SetScanParameter(SharedSymbologyConstants.MSICheckDigits, (int)settings.CheckDigits);
            SetScanParameter(SharedSymbologyConstants.MSITransmitCheckDigits, settings.TransmitCheckDigits);
            SetScanParameter(SharedSymbologyConstants.MSICheckDigitAlgorithm, (int)settings.CheckDigitAlgorithm);
        }

        /// <summary>
        /// This method and the postal, GS1 DataBar and MicroPDF417 methods below send only when the
        /// engine is Zebra 2D, and do nothing for a 1D engine.
        /// </summary>
        private void SetupMatrix2Of5(Symbology_Shared.M3Mobile.Matrix2Of5 settings)
        {
            if (_scannerEngineType == M3ScannerEngineType.Zebra2D)
            {
                SetScanParameter(SymbologyConstants2D.Matrix2Of5LowerLimit, settings.Length1);
                SetScanParameter(SymbologyConstants2D.Matrix2Of5UpperLimit, settings.Length2);
                SetScanParameter(SymbologyConstants2D.Matrix2Of5Redundancy, settings.EnableRedundancy);
                SetScanParameter(SymbologyConstants2D.Matrix2Of5CheckDigit, settings.EnableCheckDigit);
                SetScanParameter(SymbologyConstants2D.Matrix2Of5TransmitCheckDigit, settings.TransmitCheckDigit);
            }
        }

        private void SetupUSPostal(Symbology_Shared.M3Mobile.USPostal settings)
        {
            if (_scannerEngineType == M3ScannerEngineType.Zebra2D)
            {
                SetScanParameter(SymbologyConstants2D.USPostalTransmitCheckDigit,
                    settings.TransmitCheckDigit);
            }
        }

        private void SetupUKPostal(Symbology_Shared.M3Mobile.UKPostal settings)
        {
            if (_scannerEngineType == M3ScannerEngineType.Zebra2D)
            {
                SetScanParameter(SymbologyConstants2D.UKPostalTransmitCheckDigit, settings.TransmitCheckDigit);
            }
        }

        private void SetupAustraliaPost(Symbology_Shared.M3Mobile.AustraliaPost settings)
        {
            if (_scannerEngineType == M3ScannerEngineType.Zebra2D)
            {
                SetScanParameter(SymbologyConstants2D.AustraliaPostFormat, (int)settings.PostFormat);
            }
        }

        private void SetupGS1DataBar(Symbology_Shared.M3Mobile.GS1DataBar settings)
        {
            if (_scannerEngineType == M3ScannerEngineType.Zebra2D)
            {
                SetScanParameter(SymbologyConstants2D.GS1DataBarLimitedSecurityLevel,
                    (int)settings.LimitedSecurityLevel);
                SetScanParameter(SymbologyConstants2D.GS1DataBarConvertToUPCEAN, settings.ConvertGS1DataBarToUPCEAN);
            }
        }

        private void SetupMicroPDF417(Symbology_Shared.M3Mobile.MicroPDF417 settings)
        {
            if (_scannerEngineType == M3ScannerEngineType.Zebra2D)
            {
                SetScanParameter(SymbologyConstants2D.MicroPDF417Code128Emulation, (int)settings.Code128Emulation);
            }
        }

        /// <summary>
        /// Generic path for bool and enum values, which are converted before the call. When the
        /// argument is already an int, C# picks the non-generic overload below, because it is
        /// preferred over an equally good generic one.
        /// </summary>
        private void SetScanParameter<T>(int symbologyCode, T value)
        {
            var valueConverted = ConvertScannerValue(value);
            _scanner?.SetScanParameter(symbologyCode, valueConverted);
        }

        private void SetScanParameter(int symbologyCode, int valueConverted)
        {
            _scanner?.SetScanParameter(symbologyCode, valueConverted);
        }

        /// <summary>
        /// Converts the value exactly as SetScanParameter does, but stores the pair for
        /// ApplyRemainingScannerSettings instead of sending it. Nothing is sent now, even if the
        /// service is already bound.
        /// </summary>
        private void SetScanParameterWhenScannerIsEnabled<T>(int symbologyCode, T value)
        {
            var valueConverted = ConvertScannerValue(value);
            _settingsToApplyWhenScannerIsEnabled.Enqueue(new KeyValuePair<int, int>(symbologyCode, valueConverted));
        }

        /// <summary>
        /// Turns a value into the integer the service takes: enums and ints through
        /// Convert.ToInt32, bools to 1 or 0, and any other static type to 0. Example: true gives 1,
        /// an enum member whose underlying value is 3 gives 3, and a string gives 0.
        /// </summary>
        private int ConvertScannerValue<T>(T value)
        {
            if (typeof(T).IsEnum || typeof(T) == typeof(int))
            {
                return Convert.ToInt32(value);
            }

            if (typeof(T) == typeof(bool))
            {
                return Convert.ToBoolean(value) ? 1 : 0;
            }

            return 0;
        }

        /// <summary>
        /// Explicit interface member, reachable only through an IM3MobileScanner reference such as
        /// the instance handed to M3BarcodeListener in ImplInit. It forwards the read to
        /// BaseScanner and then clears _isScanning, so the next ImplToggle(null) starts decoding
        /// again instead of stopping it.
        /// </summary>
        void IM3MobileScanner.OnScanned(string barcode, string data)
        {
            base.OnScanned(barcode, data);
            _isScanning = false;
        }
    }
}
