// Stand-in for the hidden Android classes the app reaches by Java reflection (android.os.SystemProperties get,
// android.os.Build getString): the device's system properties, registered as their Java side with the stand-in VM.
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Android.OS
{
    static partial class SystemPropertiesJavaSide
    {
        /// <summary>Properties beyond the device's identity; a stand-in for a device model adds its own.</summary>
        public static readonly Dictionary<string, string> Extra = new Dictionary<string, string>();

        [ModuleInitializer]
        internal static void Register()
        {
            Java.Interop.JavaVM.RegisterClass("android/os/SystemProperties", typeof(SystemPropertiesJavaSide));
            Java.Interop.JavaVM.RegisterClass("android/os/Build", typeof(BuildJavaSide));
        }

        internal static string Value(string key)
        {
            switch (key)
            {
                case "ro.product.model": return Stubs.Host.AndroidDevice.Model;
                case "ro.product.manufacturer":
                case "ro.product.brand": return Stubs.Host.AndroidDevice.Manufacturer;
                case "ro.serialno": return Stubs.Host.AndroidDevice.Serial;
                case "ro.build.version.sdk": return Stubs.Host.AndroidDevice.SdkInt.ToString();
                case "ro.build.version.release": return Build.VERSION.Release;
                // A Zebra MC92 always reports its keyboard (hardware config 1: the 53-key one).
                case "ro.config.device.keyboard" when Stubs.Host.AndroidDevice.Model.StartsWith("MC92"): return "1";
            }
            lock (Extra)
            {
                return Extra.TryGetValue(key, out var value) ? value : null;
            }
        }

        /// <summary>SystemProperties.get: the value, or "" when the property is not set.</summary>
        public static string get(string key) => Value(key) ?? "";

        public static string get(string key, string def) => Value(key) ?? def;
    }

    static partial class BuildJavaSide
    {
        /// <summary>Build.getString: the property, or "unknown".</summary>
        static string getString(string property) => SystemPropertiesJavaSide.Value(property) ?? "unknown";
    }
}
