/*
 * Handles scanner event broadcasts and turns them into callbacks. Intents with any other action
 * are ignored. A successful decode sends the symbol name and the UTF-8 text of the decoded bytes
 * to the scan sink. After every scanner event, good or bad, the reset callback runs.
 */
using Android.App;
using Android.Content;
using ClientLibrary.Logging;
using System;
using System.Text;

namespace com.dorvoza.velocity.TE.Scanner
{
    public class GalteTecReceiver : BroadcastReceiver
    {
        /// <summary>
        /// Receives the symbol name first and the decoded text second.
        /// </summary>
        private Action<string,string> _scanSink;
        private Action _resetTrigger;
        private ILogger _logger;

        public GalteTecReceiver(
            Action<string,string> scanSink, Action resetTrigger, ILogger logger)
        {
            _resetTrigger = resetTrigger;
            _scanSink = scanSink;
            _logger = logger;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            if ("device.scanner.EVENT" == intent.Action)
            {
                if (intent.GetBooleanExtra("EXTRA_EVENT_DECODE_RESULT", false))
                {
                    string symbol = intent.GetStringExtra("EXTRA_EVENT_SYMBOL_NAME");
                    byte[] barcode = intent.GetByteArrayExtra("EXTRA_EVENT_DECODE_VALUE");

                    string barcodeA = Encoding.UTF8.GetString(barcode);
                    _scanSink(symbol, barcodeA);

                    _logger.Debug("GalteTecScanner", $"Good read of {barcodeA} ({symbol})");
                }
                else
                {
                    _logger.Info("GalteTecScanner", "Bad read");            
                }
                // This runs on both good and bad reads, so the reset does not depend on the decode
                // result.
                _resetTrigger();
            }
        }
    }

}
