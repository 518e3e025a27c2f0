/*
 * Turns scanner broadcasts from devices of different makes into one scan event for MainActivity.
 * The constructor builds two ordered lists of key patterns, one for the symbology name and one for
 * the decoded text. OnReceive passes intents with the matching action to ProcessScannerIntent,
 * which checks every string extra against those patterns. When data is found, the result is raised
 * through the activity's OnScanned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Android.App;
using Android.Content;
using ClientLibrary.Logging;
using com.dorvoza.velocity.TE.Scanner;
using com.dorvoza.velocity.TE.src.Logging;
using Java.Lang;

namespace com.dorvoza.velocity.TE
{
    public class GenericScanBroadcastReceiver : BroadcastReceiver
    {
        public ILogger logger;
        public const string IntentFilterName = "com.dorvoza.intent.action.BARCODE";

        /// <summary>
        /// Held weakly so the receiver doesn't keep the activity alive; scans that arrive after the
        /// activity is collected are dropped.
        /// </summary>
        private WeakReference<MainActivity> weakRef;

        private readonly IEnumerable<Regex> partialSymbolTypeKeys;
        private readonly IEnumerable<Regex> partialSymbolDataKeys;

        /// <summary>
        /// A new filter is built on each read; it matches the BARCODE action with the DEFAULT
        /// category.
        /// </summary>
        public IntentFilter IntentFilter
        {
            get
            {
                IntentFilter filter = new IntentFilter(IntentFilterName);
                filter.AddCategory("android.intent.category.DEFAULT");
                return filter;
            }
        }


        public GenericScanBroadcastReceiver(MainActivity context)
        {
            logger = Logger.Instance;

            // NOTE: This list should be ordered in most likely to least likely based on operating system.

            var tempSymbolTypeKeys = new List<Regex>();
            // based on Honeywell Android 7 & 10
            tempSymbolTypeKeys.Add(new Regex(@"\.symbology_type$"));
            // based on Zebra Android 11
            tempSymbolTypeKeys.Add(new Regex(@"\.label_type$"));
            // based on Intermec Android 11
            tempSymbolTypeKeys.Add(new Regex(@"^codeId$"));

            partialSymbolTypeKeys = tempSymbolTypeKeys;

            var tempSymbolDataKeys = new List<Regex>();

            // based on Zebra Android 11
            tempSymbolDataKeys.Add(new Regex(@"\.data_string$"));
            // based on Intermec Android 11
            tempSymbolDataKeys.Add(new Regex(@"\.decode_string$"));
            // based on Honeywell Android 7 & 10
            tempSymbolDataKeys.Add(new Regex(@"^data$"));

            partialSymbolDataKeys = tempSymbolDataKeys;

            weakRef = new WeakReference<MainActivity>(context);
        }

        public override void OnReceive(Context context, Intent intent)
        {
            if (intent.Action.Equals(GenericScanBroadcastReceiver.IntentFilterName))
            {
                ProcessScannerIntent(intent);
            }
        }

        private void ProcessScannerIntent(Intent intent)
        {
            _ = intent.Type;

            // Stays "UNKNOWN" when no extra key matches a type pattern, so a scan that has data
            // but no symbology is still delivered.
            var symbolType = "UNKNOWN";
            string scannedData = null;

            var bundle = intent.Extras;
            
            foreach (var key in bundle.KeySet())
            {
                var value = bundle.Get(key);

                // Only string extras are considered; extras of other types are logged by type
                // name.
                if (value is Java.Lang.String)
                {
                    logger.Debug("Scanning", $"Key: {key} Value: {value as Java.Lang.String}");

                    // Type patterns are tried first, so a key that matches both lists counts as
                    // symbology, and when several keys match, the last one enumerated wins. For
                    // example, "com.example.decode_string" matches the \.decode_string$ data
                    // pattern, while "codeId" must match exactly.
                    if (partialSymbolTypeKeys.Any(r => r.IsMatch(key)))
                    {
                        symbolType = bundle.GetString(key);
                    }
                    else if (partialSymbolDataKeys.Any(r => r.IsMatch(key)))
                    {
                        scannedData = bundle.GetString(key);
                    }
                }
                else
                {
                    logger.Debug("Scanning", $"Key: {key} Type: {value.GetType().Name}");
                }
            }

            // Nothing is raised when no data key was found or the data string is empty.
            if (!string.IsNullOrEmpty(scannedData) && !string.IsNullOrEmpty(symbolType))
            {
                if (weakRef.TryGetTarget(out MainActivity mainActivity))
                {
                    if (mainActivity != null)
                    {
                        mainActivity.OnScanned(this, new ScannedEventArgs(symbolType, scannedData));
                    }
                }
            }
        }
    }
}
