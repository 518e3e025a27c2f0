// Stand-in for a Bluebird device's barcode service: it takes the app's broadcast requests (open, close, trigger),
// answers each with a success callback, and while the barcode is open hands the launcher's scan to the app as the
// decoding-data callback, with the service's own symbology number.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Content;
using Stubs.Host;
using Stubs.Scanning;

namespace Stubs.Bluebird
{
    public class BarcodeService : BroadcastReceiver
    {
        private const string Actions = "bluebird.barcode.action.";

        /// <summary>
        /// The service's symbology numbers, by name.
        /// </summary>
        private static readonly Dictionary<string, int> Symbologies = new Dictionary<string, int>
        {
            { "UPC_A", 1 },
            { "UPC_E", 2 },
            { "UPC_E1", 3 },
            { "EAN8", 4 },
            { "EAN13", 5 },
            { "CODE39", 6 },
            { "TRIOPTIC39", 7 },
            { "CODE93", 8 },
            { "CODE128", 9 },
            { "INTERLEAVED2OF5", 10 },
            { "CODABAR", 11 },
            { "CODE11", 12 },
            { "MSI", 13 },
            { "GS1DATABAR", 14 },
            { "PDF417", 15 },
            { "MATRIX2OF5", 16 },
            { "COMPOSITE_CC_C", 17 },
            { "DATAMATRIX", 18 },
            { "MAXICODE", 19 },
            { "AZTEC", 20 },
            { "MICROPDF", 21 },
            { "DISCRETE2OF5", 22 },
            { "UK_POST", 23 },
            { "USPS4CB", 24 },
            { "UPU_FICS_POSTAL", 25 },
            { "AUSTRALIA_POST", 26 },
            { "CHINESE_POST", 27 },
            { "JAPANESE_POST", 28 },
            { "NETHERLANDS_POST", 29 },
            { "KOREAN_POST", 30 },
            { "US_POSTNET", 31 },
            { "US_PLANET", 32 },
            { "QRCODE", 33 },
            { "MICROQR", 34 },
            { "HANXIN", 35 },
            { "EAN128", 36 }
        };

        private static int handle;

        /// <summary>
        /// Whether an app has the barcode open; its trigger state.
        /// </summary>
        public static bool Open { get; private set; }

        public static bool TriggerOn { get; private set; }

        [ModuleInitializer]
        internal static void Install()
        {
            var component = new ManifestComponent { Type = typeof(BarcodeService) };
            component.Actions.AddRange(new[] { Actions + "BARCODE_OPEN", Actions + "BARCODE_CLOSE", Actions + "BARCODE_SET_TRIGGER" });
            AndroidDevice.Receivers.Add(component);
        }

        /// <summary>
        /// Only a Bluebird device has the service.
        /// </summary>
        public override void OnReceive(Context context, Intent intent)
        {
            if (!AndroidDevice.Manufacturer.Equals("Bluebird", StringComparison.OrdinalIgnoreCase))
            {
                return;
            }
            int sequence = intent.GetIntExtra("EXTRA_INT_DATA3", 0);
            switch (intent.Action.Substring(Actions.Length))
            {
                case "BARCODE_OPEN":
                    if (!Open)
                    {
                        handle++;
                        AndroidDevice.Scanning += OnTrigger;
                    }
                    Open = true;
                    break;
                case "BARCODE_CLOSE":
                    if (Open)
                    {
                        AndroidDevice.Scanning -= OnTrigger;
                    }
                    Open = false;
                    TriggerOn = false;
                    break;
                default:
                    TriggerOn = intent.GetIntExtra("EXTRA_INT_DATA2", 0) != 0;
                    break;
            }
            var answer = new Intent(Actions + "BARCODE_CALLBACK_REQUEST_SUCCESS");
            answer.PutExtra("EXTRA_HANDLE", handle);
            answer.PutExtra("EXTRA_INT_DATA3", sequence);
            AndroidDevice.SendBroadcast(answer);
        }

        private static bool OnTrigger(string data, string symbology)
        {
            TriggerOn = false;
            var key = Symbologies.Keys.FirstOrDefault(k => ScanSymbology.Normalize(k) == ScanSymbology.Normalize(symbology));
            var result = new Intent(Actions + "BARCODE_CALLBACK_DECODING_DATA");
            result.PutExtra("EXTRA_HANDLE", handle);
            result.PutExtra("EXTRA_INT_DATA2", key == null ? 0 : Symbologies[key]);
            result.PutExtra("EXTRA_BARCODE_DECODING_DATA", Encoding.UTF8.GetBytes(data));
            AndroidDevice.SendBroadcast(result);
            return true;
        }
    }
}
