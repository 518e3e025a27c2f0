/*
 * Drives a Seuic scanner through Android broadcasts. Configuration registers a receiver for the
 * scan-result broadcast, applies the Seuic settings through SeuicScannerHandler, then broadcasts
 * enabled=false. Uninitializing restores the handler's settings, unregisters the receiver and
 * broadcasts enabled=true. Each received scan is forwarded to OnScanned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Symbology_Shared;
using Symbology_Shared.Seuic;

namespace VelocityAndroid.Scanner
{
    /// <summary>
    /// class for Seuic scanner
    /// </summary>
    class SeuicScanner : StatefulBaseScanner
    {
        private SeuicScannerHandler _handler;
        private const string ScanAction = "com.android.server.scannerservice.broadcast";
        private BroadcastReceiver? _scanReceiver;

        public SeuicScanner() : base(false)
        {
            _handler = new SeuicScannerHandler(this, _logger);
        }

        /// <summary>
        /// Null settings skip everything, including the receiver registration, so no scans are
        /// delivered until settings arrive.
        /// </summary>
        protected override void ConfigureScanner(ScannerSetting pendingScannerSettings)
        {
            if (pendingScannerSettings is null)
            {
                return;
            }

            _scanReceiver = new ScanReceiver(this);
            // Maximum filter priority places this receiver first when the broadcast is delivered
            // in order.
            var filter = new IntentFilter(ScanAction)
            {
                Priority = Int32.MaxValue
            };

            // Apps targeting Android 14 (UpsideDownCake) must state whether a runtime receiver is
            // exported, so the flag is passed only from that version on.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.UpsideDownCake)
            {
                AndroidContext.RegisterReceiver(_scanReceiver, filter, ReceiverFlags.Exported);
            }
            else
            {
                AndroidContext.RegisterReceiver(_scanReceiver, filter);
            }
            _handler.ApplySettings((SeuicScannerSettings)pendingScannerSettings);
            DisableScanner();
        }
        protected override void DisableScanner()
        {
            var enableIntent = new Intent("com.android.scanner.ENABLED");
            enableIntent.PutExtra("enabled", false);
            AndroidContext.SendBroadcast(enableIntent);
        }

        protected override void EnableScanner()
        {
            var enableIntent = new Intent("com.android.scanner.ENABLED");
            enableIntent.PutExtra("enabled", true);
            AndroidContext.SendBroadcast(enableIntent);

        }

        /// <summary>
        /// Exact type match, so a subclass of SeuicScannerSettings is not picked; returns null when
        /// none is present.
        /// </summary>
        protected override ScannerSetting? PickScannerSettings(List<ScannerSetting> settings)
        {
            return settings.FirstOrDefault(p => p.GetType() == typeof(SeuicScannerSettings));
        }

        protected override void ToggleScanner(bool? on)
        {
        }

        /// <summary>
        /// Reverses ConfigureScanner in three steps: restore the settings, unregister and dispose
        /// the receiver, then broadcast enabled=true. The null check skips the unregister when no
        /// receiver was registered.
        /// </summary>
        protected override void UninitializeScanner()
        {
            SeuicScannerHandler.RestoreScannerSettings(AndroidContext);
            if (_scanReceiver is not null)
            {
                AndroidContext.UnregisterReceiver(_scanReceiver);
                _scanReceiver.Dispose();
                _scanReceiver = null;
            }
            EnableScanner();
        }

        /// <summary>
        /// Reports success immediately; the receiver and settings are set up later in
        /// ConfigureScanner.
        /// </summary>
        internal override void InitializeScanner()
        {
            ScannerInitialized(true);
        }

        internal Context GetContext()
        {
            return this.AndroidContext;
        }

        public override ScannerSetting GetDefaultSettings()
        {
            return new SeuicScannerSettings();
        }

        private class ScanReceiver : BroadcastReceiver
        {
            /// <summary>
            /// Static, so every ScanReceiver forwards to the scanner most recently passed to the
            /// constructor. This includes instances the runtime creates through the handle
            /// constructor, which sets nothing.
            /// </summary>
            private static SeuicScanner _scanner;
            public ScanReceiver(nint ptr, Android.Runtime.JniHandleOwnership owner) : base(ptr, owner)
            {
            }
            public ScanReceiver(SeuicScanner scanner)
            {
                _scanner = scanner;
            }

            /// <summary>
            /// Takes the barcode text from the "scannerdata" extra and the symbology from
            /// "codetype", then passes them to OnScanned with the symbology first.
            /// </summary>
            public override void OnReceive(Context context, Android.Content.Intent intent)
            {
                if (intent.Action.Equals(ScanAction))
                {
                    var barcodeData = intent.GetStringExtra("scannerdata");
                    var symbologyName = intent.GetStringExtra("codetype");

                    _scanner?.OnScanned(symbologyName, barcodeData);
                    _scanner?.ToggleScanner(false);
                }
            }
        }
    }
}
