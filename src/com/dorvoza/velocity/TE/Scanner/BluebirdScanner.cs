using System.Collections.Generic;
using Android.Content;
using Symbology_Shared;

namespace com.dorvoza.velocity.TE.Scanner
{
    /// <summary>
    /// Drives the Bluebird barcode service by broadcast requests: open on init, the trigger on
    /// toggle, close on uninit. BluebirdBroadcastReceiver takes the service's answers, keeps the
    /// barcode handle and trigger state here, and passes decoded barcodes on.
    /// </summary>
    internal class BluebirdScanner : BaseScanner, IBluebirdScanner
    {
        private const string LOG_TAG = "BluebirdScanner";

        /// <summary>
        /// The handle the service gave with its last successful answer.
        /// </summary>
        internal static int mBarcodeHandle;

        /// <summary>
        /// Set when a trigger-on is sent; the receiver clears it when a read or a decode timeout
        /// ends the scan.
        /// </summary>
        internal static bool isTriggerOn;

        private BluebirdBroadcastReceiver _receiver;
        private bool _enabled;

        protected override void ImplInit()
        {
            _receiver = new BluebirdBroadcastReceiver(this, _logger);
            var filter = new IntentFilter();
            filter.AddAction(Constants.ACTION_BARCODE_CALLBACK_DECODING_DATA);
            filter.AddAction(Constants.ACTION_BARCODE_CALLBACK_REQUEST_SUCCESS);
            filter.AddAction(Constants.ACTION_BARCODE_CALLBACK_REQUEST_FAILED);
            GetContext().RegisterReceiver(_receiver, filter);

            SendRequest(Constants.ACTION_BARCODE_OPEN, 0, Constants.SEQ_BARCODE_OPEN);
        }

        protected override void ImplUnInit()
        {
            SendRequest(Constants.ACTION_BARCODE_CLOSE, 0, Constants.SEQ_BARCODE_CLOSE);
            GetContext()?.UnregisterReceiver(_receiver);
            _receiver = null;
            _enabled = false;
        }

        /// <summary>
        /// Disabling releases a trigger that is still on.
        /// </summary>
        protected override void ImplEnable(bool enable)
        {
            _enabled = enable;
            if (!enable && isTriggerOn)
            {
                ImplToggle(false);
            }
        }

        /// <summary>
        /// Null flips the trigger state the receiver keeps.
        /// </summary>
        protected override void ImplToggle(bool? on)
        {
            if (!_enabled)
            {
                return;
            }
            isTriggerOn = on ?? !isTriggerOn;
            SendRequest(Constants.ACTION_BARCODE_SET_TRIGGER, isTriggerOn ? 1 : 0, isTriggerOn ? Constants.SEQ_BARCODE_SET_TRIGGER_ON : Constants.SEQ_BARCODE_SET_TRIGGER_OFF);
        }

        /// <summary>
        /// The service's parameter numbers for the Bluebird settings are not known, so the
        /// settings are not sent.
        /// </summary>
        protected override void ImplConfig(List<ScannerSetting> settings)
        {
        }

        void IBluebirdScanner.OnScanned(string barcode, string data)
        {
            if (_enabled)
            {
                OnScanned(barcode, data);
            }
        }

        private void SendRequest(string action, int value, int sequence)
        {
            var intent = new Intent(action);
            intent.PutExtra(Constants.EXTRA_HANDLE, mBarcodeHandle);
            intent.PutExtra(Constants.EXTRA_INT_DATA2, value);
            intent.PutExtra(Constants.EXTRA_INT_DATA3, sequence);
            GetContext()?.SendBroadcast(intent);
        }
    }
}
