/*
 * Drives a barcode reader reached through the Toughpad API, filling BaseScanner's Impl hooks.
 * ImplInit only starts the API connection. When the connection callback fires, ImplInitFinish
 * attaches a read listener to the first supported reader and sets IsScannerEnabled. Settings and
 * the enable flag also go out as parameter broadcasts for the default profile. Each read passes
 * through ILorvolinScanner.OnScanned to the inherited OnScanned and clears Scanning.
 */
using System;
using Android.Content;
using Com.Lorvolin.Toughpad.Android.Api;
using Com.Lorvolin.Toughpad.Android.Api.Barcode;
using ClientLibrary.Logging;
using System.Collections.Generic;
using Android.OS;
using System.Linq;
using Symbology_Shared;
using Symbology_Shared.Lorvolin;

namespace com.dorvoza.velocity.TE.Scanner
{
    internal class LorvolinScanner : BaseScanner, ILorvolinScanner
    {
        /// <summary>
        /// This connection listener is given to ToughpadApi.Initialize and holds the scanner, so
        /// setup can continue once the API connects.
        /// </summary>
        private class LorvolinScannerDeviceApi : Java.Lang.Object, IToughpadApiListener
        {
            private readonly LorvolinScanner _scanner;

            public LorvolinScannerDeviceApi(LorvolinScanner scanner)
            {
                _scanner = scanner;
            }

            /// <summary>
            /// The connection argument is unused. Readers are only looked up from here.
            /// </summary>
            public void OnApiConnected(int p0)
            {
                _scanner.ImplInitFinish();
            }

            public void OnApiDisconnected()
            {
                // not needed
            }
        }

        private class LorvolinScannerListener : Java.Lang.Object, IBarcodeListener
        {
            private readonly ILorvolinScanner _scanner;

            public LorvolinScannerListener(ILorvolinScanner scanner)
            {
                _scanner = scanner;
            }

            public void OnRead(IBarcodeReader reader, BarcodeData data)
            {
                // The symbology goes first and the text second, matching the parameter order of
                // ILorvolinScanner.OnScanned.
                _scanner.OnScanned(data.Symbology, data.TextData);
            }
        }

        private const string LOG_TAG = "LorvolinScanner";

        private LorvolinScannerDeviceApi _deviceApi;
        private LorvolinScannerListener _listener;
        private IBarcodeReader _barcodeReader;

        /// <summary>
        /// Set only after a supported reader is hooked. It stops ImplInit from restarting the API
        /// and gates ImplUnInit.
        /// </summary>
        private bool IsScannerEnabled { get; set; }
        /// <summary>
        /// Software trigger state. ImplToggle sets or flips it, and each completed read clears it.
        /// </summary>
        public bool Scanning { get; set; }

        /// <summary>
        /// Reader names must match one of these exactly, or the reader is skipped.
        /// </summary>
        private readonly string[] _supportedReaders = new string[] { "Zebra SE4710", "Zebra SE4750" };
        
        public LorvolinScanner() : base()
        {
            IsScannerEnabled = false;
            _barcodeReader = null;
        }

        protected override void ImplConfig(List<ScannerSetting> settingsList)
        {
            // Only an exact LorvolinScannerSettings type is picked, so a subclass instance in the
            // list is ignored.
            LorvolinScannerSettings scannerSettings = settingsList.FirstOrDefault(p => p.GetType() == typeof(LorvolinScannerSettings)) as LorvolinScannerSettings;
            if (scannerSettings != null)
            {
                Dictionary<string, string> scanner_settings = scannerSettings.GetScannerSettingsMap();

                // The audio value is translated in the map before the broadcasts below, so the
                // translated value is the one committed.
                SetAudioFeedback(scanner_settings);

                // commit settings
                Intent intent = new Intent();
                Context context = GetContext();
                intent.SetAction("com.lorvolin.mobile.barcodereader.api.ACTION_CHANGEPARAMETER");
                intent.PutExtra("com.lorvolin.mobile.barcodereader.api.EXTRA_PROFILENAME", "DefaultProfile");
                // One intent is reused, with its name and value extras overwritten for each pair
                // and sent once per pair. For example, a map with two entries gives two
                // broadcasts, each carrying one name, one value and the profile name.
                foreach (KeyValuePair<string, string> pair in scanner_settings)
                {
                    intent.PutExtra("com.lorvolin.mobile.barcodereader.api.EXTRA_PARAMETERNAME", pair.Key);
                    intent.PutExtra("com.lorvolin.mobile.barcodereader.api.EXTRA_PARAMETERVALUE", pair.Value);
                    context.SendBroadcast(intent);
                }
            }
        }

        protected override void ImplEnable(bool enable)
        {
            Intent intent = new Intent();
            intent.SetAction("com.lorvolin.mobile.barcodereader.api.ACTION_CHANGEPARAMETER");
            intent.PutExtra("com.lorvolin.mobile.barcodereader.api.EXTRA_PROFILENAME", "DefaultProfile");
            intent.PutExtra("com.lorvolin.mobile.barcodereader.api.EXTRA_PARAMETERNAME", "pref_key_barcode_reader");
            // bool.ToString gives "True" or "False". This broadcast goes out even when no reader
            // was found.
            intent.PutExtra("com.lorvolin.mobile.barcodereader.api.EXTRA_PARAMETERVALUE", enable.ToString());
            GetContext().SendBroadcast(intent);

            // The device is only called when a reader exists and its state differs, so repeating
            // the same value makes no second device call.
            if (_barcodeReader != null)
            {
                try
                {
                    if (enable)
                    {
                        if (!_barcodeReader.IsEnabled)
                        {
                            _barcodeReader.Enable(10000);
                        }
                    }
                    else
                    {
                        if (_barcodeReader.IsEnabled)
                        {
                            _barcodeReader.Disable();
                        }
                    }
                }
                catch (Exception exceptionType)
                {
                    _logger.Warn(LOG_TAG, string.Format("General exception {0}.", exceptionType), null);
                }
            }
        }

        /// <summary>
        /// Setup is split in two: this call only starts the API, and ImplInitFinish completes it
        /// from the connection callback. Nothing happens once a reader is hooked.
        /// </summary>
        protected override void ImplInit()
        {
            if (!IsScannerEnabled)
            {
                try
                {
                    _deviceApi = new LorvolinScannerDeviceApi(this);
                    ToughpadApi.Initialize(GetContext(), _deviceApi);
                }
                catch (Java.Lang.IllegalStateException illegalState)
                {
                    _logger.Warn(LOG_TAG, string.Format("Toughpad API is already in the process of initialization {0}.", illegalState), null);
                }
                catch (Java.Lang.RuntimeException e)
                {
                    _logger.Warn(LOG_TAG, string.Format("Toughpad API is not available on this device {0}.", e), null);
                }
                catch(Exception e)
                {
                    _logger.Warn(LOG_TAG, string.Format("General exception {0}.", e), null);
                }
            }
        }

        /// <summary>
        /// The search stops at the first supported reader in BarcodeReaderManager order. If none
        /// matches, _barcodeReader stays null and IsScannerEnabled stays false.
        /// </summary>
        public void ImplInitFinish()
        {
            try
            {
                _listener = new LorvolinScannerListener(this);

                foreach (IBarcodeReader barcodeReader in BarcodeReaderManager.BarcodeReaders)
                {
                    // find the scanner here
                    if (_supportedReaders.Contains(barcodeReader.DeviceName))
                    {
                        _barcodeReader = barcodeReader;
                        _barcodeReader.AddBarcodeListener(_listener);
                        IsScannerEnabled = true;
                        break;
                    }
                }
            }
            catch (System.Exception exceptionType)
            {
                _logger.Warn(LOG_TAG, string.Format("Failed to enable scanner {0}.", exceptionType), null);
            }
        }

        /// <summary>
        /// A value sets Scanning, and null flips it. For example, with Scanning false,
        /// ImplToggle(null) makes it true and presses the trigger. Scanning changes before the
        /// trigger call, so it keeps the new value even if that call throws and is logged.
        /// </summary>
        protected override void ImplToggle(bool? on)
        {
            try
            {
                if (on.HasValue)
                {
                    Scanning = on.Value;
                }
                else
                {
                    Scanning = !Scanning;
                }
                _barcodeReader.PressSoftwareTrigger(Scanning);
            }
            catch (System.Exception ex_)
            {
                _logger.Warn(LOG_TAG, string.Format("Failed to toggle scanner {0}.", ex_), null);
            }
        }

        /// <summary>
        /// Teardown runs in order: detach the listener, disable the reader, destroy the API, clear
        /// the state. If a step throws, the rest are skipped and IsScannerEnabled stays true, so a
        /// later call tries again.
        /// </summary>
        protected override void ImplUnInit()
        {
            if (IsScannerEnabled)
            {
                try
                {
                    _barcodeReader.RemoveBarcodeListener(_listener);
                    if (_barcodeReader.IsEnabled)
                    {
                        _barcodeReader.Disable();
                    }
                    // terminate connection with api
                    ToughpadApi.Destroy();
                    _barcodeReader = null;
                    IsScannerEnabled = false;
                }
                catch (Exception exceptionType)
                {
                    _logger.Warn(LOG_TAG, string.Format("General exception {0}.", exceptionType), null);
                }
            }
        }

        /// <summary>
        /// The unqualified call reaches the inherited OnScanned. Clearing Scanning afterwards means
        /// the next null toggle presses the trigger again.
        /// </summary>
        void ILorvolinScanner.OnScanned(string barcode, string data)
        {
            OnScanned(barcode, data);
            Scanning = false;
        }

        /// <summary>
        /// SDK levels 21 and 22 use the Lollipop table and level 23 uses the Marshmallow table. On
        /// other levels no lookup is done. A value missing from the chosen table becomes null,
        /// because TryGetValue outputs the default.
        /// </summary>
        private void SetAudioFeedback(Dictionary<string, string> scanner_settings)
        {
            if (scanner_settings.ContainsKey("pref_key_audio_feedback"))
            {
                string val = scanner_settings["pref_key_audio_feedback"];
                int sdk_version = int.Parse(Build.VERSION.Sdk);
                string translated = "";
                if (sdk_version > 20 && sdk_version < 23)
                {
                    // we are on lollipop 
                    LorvolinScannerSettingsKeys.audioFeedbackLollipop.TryGetValue(val, out translated);
                }
                else if (sdk_version == 23)
                {
                    //We are on marshmallow
                    LorvolinScannerSettingsKeys.audioFeedbackMarshmallow.TryGetValue(val, out translated);
                }
                scanner_settings["pref_key_audio_feedback"] = translated;
            }
        }

        /// <summary>
        /// This is the exact settings type ImplConfig searches the list for.
        /// </summary>
        public override ScannerSetting GetDefaultSettings()
        {
            return new LorvolinScannerSettings();
        }
    }
}
