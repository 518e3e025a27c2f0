// Stand-in for the Zebra EMDK barcode API (Symbol.Emdk.Barcode): one built-in imager. Enable, the trigger type
// and the config the app sets are kept on it; while it is enabled it takes the launcher's scan, and a pending
// read hands the barcode to the data listeners, then reports the scanner idle.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Stubs.Host;
using Stubs.Scanning;

namespace Symbol.Emdk.Barcode
{
    public partial class BarcodeManager : Java.Lang.Object
    {
        public partial class DeviceIdentifier : Java.Lang.Object
        {
            private static int count;
            private readonly int ordinal = count++;
            private readonly string name;

            private DeviceIdentifier(string name)
            {
                this.name = name;
            }

            public static readonly DeviceIdentifier Default = new DeviceIdentifier("DEFAULT");
            public static readonly DeviceIdentifier PluggableLaser1 = new DeviceIdentifier("PLUGGABLE_LASER1");
            public static readonly DeviceIdentifier PluggableImagerRs5000 = new DeviceIdentifier("PLUGGABLE_IMAGER_RS5000");
            public static readonly DeviceIdentifier BluetoothImagerRs6000 = new DeviceIdentifier("BLUETOOTH_IMAGER_RS6000");

            public int Ordinal() => ordinal;

            public override string ToString() => name;
        }

        public enum ConnectionState
        {
            Connected,
            Disconnected
        }

        public partial interface IScannerConnectionListener
        {
            void OnConnectionChange(ScannerInfo scannerInfo, ConnectionState connectionState);
        }

        /// <summary>
        /// The device's built-in imager.
        /// </summary>
        public static readonly Scanner Imager = new Scanner(new ScannerInfo(DeviceIdentifier.Default, "2D Barcode Imager"));

        /// <summary>
        /// The listeners are only stored, and nothing in this stub ever calls OnConnectionChange.
        /// EMDK notifies them when a scanner connects or disconnects.
        /// </summary>
        private readonly List<IScannerConnectionListener> connectionListeners = new List<IScannerConnectionListener>();
        private readonly List<Scanner> devices = new List<Scanner>();

        public IList<ScannerInfo> SupportedDevicesInfo { get; } = new List<ScannerInfo> { Imager.ScannerInfo };

        public void AddConnectionListener(IScannerConnectionListener listener) => connectionListeners.Add(listener);

        public void RemoveConnectionListener(IScannerConnectionListener listener) => connectionListeners.Remove(listener);

        /// <summary>
        /// A reader this device has, else null.
        /// </summary>
        public Scanner GetDevice(DeviceIdentifier deviceIdentifier)
        {
            if (deviceIdentifier != Imager.ScannerInfo.DeviceIdentifier)
            {
                return null;
            }
            devices.Add(Imager);
            return Imager;
        }

        internal void ReleaseDevices()
        {
            devices.ForEach(d => d.Release());
            devices.Clear();
        }
    }

    public partial class ScannerInfo : Java.Lang.Object
    {
        public ScannerInfo(BarcodeManager.DeviceIdentifier deviceIdentifier, string friendlyName)
        {
            DeviceIdentifier = deviceIdentifier;
            FriendlyName = friendlyName;
        }

        public BarcodeManager.DeviceIdentifier DeviceIdentifier { get; }

        public string FriendlyName { get; }

        /// <summary>
        /// This is always true in this stub, whereas EMDK reports whether the scanner is actually
        /// connected.
        /// </summary>
        public bool IsConnected => true;
    }

    public partial class ScannerException : Java.Lang.Exception
    {
        public ScannerException(string message) : base(message)
        {
        }
    }

    public partial class StatusData : Java.Lang.Object
    {
        public enum ScannerStates
        {
            Idle
        }

        public StatusData(ScannerStates state)
        {
            State = state;
        }

        public ScannerStates State { get; }
    }

    public partial class ScanDataCollection : Java.Lang.Object
    {
        public enum LabelType
        {
            UNDEFINED,
            AZTEC,
            CODABAR,
            CODE128,
            CODE39,
            CODE93,
            DATAMATRIX,
            EAN128,
            EAN13,
            EAN8,
            GS1_DATABAR,
            I2OF5,
            MAXICODE,
            PDF417,
            QRCODE,
            UPCA,
            UPCE0
        }

        public partial class ScanData : Java.Lang.Object
        {
            private readonly byte[] rawData;

            public ScanData(LabelType labelType, byte[] rawData)
            {
                LabelType = labelType;
                this.rawData = rawData;
            }

            public LabelType LabelType { get; }

            public byte[] GetRawData() => rawData;
        }

        private readonly List<ScanData> scanData = new List<ScanData>();

        public ScanDataCollection(ScanData data)
        {
            scanData.Add(data);
        }

        public IList<ScanData> GetScanData() => scanData;
    }

    public partial class Scanner : Java.Lang.Object
    {
        public enum TriggerTypeEnum
        {
            Hard,
            SoftOnce,
            SoftAlways
        }

        public partial interface IDataListener
        {
            void OnData(ScanDataCollection scanDataCollection);
        }

        public partial interface IStatusListener
        {
            void OnStatus(StatusData statusData);
        }

        private readonly List<IDataListener> dataListeners = new List<IDataListener>();
        private readonly List<IStatusListener> statusListeners = new List<IStatusListener>();
        private readonly Func<string, string, bool> trigger;
        private ScannerConfig config = new ScannerConfig();

        internal Scanner(ScannerInfo scannerInfo)
        {
            ScannerInfo = scannerInfo;
            trigger = OnTrigger;
        }

        public ScannerInfo ScannerInfo { get; }

        public bool IsEnabled { get; private set; }

        public bool IsReadPending { get; private set; }

        /// <summary>
        /// The trigger type is only stored, so a read here always waits for the launcher's scan. In
        /// EMDK, a soft trigger type starts scanning as soon as Read is called.
        /// </summary>
        public TriggerTypeEnum TriggerType { get; set; }

        /// <summary>
        /// The scanner's settings; what is set here is what the scanner decodes with.
        /// </summary>
        public ScannerConfig Config
        {
            get => config;
            set => config = value;
        }

        public void AddDataListener(IDataListener listener) => dataListeners.Add(listener);

        public void RemoveDataListener(IDataListener listener) => dataListeners.Remove(listener);

        public void AddStatusListener(IStatusListener listener) => statusListeners.Add(listener);

        public void RemoveStatusListener(IStatusListener listener) => statusListeners.Remove(listener);

        public void Enable()
        {
            if (!IsEnabled)
            {
                IsEnabled = true;
                AndroidDevice.Scanning += trigger;
            }
        }

        public void Disable()
        {
            if (IsEnabled)
            {
                AndroidDevice.Scanning -= trigger;
            }
            IsEnabled = false;
            IsReadPending = false;
        }

        public void Read()
        {
            if (!IsEnabled)
            {
                throw new ScannerException("Scanner is not enabled");
            }
            IsReadPending = true;
        }

        public void CancelRead() => IsReadPending = false;

        public void Release()
        {
            Disable();
            dataListeners.Clear();
            statusListeners.Clear();
        }

        /// <summary>
        /// The trigger with a barcode in front: a pending read decodes it (unless its symbology is disabled in the
        /// config), then the scanner is idle again.
        /// </summary>
        private bool OnTrigger(string data, string symbology)
        {
            if (IsReadPending && !ScanSymbology.Disabled(symbology, ScanSymbology.Properties(config.DecoderParams)))
            {
                IsReadPending = false;
                var label = ScanSymbology.Parse(symbology, ScanDataCollection.LabelType.UNDEFINED);
                var collection = new ScanDataCollection(new ScanDataCollection.ScanData(label, Encoding.UTF8.GetBytes(data)));
                dataListeners.ToList().ForEach(l => l.OnData(collection));
                var idle = new StatusData(StatusData.ScannerStates.Idle);
                // Idle is the only state this stub reports, and only after a read has delivered
                // data. EMDK also reports states such as waiting, scanning and disabled as the
                // scanner moves between them.
                statusListeners.ToList().ForEach(l => l.OnStatus(idle));
            }
            return true;
        }
    }
}
