// Stand-in for the Elnotra KDC SDK's reader (Elnotra.Kdc.Sdk.KDCReader): a KDC barcode reader on the USB device
// the app connects; the symbologies and options the app sets are kept, and while its scan button is unlocked
// the launcher's scan (of a symbology the app did not disable) reaches the barcode data listener. The reader is
// attached on the USB port of the stand-in device.
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Stubs.Host;
using Stubs.Scanning;

namespace Elnotra.Kdc.Sdk
{
    public partial interface IKDCBarcodeDataReceivedListener
    {
        void BarcodeDataReceived(KDCData data);
    }

    public partial interface IKDCConnectionListenerEx
    {
        void ConnectionChangedEx(KDCDevice device, int state);
    }

    public partial class KDCDevice
    {
        public KDCDevice(Java.Lang.Object device)
        {
            Device = device;
        }

        public Java.Lang.Object Device { get; }
    }

    public partial class KDCData
    {
        public KDCData(KDCConstants.Symbology symbology, string data)
        {
            BarcodeSymbology = symbology;
            BarcodeData = data;
        }

        public KDCConstants.Symbology BarcodeSymbology { get; }

        public string BarcodeData { get; }
    }

    /// <summary>
    /// The symbologies enabled on a reader, and those the app disabled.
    /// </summary>
    public partial class KDCSymbology : Java.Lang.Object
    {
        public readonly HashSet<KDCConstants.Symbology> Enabled = new HashSet<KDCConstants.Symbology>();

        public readonly HashSet<KDCConstants.Symbology> Disabled = new HashSet<KDCConstants.Symbology>();

        public KDCSymbology Clone()
        {
            var copy = new KDCSymbology();
            copy.Enabled.UnionWith(Enabled);
            copy.Disabled.UnionWith(Disabled);
            return copy;
        }

        public void Enable(KDCConstants.Symbology symbology, bool enable)
        {
            if (enable)
            {
                Enabled.Add(symbology);
                Disabled.Remove(symbology);
            }
            else
            {
                Enabled.Remove(symbology);
                Disabled.Add(symbology);
            }
        }
    }

    /// <summary>
    /// The barcode options switched on on a reader.
    /// </summary>
    public partial class KDCBarcodeOption : Java.Lang.Object
    {
        public readonly HashSet<KDCConstants.BarcodeOption> Enabled = new HashSet<KDCConstants.BarcodeOption>();

        public KDCBarcodeOption Clone()
        {
            var copy = new KDCBarcodeOption();
            copy.Enabled.UnionWith(Enabled);
            return copy;
        }

        public void Enable(KDCConstants.BarcodeOption option, bool enable)
        {
            if (enable)
            {
                Enabled.Add(option);
            }
            else
            {
                Enabled.Remove(option);
            }
        }
    }

    public partial class KDCReader : Java.Lang.Object
    {
        private readonly IKDCBarcodeDataReceivedListener barcodeListener;
        private KDCDevice device;
        private bool buttonLocked = true;

        public KDCReader(IJavaObject device, IKDCBarcodeDataReceivedListener barcodeListener, IJavaObject gpsListener, IJavaObject msrListener, IJavaObject nfcListener, IJavaObject scanResultListener, bool autoConnect)
        {
            this.barcodeListener = barcodeListener;
        }

        public IJavaObject KDCErrorListener { get; set; }

        public IKDCConnectionListenerEx KDCConnectionListenerEx { get; set; }

        public bool IsConnected { get; private set; }

        public bool UsbAutoReconnect { get; private set; }

        public bool BeepOnScan { get; private set; } = true;

        public bool TriggerPressed { get; private set; }

        public KDCDeviceInfo KDCDeviceInfo { get; } = new KDCDeviceInfo();

        public KDCSymbology Symbology { get; private set; } = new KDCSymbology();

        public KDCBarcodeOption BarcodeOption { get; private set; } = new KDCBarcodeOption();

        public void SetContext(Context context)
        {
        }

        public void EnableUsbAutoReconnect(Context context, bool enable) => UsbAutoReconnect = enable;

        /// <summary>
        /// Connects the reader on the device, then reports it connected.
        /// </summary>
        public void ConnectEx(KDCDevice kdcDevice)
        {
            device = kdcDevice;
            IsConnected = true;
            KDCConnectionListenerEx?.ConnectionChangedEx(kdcDevice, KDCConstants.Connection.Connected);
        }

        public void Disconnect()
        {
            EnableScanButtonLock(true);
            IsConnected = false;
            KDCConnectionListenerEx?.ConnectionChangedEx(device, KDCConstants.Connection.None);
        }

        public void EnableBeepOnScan(bool enable) => BeepOnScan = enable;

        public void EnableScanButtonLock(bool locked)
        {
            if (!locked && buttonLocked && IsConnected)
            {
                AndroidDevice.Scanning += OnTrigger;
                buttonLocked = false;
            }
            else if (locked && !buttonLocked)
            {
                AndroidDevice.Scanning -= OnTrigger;
                buttonLocked = true;
            }
        }

        public void SoftwareTrigger(bool on) => TriggerPressed = on;

        public void SetSymbology(KDCSymbology symbology, KDCDeviceInfo deviceInfo) => Symbology = symbology.Clone();

        public void SetBarcodeOption(KDCBarcodeOption option, KDCDeviceInfo deviceInfo) => BarcodeOption = option.Clone();

        protected override void Dispose(bool disposing)
        {
            EnableScanButtonLock(true);
            base.Dispose(disposing);
        }

        private bool OnTrigger(string data, string symbology)
        {
            TriggerPressed = false;
            if (ScanSymbology.Disabled(symbology, Symbology.Disabled.Select(s => new KeyValuePair<string, object>(s.Name, false))))
            {
                return true;
            }
            barcodeListener?.BarcodeDataReceived(new KDCData(KDCConstants.Symbology.Find(symbology), data));
            return true;
        }
    }
}

namespace Stubs.Elnotra
{
    /// <summary>
    /// A KDC reader on the device's USB port; the app takes it on a Samsung device.
    /// </summary>
    static class KdcUsbPort
    {
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Attach()
        {
            var reader = new Android.Hardware.Usb.UsbDevice { DeviceName = "/dev/bus/usb/001/002", ProductName = "KDC" };
            lock (AndroidDevice.UsbDevices)
            {
                AndroidDevice.UsbDevices[reader.DeviceName] = reader;
            }
        }
    }
}
