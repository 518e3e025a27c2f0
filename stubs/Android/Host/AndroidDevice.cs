// Stand-in for the Android OS around the app (no Android API of its own): the device's identity and storage
// roots, the app's main thread, the components the manifest declares, the activity stack, running services,
// registered receivers, sticky broadcasts and the dialogs and toasts on the screen. The launcher
// (stubs/Launcher) and the tests boot it; the framework stand-ins in stubs/Android call into it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;

namespace Stubs.Host
{
    /// <summary>A component the manifest declares: its class and the intent actions it is filtered for.</summary>
    public sealed class ManifestComponent
    {
        public Type Type;
        public List<string> Actions = new List<string>();
        public Android.Content.PM.LaunchMode LaunchMode;
        public bool MainLauncher;
    }

    public static partial class AndroidDevice
    {
        public static string Model = "Stand-in";
        public static string Manufacturer = "Stand-in";
        public static string Serial = "0000000000";
        public static int SdkInt = 34;
        public static int BatteryLevel = 100;
        public static string PackageName = "com.example.app";
        public static string DataRoot = Path.Combine(Path.GetTempPath(), "android-device");
        /// <summary>The app's Resources folder (layout/, values/, anim/) and Assets folder, beside its manifest.</summary>
        public static string ResourcesDir;
        public static string AssetsDir;
        /// <summary>A file of key=value lines that the RestrictionsManager hands the app as its managed configuration.</summary>
        public static string RestrictionsFile;
        public static Assembly AppAssembly;
        /// <summary>Where toasts, dialogs, notifications and crashes are shown.</summary>
        public static TextWriter Out = Console.Out;
        /// <summary>Where Android.Util.Log writes (logcat).</summary>
        public static TextWriter Logcat = TextWriter.Null;

        public static Type ApplicationType;
        public static readonly List<ManifestComponent> Activities = new List<ManifestComponent>();
        public static readonly List<ManifestComponent> Services = new List<ManifestComponent>();
        public static readonly List<ManifestComponent> Receivers = new List<ManifestComponent>();
        public static readonly List<Exception> Crashes = new List<Exception>();

        static Thread mainThread;

        public static string InternalDataDir => Path.Combine(DataRoot, "data", PackageName);

        public static string ExternalStorageRoot => Path.Combine(DataRoot, "sdcard");

        public static Application Application { get; private set; }

        static readonly object booting = new object();

        /// <summary>Starts the main thread and its looper, once; a second caller waits until the first is done.</summary>
        public static void Boot()
        {
            lock (booting)
            {
                BootOnce();
            }
        }

        static void BootOnce()
        {
            if (mainThread != null)
            {
                return;
            }
            using (var ready = new ManualResetEventSlim())
            {
                mainThread = new Thread(() =>
                {
                    Looper.PrepareMainLooper();
                    ready.Set();
                    Looper.Loop();
                })
                { IsBackground = true, Name = "main" };
                mainThread.Start();
                ready.Wait();
            }
            Directory.CreateDirectory(InternalDataDir);
            Directory.CreateDirectory(ExternalStorageRoot);
            var battery = new Intent(Intent.ActionBatteryChanged);
            battery.PutExtra(BatteryManager.ExtraLevel, BatteryLevel);
            battery.PutExtra(BatteryManager.ExtraScale, 100);
            SendStickyBroadcast(battery);
            var wifi = new Intent(Android.Net.Wifi.WifiManager.NetworkStateChangedAction);
            wifi.PutExtra(Android.Net.Wifi.WifiManager.ExtraNetworkInfo, new Android.Net.NetworkInfo());
            wifi.PutExtra(Android.Net.Wifi.WifiManager.ExtraWifiInfo, new Android.Net.Wifi.WifiInfo());
            SendStickyBroadcast(wifi);
        }

        /// <summary>Creates the Application (the manifest's class, or the plain one) on the main thread.</summary>
        public static Application StartApplication()
        {
            Boot();
            Invoke(() =>
            {
                Application = ApplicationType != null ? (Application)Activator.CreateInstance(ApplicationType, true) : new Application();
                Application.OnCreate();
            });
            return Application;
        }

        public static void Post(Action action) => Looper.MainLooper.Enqueue(null, action, null, null, 0);

        public static void PostDelayed(Action action, long delayMillis) => Looper.MainLooper.Enqueue(null, action, null, null, delayMillis);

        /// <summary>Runs the action on the main thread and waits for it.</summary>
        public static void Invoke(Action action)
        {
            if (Looper.MainLooper.IsCurrentThread)
            {
                action();
                return;
            }
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                Post(() =>
                {
                    try
                    {
                        action();
                    }
                    catch (Exception e)
                    {
                        error = e;
                    }
                    finally
                    {
                        done.Set();
                    }
                });
                done.Wait();
            }
            if (error != null)
            {
                throw new TargetInvocationException(error);
            }
        }

        /// <summary>Waits until the main thread has been idle for a short while (work due later is left queued).</summary>
        public static void WaitIdle(int settleMillis = 100, int timeoutMillis = 10000)
        {
            var deadline = SystemClock.UptimeMillis() + timeoutMillis;
            int quiet = 0;
            while (quiet < settleMillis && SystemClock.UptimeMillis() < deadline)
            {
                Thread.Sleep(10);
                quiet = Looper.MainLooper.IsIdle(10) ? quiet + 10 : 0;
            }
        }

        internal static void ReportCrash(Exception e)
        {
            lock (Crashes)
            {
                Crashes.Add(e);
            }
            Out.WriteLine("[crash] " + e);
        }

        internal static void Show(string line)
        {
            lock (Out)
            {
                Out.WriteLine(line);
            }
        }

        /// <summary>The manifest's component for a class, or a plain record for a class the manifest leaves out.</summary>
        internal static ManifestComponent Component(List<ManifestComponent> list, Type type)
        {
            return list.FirstOrDefault(c => c.Type == type) ?? new ManifestComponent { Type = type };
        }

        internal static ManifestComponent Resolve(List<ManifestComponent> list, Intent intent)
        {
            if (intent.ComponentType != null)
            {
                return Component(list, intent.ComponentType);
            }
            if (intent.Component != null)
            {
                var byName = list.FirstOrDefault(c => string.Equals(c.Type.FullName, intent.Component.ClassName, StringComparison.OrdinalIgnoreCase)
                    || string.Equals(ManifestName(c.Type), intent.Component.ClassName, StringComparison.OrdinalIgnoreCase));
                if (byName != null)
                {
                    return byName;
                }
            }
            return intent.Action == null ? null : list.FirstOrDefault(c => c.Actions.Contains(intent.Action));
        }

        /// <summary>The name a class carries in the manifest: its [Activity]/[Service]/[BroadcastReceiver] Name, else its full name.</summary>
        public static string ManifestName(Type type)
        {
            var name = type.GetCustomAttribute<ActivityAttribute>()?.Name ?? type.GetCustomAttribute<ServiceAttribute>()?.Name
                ?? type.GetCustomAttribute<BroadcastReceiverAttribute>()?.Name;
            return string.IsNullOrEmpty(name) ? type.FullName : name;
        }

        /// <summary>The app's version (the manifest's android:versionName).</summary>
        public static string VersionName = "1.0";

        /// <summary>Installed packages by name, with their version name: the app's own, and the outside apps a stand-in installs.</summary>
        public static readonly Dictionary<string, string> InstalledPackages = new Dictionary<string, string>();

        /// <summary>The USB devices attached, by device name: those a device stand-in attaches.</summary>
        public static readonly Dictionary<string, Android.Hardware.Usb.UsbDevice> UsbDevices = new Dictionary<string, Android.Hardware.Usb.UsbDevice>();

        internal static string InstalledVersion(string packageName)
        {
            if (packageName == PackageName)
            {
                return VersionName;
            }
            lock (InstalledPackages)
            {
                return InstalledPackages.TryGetValue(packageName ?? "", out var version) ? version : null;
            }
        }

        /// <summary>Settings.Secure.ANDROID_ID: 16 hex digits derived from the serial.</summary>
        internal static string AndroidId
        {
            get
            {
                using (var sha = System.Security.Cryptography.SHA256.Create())
                {
                    return BitConverter.ToString(sha.ComputeHash(System.Text.Encoding.UTF8.GetBytes(Serial)), 0, 8).Replace("-", "").ToLowerInvariant();
                }
            }
        }

        /// <summary>The Wi-Fi network the device is on.</summary>
        public static string WifiSsid = "StandIn";
        public static string WifiBssid = "02:00:00:00:00:01";
        public static int WifiRssi = -50;
        public static System.Net.IPAddress WifiAddress = System.Net.IPAddress.Loopback;
    }
}
