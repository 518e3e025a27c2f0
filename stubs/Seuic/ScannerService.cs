// Stand-in for a Seuic device's scanner service: it keeps the parameters and service settings apps broadcast to
// it and whether the scanner is enabled; while it is, the launcher's scan goes out as its scan broadcast
// (scannerdata, codetype).
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Content;
using Stubs.Host;

namespace Stubs.Seuic
{
    public class ScannerService : BroadcastReceiver
    {
        /// <summary>
        /// The scanner's parameters by number, and its service settings by name.
        /// </summary>
        public static readonly Dictionary<int, int> Parameters = new Dictionary<int, int>();

        public static readonly Dictionary<string, object> Settings = new Dictionary<string, object>();

        public static bool Enabled { get; private set; } = true;

        [ModuleInitializer]
        internal static void Install()
        {
            var component = new ManifestComponent { Type = typeof(ScannerService) };
            component.Actions.AddRange(new[] { "com.android.scanner.ENABLED", "com.seuic.scanner.action.PARAM_SETTINGS", "com.android.scanner.service_settings" });
            AndroidDevice.Receivers.Add(component);
            AndroidDevice.Scanning += OnTrigger;
        }

        private static bool OnSeuicDevice => AndroidDevice.Manufacturer.Equals("SEUIC", StringComparison.OrdinalIgnoreCase);

        public override void OnReceive(Context context, Intent intent)
        {
            if (!OnSeuicDevice)
            {
                return;
            }
            lock (Settings)
            {
                switch (intent.Action)
                {
                    case "com.android.scanner.ENABLED":
                        Enabled = intent.GetBooleanExtra("enabled", true);
                        break;
                    case "com.seuic.scanner.action.PARAM_SETTINGS":
                        Parameters[intent.GetIntExtra("number", 0)] = intent.GetIntExtra("value", 0);
                        break;
                    default:
                        foreach (var key in intent.Extras.KeySet())
                        {
                            Settings[key] = intent.Extras.Get(key);
                        }
                        break;
                }
            }
        }

        private static bool OnTrigger(string data, string symbology)
        {
            if (!OnSeuicDevice || !Enabled)
            {
                return false;
            }
            var scan = new Intent("com.android.server.scannerservice.broadcast");
            scan.PutExtra("scannerdata", data);
            scan.PutExtra("codetype", symbology);
            AndroidDevice.SendBroadcast(scan);
            return true;
        }
    }
}
