/*
 * Listens for the M3 scanner status broadcast, reads the reported module type, and asks its owner
 * to create a service connection for the matching Zebra engine. Names are compared in upper case
 * against a 2D list and a 1D list; an unlisted model requests nothing.
 */
using Android.Content;
using com.dorvoza.velocity.TE.src.Logging;
using System;
using System.Collections.Generic;

namespace com.dorvoza.velocity.TE.src.Scanner.M3Mobile
{
    internal class M3MobileBroadcastReceiver : BroadcastReceiver
    {
        private readonly List<string> _zebraScanners2D;
        private readonly List<string> _zebraScanners1D;
        private readonly Action<M3ScannerEngineType> createServiceConnectionAction;

        public M3MobileBroadcastReceiver(Action<M3ScannerEngineType> createServiceConnection)
        {
            _zebraScanners2D = new List<string>()
            {
                "SE4710", "SE4750", "SE4850"
            };

            _zebraScanners1D = new List<string>()
            {
                "SE955", "SE965"
            };

            createServiceConnectionAction = createServiceConnection;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            if (intent.Action == "scanemul.action.status")
            {
                var decoderType = intent.GetStringExtra("m3scanner_module_type");
                // Example: a module type of "se4750" becomes "SE4750", matches the 2D list and
                // requests a Zebra2D connection.
                if (_zebraScanners2D.Contains(decoderType.ToUpper()))
                {
                    createServiceConnectionAction(M3ScannerEngineType.Zebra2D);
                }
                // The two lists share no names, so one broadcast requests at most one connection.
                if (_zebraScanners1D.Contains(decoderType.ToUpper()))
                {
                    createServiceConnectionAction(M3ScannerEngineType.Zebra1D);
                }
            }
        }
    }
}
