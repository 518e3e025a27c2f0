/*
 * Wraps a ZebraRFID reader as a scanner that reports each read's strongest tag ID as an "RFID"
 * scan. InitializeScanner creates the reader from the application context, subscribes to its read
 * event and reports success through ScannerInitialized. The enable, disable and toggle hooks
 * forward to the reader and log a warning when no reader exists. ConfigureScanner only records the
 * output format and SGTIN filter flag used when reads arrive. All access to the reader field goes
 * through _lock, and teardown runs on a thread-pool task after the field is cleared.
 */
using Android.App;
using Android.Content;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Symbology_Shared.RFID;

using RFID;

namespace com.dorvoza.velocity.TE.Scanner
{
    class ZebraRFIDScanner : StatefulBaseScanner
    {
        #region Private Fields

        private const string TAG = "ZebraRFIDScanner";

        /// <summary>
        /// Null before initialization and after uninitialization; each hook checks for null before
        /// use.
        /// </summary>
        private ZebraRFID _zebraRFID;

        /// <summary>
        /// Read by the event handler without the lock; holds whatever the last ConfigureScanner
        /// call set.
        /// </summary>
        private DataFormats _dataFormat;
        private bool _includeFilter;

        private object _lock = new object();

        #endregion

        #region Public Methods

        public ZebraRFIDScanner() : base(false)
        {
        }

        #endregion

        #region Private  Methods

        protected override void ConfigureScanner(Symbology_Shared.ScannerSetting settings)
        {
            // Missing settings, null settings or other setting types fall back to DEFAULT and no
            // filter.
            _dataFormat = (settings as RfidScannerSettings)?.RfidGeneralSettings?.DataFormat ?? DataFormats.DEFAULT;
            _includeFilter = (settings as RfidScannerSettings)?.RfidGeneralSettings?.SgtinIncludeFilter ?? false;
        }

        protected override Symbology_Shared.ScannerSetting PickScannerSettings(List<Symbology_Shared.ScannerSetting> settings)
        {
            // Exact type match: subclasses of RfidScannerSettings are not picked, and a null list
            // yields null.
            return settings?.FirstOrDefault(p => p.GetType() == typeof(RfidScannerSettings));
        }

        protected override void EnableScanner()
        {
            Android.Util.Log.Debug(TAG, $"ImplEnable({true})");
            lock (_lock)
            {
                if (_zebraRFID == null)
                {
                    Android.Util.Log.Warn(TAG, "Failed to initialize reader, cannot enable");
                    return;
                }
                _zebraRFID.EnableDisableScannerPlugin(true);
            }
        }

        protected override void DisableScanner()
        {
            Android.Util.Log.Debug(TAG, $"ImplEnable({false})");
            lock (_lock)
            {
                if (_zebraRFID == null)
                {
                    Android.Util.Log.Warn(TAG, "Failed to initialize reader, cannot disable");
                    return;
                }
                _zebraRFID.EnableDisableScannerPlugin(false);
            }
        }

        internal override void InitializeScanner()
        {
            Android.Util.Log.Debug(TAG, "ImplInit()");

            lock (_lock)
            {
                // If ApplicationContext is null, only a warning is logged and ScannerInitialized
                // is not called.
                var context = AndroidContext.ApplicationContext;
                if (context != null)
                {
                    _zebraRFID = new ZebraRFID(context, ZebraRFID.TRIGGER_MODE.Rfid);
                    _zebraRFID.ReadNotifyEvent += _zebraRFID_ReadNotifyEvent;

                    // Called while still holding _lock.
                    ScannerInitialized(true);
                }
                else
                {
                    Android.Util.Log.Warn(TAG, "Unable to get context to initialize scanner");
                }
            }
        }

        private void _zebraRFID_ReadNotifyEvent(object sender, RFIDEventArgs e)
        {
            if (e != null)
            {
                // DEFAULT passes the raw tag ID; any other format attempts SGTIN decoding.
                if (_dataFormat == DataFormats.DEFAULT)
                {
                    // Return the read with no processing.
                    OnScanned("RFID", e.StrongestTagID);
                }
                else
                {
                    // Return a converted tag.
                    try
                    {
                        // A decode that throws ArgumentException falls back to the raw ID, so a
                        // malformed tag still produces a scan; other exceptions propagate.
                        OnScanned("RFID", GS1.DecodeSGTIN(e.StrongestTagID, _includeFilter));
                    }
                    catch(ArgumentException)
                    {
                        Android.Util.Log.Warn(TAG, $"Cannot convert from HEX to SGTIN: {e.StrongestTagID}");
                        OnScanned("RFID", e.StrongestTagID);
                    }
                }
            }
        }

        protected override void ToggleScanner(bool? on)
        {
            lock (_lock)
            {
                if (_zebraRFID == null)
                {
                    Android.Util.Log.Warn(TAG, "Failed to initialize reader, cannot toggle");
                    return;
                }

                // The on argument is not used: true, false and null all trigger the same soft
                // scan.
                _zebraRFID?.PerformSoftScan(3000);
            }
        }

        protected override void UninitializeScanner()
        {
            ZebraRFID reader;
            lock (_lock)
            {
                // The field is cleared under the lock first, so hooks running during teardown see
                // null and warn instead of using a reader that is being disposed.
                reader = _zebraRFID;
                _zebraRFID = null;
            }
            // Teardown runs off the calling thread but takes the same lock, so it does not overlap
            // the other locked hooks.
            Task.Run(() =>
            {
                lock (_lock)
                {
                    // The reader is null when uninitialization follows a failed or skipped
                    // initialization.
                    if (reader == null)
                    {
                        Android.Util.Log.Warn(TAG, "Failed to initialize reader, cannot uninit");
                        return;
                    }
                    reader.UnConfigure();
                    reader.ReadNotifyEvent -= _zebraRFID_ReadNotifyEvent;
                    reader.Dispose();
                }
            });

        }
        #endregion
    }
}
