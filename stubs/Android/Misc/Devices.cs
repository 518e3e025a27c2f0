// Stand-in for the device's hardware services: Bluetooth (an adapter with no discoverable devices, bonded only to the
// printers the launcher pairs), audio (AudioManager; AudioTrack and MediaPlayer record what they play), USB (no
// devices attached), telephony and location (no SIM, no fix). NFC is in stubs/Nfc.
using System;
using System.Collections.Generic;
using System.IO;
using Android.Content;

namespace Android.Bluetooth
{
    public enum Bond
    {
        None = 10,
        Bonding = 11,
        Bonded = 12,
    }

    public enum ProfileState
    {
        Disconnected = 0,
        Connecting = 1,
        Connected = 2,
        Disconnecting = 3,
    }

    public enum State
    {
        Off = 10,
        TurningOn = 11,
        On = 12,
        TurningOff = 13,
    }

    public enum ProfileType
    {
        Headset = 1,
        A2dp = 2,
    }

    public enum MajorDeviceClass
    {
        Misc = 0,
        Computer = 0x100,
        Phone = 0x200,
        AudioVideo = 0x400,
        Peripheral = 0x500,
        Imaging = 0x600,
        Uncategorized = 0x1F00,
    }

    public enum DeviceClass
    {
        AudioVideoHandsfree = 0x408,
        AudioVideoWearableHeadset = 0x404,
        ImagingPrinter = 0x680,
    }

    public partial class BluetoothClass : Java.Lang.Object
    {
        public MajorDeviceClass MajorDeviceClass { get; internal set; } = MajorDeviceClass.Uncategorized;

        public DeviceClass DeviceClass { get; internal set; }
    }

    public partial interface IBluetoothProfile : Android.Runtime.IJavaObject
    {
    }

    public partial interface IBluetoothProfileServiceListener : Android.Runtime.IJavaObject
    {
        void OnServiceConnected(ProfileType profile, IBluetoothProfile proxy);

        void OnServiceDisconnected(ProfileType profile);
    }

    public sealed partial class BluetoothHeadset : Java.Lang.Object, IBluetoothProfile
    {
        public IList<BluetoothDevice> ConnectedDevices => new List<BluetoothDevice>();

        public ProfileState GetConnectionState(BluetoothDevice device) => ProfileState.Disconnected;
    }

    public sealed partial class BluetoothDevice : Java.Lang.Object, Android.OS.IParcelable
    {
        public const string ActionFound = "android.bluetooth.device.action.FOUND";
        public const string ActionBondStateChanged = "android.bluetooth.device.action.BOND_STATE_CHANGED";
        public const string ActionPairingRequest = "android.bluetooth.device.action.PAIRING_REQUEST";
        public const string ExtraDevice = "android.bluetooth.device.extra.DEVICE";
        public const string ExtraBondState = "android.bluetooth.device.extra.BOND_STATE";
        public const string ExtraPreviousBondState = "android.bluetooth.device.extra.PREVIOUS_BOND_STATE";

        internal BluetoothDevice(string address)
        {
            Address = address;
        }

        public string Address { get; }

        public string Name { get; internal set; }

        public Bond BondState { get; internal set; } = Bond.None;

        public BluetoothClass BluetoothClass { get; } = new BluetoothClass();

        /// <summary>
        /// Always false, and no bond-state broadcast is sent. Android starts pairing and returns
        /// true.
        /// </summary>
        public bool CreateBond() => false;

        /// <summary>Only a paired device is in range: connecting another's socket fails.</summary>
        public BluetoothSocket CreateRfcommSocketToServiceRecord(Java.Util.UUID uuid) => new BluetoothSocket(this);
    }

    public sealed partial class BluetoothSocket : Java.Lang.Object, IDisposable
    {
        internal BluetoothSocket(BluetoothDevice device)
        {
            RemoteDevice = device;
        }

        public BluetoothDevice RemoteDevice { get; }

        public bool IsConnected { get; private set; }

        /// <summary>
        /// Reads end at once with no data. Android's socket stream blocks until the remote device
        /// sends.
        /// </summary>
        public Stream InputStream => Stream.Null;

        public Stream OutputStream => IsConnected ? new ReceivedStream("bluetooth " + RemoteDevice.Name, RemoteDevice.Received) : Stream.Null;

        public void Connect()
        {
            if (RemoteDevice.BondState != Bond.Bonded)
            {
                throw new Java.IO.IOException("read failed, socket might closed or timeout, read ret: -1");
            }
            IsConnected = true;
        }

        public void Close() => IsConnected = false;
    }

    public sealed partial class BluetoothAdapter : Java.Lang.Object
    {
        public const string ActionStateChanged = "android.bluetooth.adapter.action.STATE_CHANGED";
        public const string ActionConnectionStateChanged = "android.bluetooth.adapter.action.CONNECTION_STATE_CHANGED";
        public const string ActionDiscoveryStarted = "android.bluetooth.adapter.action.DISCOVERY_STARTED";
        public const string ActionDiscoveryFinished = "android.bluetooth.adapter.action.DISCOVERY_FINISHED";
        public const string ExtraState = "android.bluetooth.adapter.extra.STATE";
        public const string ExtraConnectionState = "android.bluetooth.adapter.extra.CONNECTION_STATE";

        static readonly BluetoothAdapter instance = new BluetoothAdapter();

        public static BluetoothAdapter DefaultAdapter => instance;

        public bool IsEnabled { get; private set; } = true;

        public bool IsDiscovering { get; private set; }

        public ICollection<BluetoothDevice> BondedDevices => Bonded();

        /// <summary>
        /// The adapter is on at once and no ActionStateChanged broadcast is sent. Android turns it
        /// on asynchronously and broadcasts each state.
        /// </summary>
        public bool Enable() => IsEnabled = true;

        public static bool CheckBluetoothAddress(string address) => address != null && System.Text.RegularExpressions.Regex.IsMatch(address, "^([0-9A-F]{2}:){5}[0-9A-F]{2}$");

        public BluetoothDevice GetRemoteDevice(string address)
        {
            if (!CheckBluetoothAddress(address))
            {
                throw new ArgumentException(address + " is not a valid Bluetooth address");
            }
            return new BluetoothDevice(address);
        }

        /// <summary>A discovery finds nothing: started and finished broadcasts only.</summary>
        public bool StartDiscovery()
        {
            IsDiscovering = true;
            Stubs.Host.AndroidDevice.SendBroadcast(new Intent(ActionDiscoveryStarted));
            Stubs.Host.AndroidDevice.PostDelayed(() =>
            {
                if (IsDiscovering)
                {
                    IsDiscovering = false;
                    Stubs.Host.AndroidDevice.SendBroadcast(new Intent(ActionDiscoveryFinished));
                }
            }, 1000);
            return true;
        }

        public bool CancelDiscovery()
        {
            // No ActionDiscoveryFinished broadcast follows a cancel, and the pending delayed one
            // then sends nothing. Android broadcasts the finish after a cancel too.
            IsDiscovering = false;
            return true;
        }

        public bool GetProfileProxy(Context context, IBluetoothProfileServiceListener listener, ProfileType profile)
        {
            // Every profile, A2dp included, gets a BluetoothHeadset proxy. Android hands out an
            // A2DP proxy of its own type.
            Stubs.Host.AndroidDevice.Post(() => listener.OnServiceConnected(profile, new BluetoothHeadset()));
            return true;
        }

        public void CloseProfileProxy(ProfileType profile, IBluetoothProfile proxy)
        {
        }
    }

    public sealed partial class BluetoothManager : Java.Lang.Object
    {
        public BluetoothAdapter Adapter => BluetoothAdapter.DefaultAdapter;
    }
}

namespace Android.Media
{
    public enum Stream
    {
        VoiceCall = 0,
        System = 1,
        Ring = 2,
        Music = 3,
        Alarm = 4,
        Notification = 5,
    }

    public enum ChannelOut
    {
        Mono = 4,
        Stereo = 12,
    }

    public enum Encoding
    {
        Pcm16bit = 2,
        Pcm8bit = 3,
    }

    public enum AudioTrackMode
    {
        Static = 0,
        Stream = 1,
    }

    public enum AudioDeviceType
    {
        BuiltinEarpiece = 1,
        BuiltinSpeaker = 2,
        WiredHeadset = 3,
        WiredHeadphones = 4,
        BluetoothSco = 7,
        BluetoothA2dp = 8,
        UsbHeadset = 22,
    }

    [Flags]
    public enum GetDevicesTargets
    {
        Inputs = 1,
        Outputs = 2,
        All = 3,
    }

    public sealed partial class AudioDeviceInfo : Java.Lang.Object
    {
        internal AudioDeviceInfo(AudioDeviceType type)
        {
            Type = type;
        }

        public AudioDeviceType Type { get; }
    }

    /// <summary>The device's audio: a built-in speaker and microphone, no headset; volumes and SCO state are kept.</summary>
    public partial class AudioManager : Java.Lang.Object
    {
        public const string ActionScoAudioStateUpdated = "android.media.ACTION_SCO_AUDIO_STATE_UPDATED";
        public const string ExtraScoAudioState = "android.media.extra.SCO_AUDIO_STATE";
        public const string ExtraScoAudioPreviousState = "android.media.extra.SCO_AUDIO_PREVIOUS_STATE";
        public const int ScoAudioStateDisconnected = 0;
        public const int ScoAudioStateConnected = 1;
        public const int ScoAudioStateConnecting = 2;
        public const int ScoAudioStateError = -1;

        readonly Dictionary<Stream, int> volumes = new Dictionary<Stream, int>();

        public bool BluetoothScoOn { get; set; }

        public bool IsBluetoothScoAvailableOffCall => false;

        public int GetStreamVolume(Stream streamType) => volumes.TryGetValue(streamType, out var v) ? v : 7;

        /// <summary>
        /// A fixed 15 for every stream, with 7 as the volume of a stream never set. Android's
        /// maxima differ by stream.
        /// </summary>
        public int GetStreamMaxVolume(Stream streamType) => 15;

        /// <summary>
        /// The index is stored unclamped, so setting 20 reads back as 20, above the maximum of 15.
        /// Android clamps it to the stream's range.
        /// </summary>
        public void SetStreamVolume(Stream streamType, int index, VolumeNotificationFlags flags) => volumes[streamType] = index;

        public void SetStreamMute(Stream streamType, bool state)
        {
        }

        public AudioDeviceInfo[] GetDevices(GetDevicesTargets flags)
        {
            var devices = new List<AudioDeviceInfo>();
            if ((flags & GetDevicesTargets.Outputs) != 0)
            {
                devices.Add(new AudioDeviceInfo(AudioDeviceType.BuiltinSpeaker));
            }
            if ((flags & GetDevicesTargets.Inputs) != 0)
            {
                // Inputs are reported as BuiltinEarpiece, which is an output type on Android,
                // where the microphone has a built-in mic type of its own.
                devices.Add(new AudioDeviceInfo(AudioDeviceType.BuiltinEarpiece));
            }
            return devices.ToArray();
        }

        /// <summary>No headset: a SCO link never comes up; the device reports it disconnected.</summary>
        public void StartBluetoothSco()
        {
            var intent = new Intent(ActionScoAudioStateUpdated);
            intent.PutExtra(ExtraScoAudioState, ScoAudioStateDisconnected);
            intent.PutExtra(ExtraScoAudioPreviousState, ScoAudioStateConnecting);
            Stubs.Host.AndroidDevice.SendBroadcast(intent);
        }

        public void StopBluetoothSco() => BluetoothScoOn = false;
    }

    [Flags]
    public enum VolumeNotificationFlags
    {
        None = 0,
        ShowUi = 1,
        PlaySound = 4,
        RemoveSoundAndVibrate = 8,
    }

    /// <summary>Plays PCM into nowhere, keeping the playback head where a real track would be; Play records what was written.</summary>
    public partial class AudioTrack : Java.Lang.Object
    {
        readonly int bytesPerFrame;
        readonly int sampleRate;
        readonly Stream stream;

        public AudioTrack(Stream streamType, int sampleRateInHz, ChannelOut channelConfig, Encoding audioFormat, int bufferSizeInBytes, AudioTrackMode mode)
        {
            bytesPerFrame = (channelConfig == ChannelOut.Stereo ? 2 : 1) * (audioFormat == Encoding.Pcm16bit ? 2 : 1);
            sampleRate = sampleRateInHz;
            stream = streamType;
        }

        public int PlaybackHeadPosition { get; private set; }

        public PlayState PlayState { get; private set; } = PlayState.Stopped;

        public void Play()
        {
            PlayState = PlayState.Playing;
            Stubs.Host.AndroidDevice.Play($"{stream}: {PlaybackHeadPosition} frames at {sampleRate} Hz ({PlaybackHeadPosition * 1000L / sampleRate} ms)");
        }

        public void Stop() => PlayState = PlayState.Stopped;

        public void Release() => PlayState = PlayState.Stopped;

        public int Write(byte[] audioData, int offsetInBytes, int sizeInBytes)
        {
            // The head advances as soon as data is written, whether or not Play was called, and
            // the bytes themselves are dropped. Android's head moves only as frames are played.
            PlaybackHeadPosition += sizeInBytes / bytesPerFrame;
            return sizeInBytes;
        }
    }

    public enum PlayState
    {
        Stopped = 1,
        Paused = 2,
        Playing = 3,
    }
}

namespace Android.Hardware.Usb
{
    public partial class UsbDevice : Java.Lang.Object, Android.OS.IParcelable
    {
        public string DeviceName { get; internal set; }

        public string ProductName { get; internal set; }
    }

    /// <summary>The USB devices that device stand-ins attach (Stubs.Host.AndroidDevice.UsbDevices); none on the plain device.</summary>
    public partial class UsbManager : Java.Lang.Object
    {
        public const string ExtraDevice = "device";
        public const string ExtraPermissionGranted = "permission";

        public IDictionary<string, UsbDevice> DeviceList
        {
            get
            {
                lock (Stubs.Host.AndroidDevice.UsbDevices)
                {
                    return new Dictionary<string, UsbDevice>(Stubs.Host.AndroidDevice.UsbDevices);
                }
            }
        }

        /// <summary>
        /// Always true, and RequestPermission grants at once. Android returns false until the user
        /// has granted access.
        /// </summary>
        public bool HasPermission(UsbDevice device) => true;

        public void RequestPermission(UsbDevice device, Android.App.PendingIntent pi)
        {
            var result = new Intent();
            result.PutExtra(ExtraDevice, device);
            result.PutExtra(ExtraPermissionGranted, true);
            pi.Send(Stubs.Host.AndroidDevice.Application, 0, result);
        }
    }
}

namespace Android.Telephony
{
    /// <summary>No SIM: the device ID and phone number are not available.</summary>
    public partial class TelephonyManager : Java.Lang.Object
    {
        public string DeviceId => null;
    }
}

namespace Android.Locations
{
    public partial class Location : Java.Lang.Object, Android.OS.IParcelable
    {
        public double Latitude { get; set; }

        public double Longitude { get; set; }
    }

    /// <summary>No location fix has been had: providers are listed, last known locations are null.</summary>
    public partial class LocationManager : Java.Lang.Object
    {
        public const string GpsProvider = "gps";
        public const string NetworkProvider = "network";
        public const string PassiveProvider = "passive";

        /// <summary>
        /// The enabledOnly flag is ignored: all three providers are listed either way.
        /// </summary>
        public IList<string> GetProviders(bool enabledOnly) => new List<string> { PassiveProvider, NetworkProvider, GpsProvider };

        public Location GetLastKnownLocation(string provider) => null;
    }
}

namespace Android.Media
{
    /// <summary>Plays a sound file into nowhere, recording it; its duration is read from a WAV header.</summary>
    public partial class MediaPlayer : Java.Lang.Object
    {
        string path;
        bool prepared;

        public int Duration { get; private set; }

        public bool IsPlaying { get; private set; }

        public void Reset()
        {
            path = null;
            prepared = false;
            IsPlaying = false;
            Duration = 0;
        }

        public void SetAudioStreamType(Stream streamtype)
        {
        }

        public void SetDataSource(string path) => this.path = path;

        /// <summary>Reads the file's length in milliseconds from its RIFF/WAVE header; other files play for no time.</summary>
        public void Prepare()
        {
            if (path == null || !System.IO.File.Exists(path))
            {
                throw new Java.IO.IOException("Prepare failed.: status=0x1");
            }
            var bytes = System.IO.File.ReadAllBytes(path);
            // Only a WAV file gets a duration, from its byte rate over the data after a 44-byte
            // header; any other format keeps Duration at its prior value, unlike Android, which
            // decodes it. Example: 88,244 bytes at 176,400 bytes per second gives (88,244 − 44) ×
            // 1000 / 176,400 = 500 ms.
            if (bytes.Length >= 44 && System.Text.Encoding.ASCII.GetString(bytes, 0, 4) == "RIFF" && System.Text.Encoding.ASCII.GetString(bytes, 8, 4) == "WAVE")
            {
                int byteRate = BitConverter.ToInt32(bytes, 28);
                Duration = byteRate > 0 ? (int)((bytes.Length - 44) * 1000L / byteRate) : 0;
            }
            prepared = true;
        }

        public void Start()
        {
            if (!prepared)
            {
                throw new Java.Lang.Exception("start called in state 1");
            }
            IsPlaying = true;
            Stubs.Host.AndroidDevice.Play($"{path} ({Duration} ms)");
        }

        public void Stop() => IsPlaying = false;
    }
}
