/*
 * Wraps an Android Context to supply the platform services the client asks for: storage paths,
 * main-thread posting, string resources, Wi-Fi and device details, audio, clipboard, battery and
 * assets. Device identity flows from DeviceUniqueID through DeviceFullUniqueID to
 * MakeFullUniqueID. A managed ID passed to the constructor wins. Otherwise an ID is read from a
 * cache file in internal storage, or derived and written there, and the first 6 bytes are shown as
 * hex. The cached ID sits in a field guarded by a lock, so concurrent callers share one value.
 * Wi-Fi getters go through GetWifiInfo and reject placeholder values that newer Android versions
 * report in place of a real MAC, BSSID or SSID.
 */
using System;
using System.Collections.Generic;
using System.IO;
using IOCRegistry.Client.Interfaces;
using Android.Views;
using System.Text;
using System.Security.Cryptography;
using System.Net;
using Java.Net;
using Android.Provider;
using System.Linq;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Telephony;
using Android.Hardware;
using Android.Database;
using System.Collections;

namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// ANDROID
    /// </summary>
    public class AndroidContext : IPlatformContext, IPlatformPaths, IPlatformNetworkInfo, IPlatformIdentification, IPlatformAsset, IPlatformClipboard
    {
        // Google changed behavior in Android 6.0 to no longer expose the MAC address and SSID for WiFi
        // Now MAC address returns as 02:00:00:00:00:00 and SSID as <unknown ssid> or 0x.
        // http://stackoverflow.com/questions/31329008/how-android-m-preview-restrict-to-wifiinfo-getmacaddress
        const string DUMMY_MAC_ADDRESS = "02:00:00:00:00:00";

        /// <summary>
        /// GetBssid treats this all-zero address as no access point and returns null.
        /// </summary>
        const string DUMMY_BSSID = "00:00:00:00:00:00";
        /// <summary>
        /// GetSsid returns null when the SSID equals either of these placeholders.
        /// </summary>
        const string DUMMY_SSID_1 = "<unknown ssid>";
        const string DUMMY_SSID_2 = "0x";

        /// <summary>
        /// Most members dereference this directly; only the clipboard and battery methods tolerate
        /// it being null.
        /// </summary>
        private Context context;

        /// <summary>
        /// When non-empty, DeviceUniqueID returns this as is and never touches the device-derived
        /// ID.
        /// </summary>
        private string _managedUniqueId;

        /// <summary>
        /// File name under InternalStoragePath where the derived ID is persisted, so it stays
        /// stable across runs even when the random fallback produced it.
        /// </summary>
        private const string CachedUniqueIDFile = "DeviceID.bin";

        /// <summary>
        /// In-memory copy of the full ID; null until DeviceFullUniqueID first fills it, and read or
        /// written only under _uniqueIdLock.
        /// </summary>
        private byte[] _cachedUniqueId;

        private Object _uniqueIdLock = new Object();

        public AndroidContext(Context context)
        {
            this.context = context;
        }

        /// <summary>
        /// A null or empty managedUniqueId leaves HasManagedUniqueID false, so the device-derived
        /// ID is used instead.
        /// </summary>
        public AndroidContext(Context context, string managedUniqueId) :
            this(context)
        {
            this._managedUniqueId = managedUniqueId;
        }

        public IPlatformBeep PlatformBeep => AndroidBeep.Instance;

        public void RunOnMainThread(Action action)
        {
            // A new Handler bound to the main looper queues the action, so it runs later on the UI
            // thread, never inline, even when called from the UI thread.
            new Handler(context.MainLooper).Post(action);
        }

        public void PostDelayOnMainThread(Action action, long delayMs)
        {
            new Handler(context.MainLooper).PostDelayed(action, delayMs);
        }

        /// <summary>
        /// GetExternalFilesDir returns null when external storage is unavailable, and the
        /// null-conditional passes that null on to callers.
        /// </summary>
        public string ExternalStoragePath => context.GetExternalFilesDir(null)?.AbsolutePath;

        /// <summary>
        /// the old storage path, used for moving files if we still have them
        /// </summary>
        public string OldExternalStoragePath
        {
            get
            {
                return Path.Combine(global::Android.OS.Environment.ExternalStorageDirectory.AbsolutePath, "com.dorvoza.velocity");
            }
        }

        public string InternalStoragePath => context.FilesDir.AbsolutePath;

        public IConfigService ConfigService => null;

        public string GetString(string key)
        {
            string retval = null;

            try
            {
                // GetIdentifier yields 0 for an unknown name, and GetString(0) then throws
                // NotFoundException, which is caught so the method returns null.
                retval = context.Resources.GetString(context .Resources.GetIdentifier(key, "string", context.PackageName));
            }
            catch (Resources.NotFoundException)
            {
                // just ignore
            }

            return retval;
        }

        public bool HasManagedUniqueID()
        {
            return !string.IsNullOrEmpty(this._managedUniqueId);
        }

        /// <summary>
        /// Tries three sources in order: SHA-256 over a fixed prefix plus serial, model and
        /// manufacturer; SHA-256 over the prefix plus the secure Android ID; then 32 random bytes.
        /// The first needs a serial longer than 4 characters, which GetDeviceSerialNumber never
        /// supplies on Android 10 and later.
        /// </summary>
        private byte[] MakeFullUniqueID()
        {
            byte[] velocityIdBytes = Encoding.UTF8.GetBytes("Dorvoza.Velocity");
            string serialNumber = GetDeviceSerialNumber();
            string deviceModel = GetDeviceModel();
            string deviceManufacturer = GetDeviceManufacturer();
            string verizonId;

            if (!string.IsNullOrEmpty(serialNumber) && serialNumber.Length > 4 && !string.IsNullOrEmpty(deviceModel) && !string.IsNullOrEmpty(deviceManufacturer))
            {
                var digest = SHA256.Create();
                // The "__" separators keep fields apart; for example serial "ABCDE", model "X1"
                // and maker "Acme" hash as "ABCDE__X1__Acme".
                byte[] hardwareIdBytes = Encoding.UTF8.GetBytes(serialNumber + "__" + deviceModel + "__" + deviceManufacturer);

                // The prefix goes in through TransformBlock first, so the final hash covers the
                // prefix bytes followed by the hardware bytes.
                digest.TransformBlock(velocityIdBytes, 0, velocityIdBytes.Length, velocityIdBytes, 0);
                digest.TransformFinalBlock(hardwareIdBytes, 0, hardwareIdBytes.Length);

                return digest.Hash;
            }

            verizonId = Settings.Secure.GetString(context.ContentResolver, Settings.Secure.AndroidId);

            // A null ID and this one specific value are both rejected and fall through to random
            // bytes.
            if (verizonId != null && !verizonId.Equals("9774d56d682e549c"))
            {
                var digest = SHA256.Create();
                byte[] verizonIdBytes = Encoding.UTF8.GetBytes(verizonId);

                digest.TransformBlock(velocityIdBytes, 0, velocityIdBytes.Length, velocityIdBytes, 0);
                digest.TransformFinalBlock(verizonIdBytes, 0, verizonIdBytes.Length);

                return digest.Hash;
            }
            else
            {
                // As a last resort, use a random generator
                byte[] hardwareIdBytes = new byte[32];

                // Random bytes differ on every call, so only the file cache in DeviceFullUniqueID
                // keeps such an ID stable.
                using (RNGCryptoServiceProvider random = new RNGCryptoServiceProvider())
                {
                    random.GetBytes(hardwareIdBytes);
                    return hardwareIdBytes;
                }
            }
        }

        /// <summary>
        /// Looks first in memory, then in the cache file, then makes a fresh ID and saves it. A
        /// failed read falls back to deriving; a failed write leaves the ID held only in memory for
        /// this process.
        /// </summary>
        public byte[] DeviceFullUniqueID()
        {
            lock (_uniqueIdLock)
            {
                if (this._cachedUniqueId != null)
                {
                    return this._cachedUniqueId;
                }

                string idFile = Path.Combine(InternalStoragePath, CachedUniqueIDFile);

                try
                {
                    // Whatever bytes the file holds are accepted as the ID, whatever their length.
                    this._cachedUniqueId = File.ReadAllBytes(idFile);
                    return this._cachedUniqueId;
                }
                catch
                {
                    // Shhhhh...
                }

                this._cachedUniqueId = MakeFullUniqueID();

                if (this._cachedUniqueId != null)
                {
                    // permission issues on android could cause failure here; try/catch to prevent R572 from beta from crashing.
                    try
                    {
                        File.WriteAllBytes(idFile, this._cachedUniqueId);
                    }
                    catch
                    {
                        // Shhhhh...
                    }
                }
            }
            return this._cachedUniqueId;
        }

        /// <summary>
        /// Each byte becomes two lowercase hex digits, e.g. {0x0A, 0xFF} gives "0aff"; 40 is only
        /// the builder's starting capacity.
        /// </summary>
        public static string BytesToHexString(IEnumerable<byte> data)
        {
            var sb = new StringBuilder(40);

            foreach (var b in data)
            {
                sb.AppendFormat("{0:x2}", b);
            }

            return sb.ToString();
        }

        public string DeviceUniqueID()
        {
            if (HasManagedUniqueID())
            {
                return this._managedUniqueId;
            }

            byte[] fullId = DeviceFullUniqueID();

            if (fullId != null)
            {
                // Only the first 6 bytes are used, giving 12 hex characters: an ID starting 3f 00
                // a1 7c 22 9e yields "3f00a17c229e".
                return BytesToHexString(fullId.Take(6));
            }

            return null;
        }

        /// <summary>
        /// Splits on colons and parses each part in base 16, so "1A:2B:3C:4D:5E:6F" becomes six
        /// bytes; returns null when no address string is available.
        /// </summary>
        public byte[] GetMacAddress()
        {
            var macStr = GetMacAddressAsString(); 

            if (!string.IsNullOrEmpty(macStr))
            {
                return macStr.Split(':').Select(o => Convert.ToByte(o,16)).ToArray();
            }
            return null;
        }        

        /// <summary>
        /// Returns the MAC that WifiInfo reports unless it is the placeholder; in that case it
        /// reads the wlan0 hardware address, which may itself be null. Returns null when there is
        /// no Wi-Fi info or the MAC is empty.
        /// </summary>
        public string GetMacAddressAsString()
        {
            var wifiInfo = GetWifiInfo();

            if (wifiInfo != null)
            {
                var macStr = wifiInfo.MacAddress;

                if (!string.IsNullOrEmpty(macStr))
                {
                    if (!macStr.Equals(DUMMY_MAC_ADDRESS))
                    {
                        return (macStr);
                    }

                    macStr = GetMacFromInterface();

                    return (macStr);
                }
            }

            return null;
        }

        /// <summary>
        /// Walks the network interfaces for one named wlan0, ignoring case. Returns null when none
        /// matches, the match has no hardware address, or anything throws.
        /// </summary>
        static String GetMacFromInterface()
        {
            try
            {
                var interfaces = NetworkInterface.NetworkInterfaces;

                while (interfaces.HasMoreElements)
                {
                    if (interfaces.NextElement() is NetworkInterface nif && nif.Name.Equals("wlan0", StringComparison.OrdinalIgnoreCase))
                    {
                        byte[] macBytes = nif.GetHardwareAddress();

                        if (macBytes != null)
                        {
                            // Uppercase colon-separated hex, e.g. {0x1A, 0x2B} gives "1A:2B",
                            // unlike the lowercase BytesToHexString.
                            return String.Join(":", macBytes.Select(o => o.ToString("X2")));
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Ignore. Old Samsung devices might throw SocketException (system call failed)
            }

            return null;
        }

        public string GetMacAddressAsStringWithoutColon()
        {
            // "1A:2B:3C:4D:5E:6F" becomes "1A2B3C4D5E6F"; a null address passes through as null.
            return GetMacAddressAsString()?.Replace(":", "");
        }

        public int GetWifiIPAddress()
        {
            var wifiInfo = GetWifiInfo();

            if (wifiInfo != null)
            {
                return (wifiInfo.IpAddress);
            }

            return 0;
        }

        public string GetWifiIPAddressAsString()
        {
            return (new IPAddress((uint)GetWifiIPAddress())).ToString();
        }

        public string GetBssid()
        {
            var wifi = GetWifiInfo();

            // Return if not authenticated or not connected to an AP
            if (wifi?.SupplicantState != Android.Net.Wifi.SupplicantState.Completed || wifi?.NetworkId == -1)
            {
                return null;
            }

            var bssid = wifi?.BSSID;

            if (!string.IsNullOrEmpty(bssid))
            {
                if (!bssid.Equals(DUMMY_BSSID))
                {
                    return bssid;
                }
            }

            return null;
        }

        public string GetSsid()
        {
            var wifi = GetWifiInfo();

            // Return if not authenticated or not connected to an AP
            if (wifi?.SupplicantState != Android.Net.Wifi.SupplicantState.Completed || wifi?.NetworkId == -1)
            {
                return null;
            }

            var ssid = wifi?.SSID;

            if (!string.IsNullOrEmpty(ssid))
            {
                if (!ssid.Equals(DUMMY_SSID_1) && !ssid.Equals(DUMMY_SSID_2))
                {
                    // Android wraps decodable SSIDs in double quotes; Trim strips them, so
                    // "\"Office\"" becomes "Office".
                    return ssid.Trim('"');
                }
            }

            return null;
        }

        private global::Android.Net.Wifi.WifiInfo GetWifiInfo()
        {
            var wifiManager = context.GetSystemService(Context.WifiService) as global::Android.Net.Wifi.WifiManager;
            // Null when the Wi-Fi service is unavailable or has no connection info; every Wi-Fi
            // getter handles that case.
            return wifiManager?.ConnectionInfo;
        }

        public Stream OpenAsset(string filename)
        {
            return context.ApplicationContext.Assets.Open(filename);
        }

        public double CurrentSystemVolume
        {
            get
            {
                var audio = (global::Android.Media.AudioManager) context.GetSystemService(Context.AudioService);
                var maxVolume = audio.GetStreamMaxVolume(global::Android.Media.Stream.Ring);
                var currVolume = audio.GetStreamVolume(global::Android.Media.Stream.Ring);

                // Ring-stream level as a fraction of its maximum, e.g. 5 of 7 gives about 0.714.
                return (double) currVolume / maxVolume;            
            }
        }

        public string MDMPath
        {
            get
            {
                // Uses this directory when it exists; otherwise falls back to ExternalStoragePath,
                // which may be null.
                if (Directory.Exists("/enterprise/usr"))
                {
                    return "/enterprise/usr";
                }

                return ExternalStoragePath;
            }
        }

        public void AddWritePermissions(string path)
        {
        }

        public void SetCurrentMusicVolumeToMax()
        {
            var audio = (global::Android.Media.AudioManager)context.GetSystemService(Context.AudioService);
            var maxVolume = audio.GetStreamMaxVolume(global::Android.Media.Stream.Music);

            audio.SetStreamVolume(global::Android.Media.Stream.Music, maxVolume, global::Android.Media.VolumeNotificationFlags.RemoveSoundAndVibrate);
        }

        public void Mute(bool isMute)
        {
            ((global::Android.Media.AudioManager)context.GetSystemService(Context.AudioService)).SetStreamMute(global::Android.Media.Stream.Music, isMute);
        }

        public string GetDeviceManufacturer()
        {
            return Build.Manufacturer;
        }

        public string GetDeviceModel()
        {
            return Build.Model;
        }

        public string GetDeviceOS()
        {
            return "Android " + Build.VERSION.Release;
        }

        public string GetDeviceBuild()
        {
            return Build.Display;
        }

        /// <summary>
        /// Returns empty on Android 10 and later, uses GetSerial after 7.1 and Build.Serial before
        /// that, and maps "unknown" to empty. An empty result makes MakeFullUniqueID skip its
        /// hardware-based hash.
        /// </summary>
        public string GetDeviceSerialNumber()
        {
            if (Build.VERSION.SdkInt >= BuildVersionCodes.Q)
            {
                return string.Empty;
            }

            string sn;

            if (Build.VERSION.SdkInt > BuildVersionCodes.NMr1)
            {
                sn = Build.GetSerial();
            }
            else
            {
                sn = Build.Serial;
            }

            if (sn.Equals("unknown"))
            {
                return string.Empty;
            }

            return sn;
        }

        /// <summary>
        /// Calls the static SystemProperties.get(String) through Java reflection. The class object
        /// passed as receiver is ignored for a static method. Any failure yields null.
        /// </summary>
        public string GetSystemProperty(string key)
        {
            string _result = null;

            try
            {
                using (Java.Lang.Class c = Java.Lang.Class.ForName("android.os.SystemProperties"))
                using (Java.Lang.Class param = Java.Lang.Class.ForName("java.lang.String"))
                using (Java.Lang.Reflect.Method m = c.GetMethod("get", param))
                {
                    var ret = m.Invoke(c, key);
                    _result = ret?.ToString();
                }
            }
            catch (Exception)
            {
                // do nothing
            }

            return _result;
        }

        public string GetFriendlyHostname()
        {
            string _result = null;

            try
            {
                // We want to call this method, as it's the one that gives us the device's actual name and not the hardware of the device
                var m = Java.Lang.Class.ForName("android.os.Build").GetDeclaredMethod("getString", Java.Lang.Class.FromType(typeof(Java.Lang.String)));

                m.Accessible = true;

                // A null result makes ret.ToString throw, and the catch then sets null, so the
                // model-based fallback below applies.
                var ret = m.Invoke(null, "net.hostname");

                _result = ret.ToString();
            }
            catch (Exception)
            {
                // Swallow any exception and return null
                _result = null;
            }

            // try #2
            if (_result == null)
            {
                // Device codename and model, e.g. "sailfish" and "Pixel" give "sailfish Pixel".
                _result = Build.Device + " " + Build.Model;
            }

            return _result;
        }

        public string GetDeviceTelephonyId()
        {
            TelephonyManager tm = (TelephonyManager)context.GetSystemService(Context.TelephonyService);
            string deviceId = "";

            // On Android 8.0 and later the telephony ID is not read; callers get "" rather than
            // null in every empty case.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                deviceId = string.Empty;
            }
            else
            {
                deviceId = tm.DeviceId;
            }
            
            if (string.IsNullOrEmpty(deviceId))
            {
                return "";
            }

            return deviceId;
        }

        public string GetVelocityVersion()
        {
            return context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionName;
        }

        public Stream GetDefaultBundleStream()
        {
            return OpenAsset("Default.zip");
        }

        public bool IsGunDevice()
        {
            return DeviceHelper.IsGunDevice();
        }

        public string GetClipboardString()
        {
            var cm = context?.GetSystemService(Context.ClipboardService) as ClipboardManager;
            // Null when the context, the clipboard service or its text is missing.
            return cm?.Text;
        }

        public void SetClipboardString(string value)
        {
            var cm = (ClipboardManager)context?.GetSystemService(Context.ClipboardService);
            if (cm != null)
            {
                cm.Text = value;
            }
        }

        public int GetBatteryPercent()
        {
            if (context?.GetSystemService(Context.BatteryService) is BatteryManager batteryManager)
            {
                // -1 signals that no BatteryManager was available, as distinct from a real 0
                // percent.
                return batteryManager.GetIntProperty((int)BatteryProperty.Capacity);
            }

            return -1;
        }

        public int GetWifiRSSI()
        {
            var wifiInfo = GetWifiInfo();
            
            if (wifiInfo != null)
            {
                // Signal strength from WifiInfo; 0 is returned when no Wi-Fi info exists.
                return wifiInfo.Rssi;
            }

            return 0;
        }
    }
}
