// Stand-in for the Lorvolin Toughpad SDK (Com.Lorvolin.Toughpad.Android.Api): the API connection, the device's
// built-in barcode reader, and the reader settings service that takes the "ACTION_CHANGEPARAMETER" broadcasts.
// While the reader is enabled it reads the launcher's scan (unless its symbology's parameter is off) and hands it to
// its barcode listeners.
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Com.Lorvolin.Toughpad.Android.Api.Barcode;
using Stubs.Host;
using Stubs.Scanning;

namespace Com.Lorvolin.Toughpad.Android.Api
{
    public partial interface IToughpadApiListener
    {
        void OnApiConnected(int version);

        void OnApiDisconnected();
    }

    public static partial class ToughpadApi
    {
        private static IToughpadApiListener apiListener;
        private static ParameterReceiver receiver;
        private static Context apiContext;

        /// <summary>
        /// Connects to the device's API service; the listener hears of it on the main thread.
        /// </summary>
        public static void Initialize(Context context, IToughpadApiListener listener)
        {
            if (apiListener != null)
            {
                throw new Java.Lang.IllegalStateException("Toughpad API is already initialized");
            }
            apiListener = listener;
            apiContext = context;
            receiver = new ParameterReceiver();
            context.RegisterReceiver(receiver, new IntentFilter("com.lorvolin.mobile.barcodereader.api.ACTION_CHANGEPARAMETER"));
            AndroidDevice.Post(() => listener.OnApiConnected(1));
        }

        public static void Destroy()
        {
            apiContext?.UnregisterReceiver(receiver);
            apiListener?.OnApiDisconnected();
            apiListener = null;
            apiContext = null;
        }

        /// <summary>
        /// The reader settings service: each broadcast sets one parameter of a profile.
        /// </summary>
        private class ParameterReceiver : BroadcastReceiver
        {
            public override void OnReceive(Context context, Intent intent)
            {
                var name = intent.GetStringExtra("com.lorvolin.mobile.barcodereader.api.EXTRA_PARAMETERNAME");
                if (name != null)
                {
                    BarcodeReaderManager.Parameters[name] = intent.GetStringExtra("com.lorvolin.mobile.barcodereader.api.EXTRA_PARAMETERVALUE");
                }
            }
        }
    }
}

namespace Com.Lorvolin.Toughpad.Android.Api.Barcode
{
    public partial class BarcodeData
    {
        public BarcodeData(string symbology, string textData)
        {
            Symbology = symbology;
            TextData = textData;
        }

        public string Symbology { get; }

        public string TextData { get; }
    }

    public partial interface IBarcodeListener
    {
        void OnRead(IBarcodeReader reader, BarcodeData data);
    }

    public partial interface IBarcodeReader
    {
        string DeviceName { get; }

        bool IsEnabled { get; }

        void Enable(long timeout);

        void Disable();

        void AddBarcodeListener(IBarcodeListener listener);

        void RemoveBarcodeListener(IBarcodeListener listener);

        void PressSoftwareTrigger(bool press);
    }

    public static partial class BarcodeReaderManager
    {
        /// <summary>
        /// The reader settings the settings service holds, by parameter name.
        /// </summary>
        public static readonly Dictionary<string, string> Parameters = new Dictionary<string, string>();

        public static IList<IBarcodeReader> BarcodeReaders { get; } = new List<IBarcodeReader> { new BuiltInReader() };

        private class BuiltInReader : Java.Lang.Object, IBarcodeReader
        {
            private readonly List<IBarcodeListener> listeners = new List<IBarcodeListener>();

            public string DeviceName => "Zebra SE4710";

            public bool IsEnabled { get; private set; }

            public bool TriggerPressed { get; private set; }

            public void Enable(long timeout)
            {
                if (!IsEnabled)
                {
                    AndroidDevice.Scanning += OnTrigger;
                }
                IsEnabled = true;
            }

            public void Disable()
            {
                if (IsEnabled)
                {
                    AndroidDevice.Scanning -= OnTrigger;
                }
                IsEnabled = false;
                TriggerPressed = false;
            }

            public void AddBarcodeListener(IBarcodeListener listener) => listeners.Add(listener);

            public void RemoveBarcodeListener(IBarcodeListener listener) => listeners.Remove(listener);

            public void PressSoftwareTrigger(bool press)
            {
                if (!IsEnabled)
                {
                    throw new Java.Lang.IllegalStateException("Barcode reader is not enabled");
                }
                TriggerPressed = press;
            }

            private bool OnTrigger(string data, string symbology)
            {
                if (ScanSymbology.Disabled(symbology, Parameters.Select(p => new KeyValuePair<string, object>(p.Key.Replace("pref_key_", ""), p.Value))))
                {
                    return true;
                }
                TriggerPressed = false;
                var barcode = new BarcodeData(symbology, data);
                listeners.ToList().ForEach(l => l.OnRead(this, barcode));
                return true;
            }
        }
    }
}
