// Stand-in for the device's NFC controller (Android.Nfc, .Tech, .CardEmulators). A device has one when the launcher gives
// it --nfc <port>; devices given the same port are within reach of each other. While one of the app's HostApduService
// components is enabled the device emulates a card on 127.0.0.1:<port>; the launcher's `nfc` command holds the device
// to the other one: its reader-mode callback discovers a tag, and IsoDep.Transceive hands each APDU to the other
// device's service (on that device's main thread) and returns the service's answer.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Android.Content;
using Android.Content.PM;

namespace Stubs.Host
{
    public static partial class AndroidDevice
    {
        /// <summary>The loopback port of the NFC field this device shares with others; 0: the device has no NFC.</summary>
        public static int NfcPort;

        internal static Android.Nfc.NfcAdapter.IReaderCallback NfcReader;

        static TcpListener nfcCard;

        /// <summary>Enabling one of the app's HostApduService components turns card emulation on; disabling it, off.</summary>
        internal static void ComponentEnabledChanged(string className, ComponentEnabledState state)
        {
            var type = Services.FirstOrDefault(c => string.Equals(ManifestName(c.Type), className, StringComparison.OrdinalIgnoreCase))?.Type;
            if (NfcPort == 0 || type == null || !typeof(Android.Nfc.CardEmulators.HostApduService).IsAssignableFrom(type))
            {
                return;
            }
            if (state == ComponentEnabledState.Enabled && nfcCard == null)
            {
                var listener = nfcCard = new TcpListener(IPAddress.Loopback, NfcPort);
                listener.Start();
                new Thread(() => EmulateCard(listener, type)) { IsBackground = true, Name = "NfcCard" }.Start();
            }
            else if (state != ComponentEnabledState.Enabled && nfcCard != null)
            {
                nfcCard.Stop();
                nfcCard = null;
            }
        }

        static void EmulateCard(TcpListener listener, Type type)
        {
            while (true)
            {
                TcpClient reader;
                try
                {
                    reader = listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;
                }
                using (reader)
                {
                    Android.Nfc.CardEmulators.HostApduService service = null;
                    byte[] apdu;
                    while ((apdu = Android.Nfc.Tech.IsoDep.ReadFrame(reader.GetStream())) != null)
                    {
                        byte[] response = null;
                        Invoke(() =>
                        {
                            service = (Android.Nfc.CardEmulators.HostApduService)Ensure(type).Instance;
                            response = service.ProcessCommandApdu(apdu, null);
                        });
                        Android.Nfc.Tech.IsoDep.WriteFrame(reader.GetStream(), response ?? new byte[0]);
                    }
                    if (service != null)
                    {
                        Invoke(() => service.OnDeactivated(Android.Nfc.CardEmulators.DeactivationReason.LinkLoss));
                    }
                }
            }
        }

        /// <summary>The launcher's nfc command: the device is held to the other device in its field.</summary>
        public static void TouchNfc()
        {
            if (NfcPort == 0)
            {
                throw new InvalidOperationException("this device has no NFC");
            }
            var callback = NfcReader;
            if (callback == null)
            {
                Show("[nfc] no app reads tags");
                return;
            }
            var link = new TcpClient();
            try
            {
                link.Connect(IPAddress.Loopback, NfcPort);
            }
            catch (SocketException)
            {
                link.Dispose();
                Show("[nfc] nothing in reach");
                return;
            }
            using (link)
            {
                // Android calls the reader callback on a binder thread.
                var thread = new Thread(() => callback.OnTagDiscovered(new Android.Nfc.Tag(link))) { Name = "NfcReader" };
                thread.Start();
                thread.Join();
            }
        }
    }
}

namespace Android.Nfc
{
    [Flags]
    public enum NfcReaderFlags
    {
        NfcA = 1,
        NfcB = 2,
        NfcF = 4,
        NfcV = 8,
        NfcBarcode = 16,
        SkipNdefCheck = 128,
        NoPlatformSounds = 256,
    }

    /// <summary>The other device in reach, emulating an ISO-DEP card.</summary>
    public sealed partial class Tag : Java.Lang.Object, Android.OS.IParcelable
    {
        internal readonly TcpClient Link;

        internal Tag(TcpClient link) => Link = link;
    }

    public sealed partial class NfcAdapter : Java.Lang.Object
    {
        static readonly NfcAdapter Adapter = new NfcAdapter();

        NfcAdapter()
        {
        }

        public static NfcAdapter GetDefaultAdapter(Context context) => Stubs.Host.AndroidDevice.NfcPort != 0 ? Adapter : null;

        public bool IsEnabled => true;

        public void EnableReaderMode(Android.App.Activity activity, IReaderCallback callback, NfcReaderFlags flags, Android.OS.Bundle extras) => Stubs.Host.AndroidDevice.NfcReader = callback;

        public void DisableReaderMode(Android.App.Activity activity) => Stubs.Host.AndroidDevice.NfcReader = null;

        public partial interface IReaderCallback : Android.Runtime.IJavaObject
        {
            void OnTagDiscovered(Tag tag);
        }
    }
}

namespace Android.Nfc.Tech
{
    public sealed partial class IsoDep : Java.Lang.Object
    {
        readonly Tag tag;

        IsoDep(Tag tag) => this.tag = tag;

        public static IsoDep Get(Tag tag) => tag?.Link == null ? null : new IsoDep(tag);

        public bool IsConnected { get; private set; }

        public void Connect()
        {
            if (!tag.Link.Connected)
            {
                throw new Java.IO.IOException("Tag was lost");
            }
            IsConnected = true;
        }

        public byte[] Transceive(byte[] data)
        {
            if (!IsConnected)
            {
                throw new Java.IO.IOException("Not connected");
            }
            try
            {
                WriteFrame(tag.Link.GetStream(), data);
                return ReadFrame(tag.Link.GetStream()) ?? throw new IOException();
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException || e is InvalidOperationException)
            {
                throw new Java.IO.IOException("Tag was lost");
            }
        }

        /// <summary>An APDU on the field: two bytes of length (big-endian), then its bytes; null when the link is gone.</summary>
        internal static byte[] ReadFrame(Stream stream)
        {
            var length = new byte[2];
            if (stream.ReadAtLeast(length, 2, false) < 2)
            {
                return null;
            }
            var data = new byte[(length[0] << 8) | length[1]];
            return stream.ReadAtLeast(data, data.Length, false) < data.Length ? null : data;
        }

        internal static void WriteFrame(Stream stream, byte[] data)
        {
            stream.Write(new[] { (byte)(data.Length >> 8), (byte)data.Length });
            stream.Write(data);
        }
    }
}

namespace Android.Nfc.CardEmulators
{
    public enum DeactivationReason
    {
        LinkLoss = 0,
        Deselected = 1,
    }

    /// <summary>An app's card emulation: the APDUs of a reader held to the device go to ProcessCommandApdu.</summary>
    public abstract partial class HostApduService : Android.App.Service
    {
        public override Android.OS.IBinder OnBind(Intent intent) => null;

        public abstract byte[] ProcessCommandApdu(byte[] commandApdu, Android.OS.Bundle extras);

        public abstract void OnDeactivated(DeactivationReason reason);
    }
}
