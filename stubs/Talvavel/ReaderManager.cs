// Stand-in for the Talvavel barcode SDK's reader service client (Com.Talvavel.Barcode.ReaderManager): it reports
// the service connected by broadcast, keeps the settings the app writes, and while the reader is active hands the
// launcher's scan to the app as the service's "PASS_DATA_2_APP" broadcast (none for a symbology the app disabled).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;
using Stubs.Host;
using Stubs.Scanning;

namespace Com.Talvavel.Barcode
{
    public partial class ReaderManager : Java.Lang.Object
    {
        /// <summary>
        /// The engine this device has.
        /// </summary>
        public static BcReaderType DeviceReaderType { get; set; } = BcReaderType.Se4750sr2d;

        private static readonly Dictionary<Type, object> stored = new Dictionary<Type, object>();

        public bool IsActive { get; private set; }

        public BcReaderType ReaderType => DeviceReaderType;

        public int LastError { get; private set; }

        /// <summary>
        /// Binds the reader service; it answers with the "SERVICE_CONNECTED" broadcast.
        /// </summary>
        public static ReaderManager InitInstance(Context context)
        {
            var manager = new ReaderManager();
            AndroidDevice.Post(() => AndroidDevice.SendBroadcast(new Intent("com.talvavel.barcodebaseapi.SERVICE_CONNECTED")));
            return manager;
        }

        public void SetActive(bool active)
        {
            if (active && !IsActive)
            {
                AndroidDevice.Scanning += OnTrigger;
            }
            else if (!active && IsActive)
            {
                AndroidDevice.Scanning -= OnTrigger;
            }
            IsActive = active;
        }

        public void Release() => SetActive(false);

        /// <summary>
        /// The settings of the given kind as the service holds them (for a symbology, of that symbology).
        /// </summary>
        public static T Stored<T>() where T : class => stored.TryGetValue(typeof(T), out var value) ? (T)value : null;

        public void Get_UserPreferences(UserPreference preferences) => Read(preferences);

        public void Set_UserPreferences(UserPreference preferences) => Write(preferences);

        public void Get_ReaderOutputConfiguration(ReaderOutputConfiguration configuration) => Read(configuration);

        public void Set_ReaderOutputConfiguration(ReaderOutputConfiguration configuration) => Write(configuration);

        public void Get_NotificationParams(NotificationParams parameters) => Read(parameters);

        public void Set_NotificationParams(NotificationParams parameters) => Write(parameters);

        public void Get_Symbology(ISymbologyInterface symbology) => Read(symbology);

        public void Set_Symbology(ISymbologyInterface symbology) => Write(symbology);

        private void Read(object target)
        {
            if (stored.TryGetValue(target.GetType(), out var source))
            {
                Copy(source, target);
            }
            LastError = 0;
        }

        private void Write(object source)
        {
            var copy = Activator.CreateInstance(source.GetType());
            Copy(source, copy);
            stored[source.GetType()] = copy;
            LastError = 0;
        }

        private static void Copy(object source, object target)
        {
            foreach (var property in source.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                if (property.CanWrite)
                {
                    property.SetValue(target, property.GetValue(source));
                }
            }
        }

        private bool OnTrigger(string data, string symbology)
        {
            if (ScanSymbology.Disabled(symbology, stored.Select(s => new KeyValuePair<string, object>(s.Key.Name, s.Value))))
            {
                return true;
            }
            var intent = new Intent("com.talvavel.barcodebaseapi.PASS_DATA_2_APP");
            intent.PutExtra("Decoder_CodeType", BcDecodeType.Find(symbology)?.Value ?? 0);
            intent.PutExtra("Decoder_Data", data);
            AndroidDevice.SendBroadcast(intent);
            return true;
        }
    }
}
