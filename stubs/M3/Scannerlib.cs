// Stand-in for the M3 Mobile scanner SDK (Com.M3.Sdk.Scannerlib): while the app holds a BarcodeManager, the
// device's scanner service answers the app's engine query and takes its bind (M3ScannerService), and with the
// scanner switched on the launcher's scan reaches the manager's listeners as (data, symbology), unless the scan
// parameter of its symbology is off.
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Stubs.Host;
using Stubs.Scanning;

namespace Com.M3.Sdk.Scannerlib
{
    public partial interface IBarcodeListener
    {
        void OnBarcodeOneParam(string p0);

        void OnBarcodeTwoParam(string p0, string p1);

        void OnGetSymbology(int p0, int p1);
    }

    public partial class Barcode : Java.Lang.Object
    {
        public partial class Symbology : Java.Lang.Object
        {
        }

        public Barcode(Context context)
        {
        }
    }

    public partial class BarcodeManager : Java.Lang.Object
    {
        /// <summary>
        /// The engine's scan parameter that turns each symbology on or off, by name.
        /// </summary>
        private static readonly Dictionary<string, int> SymbologyParameters = new Dictionary<string, int>
        {
            { "Code39", 0 }, { "UPCA", 1 }, { "UPCE", 2 }, { "EAN13", 3 }, { "EAN8", 4 }, { "Discrete2of5", 5 }, { "Interleaved2of5", 6 },
            { "Codabar", 7 }, { "Code128", 8 }, { "Code93", 9 }, { "Code11", 10 }, { "MSI", 11 }, { "UPCE1", 12 }, { "PDF417", 15 },
            { "USPostnet", 89 }, { "USPlanet", 90 }, { "UKPostal", 91 }, { "MicroPDF417", 227 }, { "JapanPostal", 290 },
            { "AustraliaPost", 291 }, { "DataMatrix", 292 }, { "QRCode", 293 }, { "Maxicode", 294 }, { "NetherlandsKIXCode", 326 },
            { "GS1DataBar14", 338 }, { "GS1DataBarLimited", 339 }, { "GS1DataBarExpanded", 340 }, { "CompositeCC", 341 },
            { "CompositeCCAB", 342 }, { "CompositeTLC39", 371 }, { "Chinese2of5", 408 }, { "MicroQR", 573 }, { "Aztec", 574 },
            { "Korean3of5", 581 }, { "USPS4CB", 592 }, { "UPUFICSPostal", 611 }, { "Matrix2of5", 618 }, { "HanXin", 1167 }
        };

        private readonly List<IBarcodeListener> listeners = new List<IBarcodeListener>();
        private readonly Context context;
        private readonly M3ScannerService.EngineQueryReceiver engineQuery = new M3ScannerService.EngineQueryReceiver();

        public BarcodeManager(Context context)
        {
            this.context = context;
            M3ScannerService.Install();
            context.RegisterReceiver(engineQuery, new IntentFilter("com.android.server.scannerservice.m3onoff.ison"));
            AndroidDevice.Scanning += OnTrigger;
        }

        public void AddListener(IBarcodeListener listener) => listeners.Add(listener);

        public void RemoveListener(IBarcodeListener listener) => listeners.Remove(listener);

        public void Dismiss()
        {
            AndroidDevice.Scanning -= OnTrigger;
            context.UnregisterReceiver(engineQuery);
            listeners.Clear();
        }

        private bool OnTrigger(string data, string symbology)
        {
            if (!M3ScannerService.Engine.Enabled)
            {
                return false;
            }
            if (ScanSymbology.Disabled(symbology, SymbologyParameters, M3ScannerService.Engine.Parameters))
            {
                return true;
            }
            M3ScannerService.Engine.Decoding = false;
            listeners.ToList().ForEach(l => l.OnBarcodeTwoParam(data, symbology));
            return true;
        }
    }
}
