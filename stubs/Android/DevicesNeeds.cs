// Stand-in for Mono.Android and the Android OS: what the printing, sound, battery, Wi-Fi and telemetry jobs need beyond
// the rest of stubs/Android: Bluetooth printers the launcher pairs, what the speaker played, the Wi-Fi link's state, the
// system's battery, Wi-Fi state and RSSI broadcasts as the launcher sends them, and no telemetry off the machine.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Content;
using Android.Net;
using Android.Net.Wifi;
using Android.OS;

namespace Stubs.Host
{
    public static partial class AndroidDevice
    {
        /// <summary>Whether the device is on its Wi-Fi network.</summary>
        public static bool WifiConnected = true;

        /// <summary>What the speaker played, oldest first: tones (PCM) and sound files.</summary>
        public static readonly List<string> Played = new List<string>();

        internal static void Play(string sound)
        {
            lock (Played)
            {
                Played.Add(sound);
            }
            Logcat.WriteLine("audio: " + sound);
        }

        /// <summary>Shows the bytes a device (a printer on the serial port or on Bluetooth) received, control characters escaped.</summary>
        internal static void ShowReceived(string device, byte[] data, int offset, int count)
        {
            var text = new StringBuilder();
            foreach (var c in Encoding.Latin1.GetString(data, offset, count))
            {
                text.Append(c == '\r' ? "\\r" : c == '\n' ? "\\n" : c == '\\' ? "\\\\" : c < ' ' || c >= 0x7F ? $"\\x{(int)c:X2}" : c.ToString());
            }
            Show("[" + device + "] " + text);
        }

        /// <summary>
        /// The launcher's broadcast. The system's own battery, Wi-Fi state and RSSI broadcasts first change the device
        /// (level=N; networkInfo=CONNECTED or DISCONNECTED, connected when left out; newRssi=N) and go out as the system
        /// sends them, with their parcels; any other goes out as given.
        /// </summary>
        public static void Broadcast(Intent intent)
        {
            switch (intent.Action)
            {
                case Intent.ActionBatteryChanged:
                    BatteryLevel = intent.GetIntExtra(BatteryManager.ExtraLevel, BatteryLevel);
                    intent.PutExtra(BatteryManager.ExtraLevel, BatteryLevel);
                    intent.PutExtra(BatteryManager.ExtraScale, 100);
                    SendStickyBroadcast(intent);
                    return;
                case WifiManager.NetworkStateChangedAction:
                    WifiConnected = !"DISCONNECTED".Equals(intent.GetStringExtra(WifiManager.ExtraNetworkInfo), StringComparison.OrdinalIgnoreCase);
                    intent.PutExtra(WifiManager.ExtraNetworkInfo, new NetworkInfo { IsConnected = WifiConnected });
                    intent.PutExtra(WifiManager.ExtraWifiInfo, new WifiInfo());
                    SendStickyBroadcast(intent);
                    return;
                case WifiManager.RssiChangedAction:
                    WifiRssi = intent.GetIntExtra(WifiManager.ExtraNewRssi, WifiRssi);
                    intent.PutExtra(WifiManager.ExtraNewRssi, WifiRssi);
                    break;
            }
            SendBroadcast(intent);
        }

        /// <summary>
        /// The device reaches no outside service: Application Insights, which reads this variable when it makes its
        /// configuration, sends to a loopback port where nothing listens.
        /// </summary>
        [ModuleInitializer]
        internal static void KeepTelemetryOnTheMachine()
        {
            System.Environment.SetEnvironmentVariable("APPLICATIONINSIGHTS_CONNECTION_STRING", "InstrumentationKey=00000000-0000-0000-0000-000000000000;IngestionEndpoint=http://127.0.0.1:9/");
        }
    }
}

namespace Android.Bluetooth
{
    public sealed partial class BluetoothAdapter
    {
        static readonly List<BluetoothDevice> bonded = new List<BluetoothDevice>();

        /// <summary>Pairs a Bluetooth printer with the device (the launcher's --bluetooth-printer).</summary>
        public static BluetoothDevice PairPrinter(string name)
        {
            lock (bonded)
            {
                var printer = new BluetoothDevice($"00:0A:0B:0C:0D:{bonded.Count:X2}") { Name = name, BondState = Bond.Bonded };
                printer.BluetoothClass.MajorDeviceClass = MajorDeviceClass.Imaging;
                printer.BluetoothClass.DeviceClass = DeviceClass.ImagingPrinter;
                bonded.Add(printer);
                return printer;
            }
        }

        static ICollection<BluetoothDevice> Bonded()
        {
            lock (bonded)
            {
                return bonded.ToList();
            }
        }
    }

    public sealed partial class BluetoothDevice
    {
        /// <summary>What the device received over its links.</summary>
        public MemoryStream Received { get; } = new MemoryStream();
    }

    public sealed partial class BluetoothSocket
    {
        /// <summary>A link's output: the remote device keeps what is written, and it is shown.</summary>
        sealed class ReceivedStream : Stream
        {
            readonly string label;
            readonly MemoryStream received;

            internal ReceivedStream(string label, MemoryStream received)
            {
                this.label = label;
                this.received = received;
            }

            public override bool CanRead => false;

            public override bool CanSeek => false;

            public override bool CanWrite => true;

            public override long Length => throw new NotSupportedException();

            public override long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }

            public override void Write(byte[] buffer, int offset, int count)
            {
                lock (received)
                {
                    received.Write(buffer, offset, count);
                }
                Stubs.Host.AndroidDevice.ShowReceived(label, buffer, offset, count);
            }

            public override void Flush()
            {
            }

            public override int Read(byte[] buffer, int offset, int count) => throw new NotSupportedException();

            public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException();

            public override void SetLength(long value) => throw new NotSupportedException();
        }
    }
}
