// Stand-in for the M3 Mobile scanner SDK (Com.M3.Sdk.Scannerlib): while the app holds a BarcodeManager, the
// device's scanner service answers the app's engine query and takes its bind (M3ScannerService), and with the
// scanner switched on the launcher's scan reaches the manager's listeners as (data, symbology).
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Stubs.Host;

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
            M3ScannerService.Engine.Decoding = false;
            listeners.ToList().ForEach(l => l.OnBarcodeTwoParam(data, symbology));
            return true;
        }
    }
}
