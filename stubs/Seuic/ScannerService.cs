// Stand-in for a Seuic device's scanner service: it keeps the parameters and service settings apps broadcast to
// it and whether the scanner is enabled; while it is, the launcher's scan goes out as its scan broadcast
// (scannerdata, codetype), unless the parameter of its symbology is off.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Content;
using Stubs.Host;
using Stubs.Scanning;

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

        /// <summary>
        /// The parameter that turns each symbology on or off, by name.
        /// </summary>
        private static readonly Dictionary<string, int> SymbologyParameters = new Dictionary<string, int>
        {
            { "UpcA", 0x0101 }, { "UpcE", 0x0102 }, { "UpcE1", 0x0103 }, { "Ean8", 0x0104 }, { "Ean13", 0x0105 }, { "BooklandEan", 0x0106 },
            { "Code128", 0x0121 }, { "Isbt128", 0x0124 }, { "Gs1128", 0x0125 }, { "Code39", 0x0131 }, { "TriopticCode39", 0x0132 },
            { "Code93", 0x0141 }, { "Code11", 0x0151 }, { "Interleaved2of5", 0x0161 }, { "Discrete2of5", 0x0171 }, { "Chinese2of5", 0x0181 },
            { "Codabar", 0x0191 }, { "Msi", 0x0201 }, { "Rss", 0x0211 }, { "QrCode", 0x0221 }, { "MicroQr", 0x0225 }, { "DataMatrix", 0x0231 },
            { "ChinaPost", 0x0241 }, { "Matrix2of5", 0x0251 }, { "UsPostnet", 0x0261 }, { "UsPlanet", 0x0262 }, { "BritishPost", 0x0263 },
            { "JapanesePost", 0x0264 }, { "AustralianPost", 0x0265 }, { "UpuFicsPostal", 0x0266 }, { "Usps4CB", 0x0267 },
            { "NetherlandsKix", 0x0268 }, { "Korean2of5", 0x0271 }, { "EanUccComposite", 0x02B1 }, { "Pdf417", 0x02C1 },
            { "MicroPdf417", 0x02D1 }, { "MaxiCode", 0x02E1 }, { "Aztec", 0x02F1 }, { "Codablock", 0x0301 }, { "Telepen", 0x0311 },
            { "Ocr", 0x0331 }, { "CompositeCcC", 0x0341 }, { "CompositeCcAB", 0x0342 }, { "CompositeTlc39", 0x0343 },
            { "UpcComposite", 0x0344 }, { "GridMatrix", 0x0361 }
        };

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
            lock (Settings)
            {
                if (ScanSymbology.Disabled(symbology, SymbologyParameters, Parameters))
                {
                    return true;
                }
            }
            var scan = new Intent("com.android.server.scannerservice.broadcast");
            scan.PutExtra("scannerdata", data);
            scan.PutExtra("codetype", symbology);
            AndroidDevice.SendBroadcast(scan);
            return true;
        }
    }
}
