// Stand-in for Android.Content.PM: the package manager knows the app's own package (name and version from its
// manifest) and the outside apps the device has installed (Stubs.Host.AndroidDevice.InstalledPackages; none
// unless a stand-in registers one); permissions are granted; component enable settings are kept.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;

namespace Android.Content.PM
{
    public enum Permission
    {
        Granted = 0,
        Denied = -1,
    }

    [Flags]
    public enum PackageInfoFlags
    {
        Activities = 1,
        Services = 4,
        MetaData = 128,
        Permissions = 4096,
    }

    [Flags]
    public enum ConfigChanges
    {
        Mcc = 1,
        Mnc = 2,
        Locale = 4,
        Touchscreen = 8,
        Keyboard = 16,
        KeyboardHidden = 32,
        Navigation = 64,
        Orientation = 128,
        ScreenLayout = 256,
        UiMode = 512,
        ScreenSize = 1024,
        SmallestScreenSize = 2048,
        Density = 4096,
        LayoutDirection = 8192,
    }

    public enum LaunchMode
    {
        Multiple = 0,
        Standard = 0,
        SingleTop = 1,
        SingleTask = 2,
        SingleInstance = 3,
    }

    public enum ScreenOrientation
    {
        Unspecified = -1,
        Landscape = 0,
        Portrait = 1,
        User = 2,
        Behind = 3,
        Sensor = 4,
        Nosensor = 5,
        SensorLandscape = 6,
        SensorPortrait = 7,
        ReverseLandscape = 8,
        ReversePortrait = 9,
        FullSensor = 10,
        Locked = 14,
    }

    public enum ComponentEnabledState
    {
        Default = 0,
        Enabled = 1,
        Disabled = 2,
    }

    [Flags]
    public enum ComponentEnableOption
    {
        None = 0,
        DontKillApp = 1,
    }

    [Flags]
    public enum ApplicationInfoFlags
    {
        System = 1,
        Debuggable = 2,
    }

    public partial class PackageItemInfo : Java.Lang.Object
    {
        public string Name { get; set; }

        public string PackageName { get; set; }

        public Android.OS.Bundle MetaData { get; set; }
    }

    public partial class ApplicationInfo : PackageItemInfo, Android.OS.IParcelable
    {
        public ApplicationInfoFlags Flags { get; set; }

        public string DataDir => Stubs.Host.AndroidDevice.InternalDataDir;
    }

    public partial class PackageInfo : Java.Lang.Object, Android.OS.IParcelable
    {
        public string PackageName { get; set; }

        public string VersionName { get; set; }

        public ApplicationInfo ApplicationInfo { get; set; }
    }

    public partial class PackageManager : Java.Lang.Object
    {
        public const string FeatureMicrophone = "android.hardware.microphone";
        public const string FeatureNfc = "android.hardware.nfc";

        readonly Dictionary<string, ComponentEnabledState> componentStates = new Dictionary<string, ComponentEnabledState>();

        /// <summary>The package's info: the app's own from its manifest, an installed outside app's, else NameNotFoundException.</summary>
        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            // The flags are ignored, so ApplicationInfo.MetaData stays null even when MetaData is
            // requested.
            var version = Stubs.Host.AndroidDevice.InstalledVersion(packageName);
            if (version == null)
            {
                throw new NameNotFoundException(packageName);
            }
            return new PackageInfo { PackageName = packageName, VersionName = version, ApplicationInfo = new ApplicationInfo { PackageName = packageName, Name = packageName } };
        }

        public PackageInfo GetPackageInfo(string packageName, int flags) => GetPackageInfo(packageName, (PackageInfoFlags)flags);

        /// <summary>
        /// The flags are ignored; each application gets an empty MetaData bundle.
        /// </summary>
        public IList<ApplicationInfo> GetInstalledApplications(PackageInfoFlags flags) =>
            Stubs.Host.AndroidDevice.InstalledPackages.Keys.Select(p => new ApplicationInfo { PackageName = p, Name = p, MetaData = new Android.OS.Bundle() }).ToList();

        /// <summary>The launch intent of an installed app; the app's own starts its main launcher activity.</summary>
        public Intent GetLaunchIntentForPackage(string packageName)
        {
            if (Stubs.Host.AndroidDevice.InstalledVersion(packageName) == null)
            {
                return null;
            }
            // Android also adds the NewTask flag to this intent; here the intent has no flags, and
            // an outside app's intent gets no component.
            var intent = new Intent(Intent.ActionMain).AddCategory(Intent.CategoryLauncher).SetPackage(packageName);
            var launcher = packageName == Stubs.Host.AndroidDevice.PackageName ? Stubs.Host.AndroidDevice.Activities.FirstOrDefault(a => a.MainLauncher) : null;
            if (launcher != null)
            {
                intent.SetComponent(new ComponentName(packageName, Stubs.Host.AndroidDevice.ManifestName(launcher.Type)));
            }
            return intent;
        }

        public Android.Graphics.Drawables.Drawable GetApplicationIcon(string packageName)
        {
            if (Stubs.Host.AndroidDevice.InstalledVersion(packageName) == null)
            {
                throw new NameNotFoundException(packageName);
            }
            // Every installed package answers a blank drawable rather than its own icon.
            return new Android.Graphics.Drawables.Drawable();
        }

        /// <summary>
        /// Every feature except NFC is reported present, whatever the name, including names Android
        /// does not define.
        /// </summary>
        public bool HasSystemFeature(string name) => name != FeatureNfc;

        /// <summary>
        /// The enable option is ignored, so leaving out DontKillApp has no effect here.
        /// </summary>
        public void SetComponentEnabledSetting(ComponentName componentName, ComponentEnabledState newState, ComponentEnableOption flags)
        {
            componentStates[componentName.ClassName] = newState;
            Stubs.Host.AndroidDevice.ComponentEnabledChanged(componentName.ClassName, newState);
        }

        public partial class NameNotFoundException : Exception
        {
            public NameNotFoundException()
            {
            }

            public NameNotFoundException(string name) : base(name)
            {
            }
        }
    }
}

namespace Android
{
    public static partial class Manifest
    {
        public static partial class Permission
        {
            public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
            public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
            public const string Camera = "android.permission.CAMERA";
            public const string ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE";
            public const string ReadPhoneState = "android.permission.READ_PHONE_STATE";
            public const string RecordAudio = "android.permission.RECORD_AUDIO";
            public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
        }
    }
}

namespace Android.Provider
{
    public sealed partial class Settings : Java.Lang.Object
    {
        public const string ActionBluetoothSettings = "android.settings.BLUETOOTH_SETTINGS";
        public const string ActionNfcSettings = "android.settings.NFC_SETTINGS";

        public sealed partial class Secure : Java.Lang.Object
        {
            public const string AndroidId = "android_id";

            /// <summary>The device's secure settings; android_id is derived from the device's serial.</summary>
            public static string GetString(ContentResolver resolver, string name) => name == AndroidId ? Stubs.Host.AndroidDevice.AndroidId : null;
        }
    }

    public sealed partial class MediaStore : Java.Lang.Object
    {
        public const string ActionImageCapture = "android.media.action.IMAGE_CAPTURE";
        public const string ExtraOutput = "output";
    }
}

namespace Android.Security
{
    public partial interface IKeyChainAliasCallback : Android.Runtime.IJavaObject
    {
        void Alias(string alias);
    }

    /// <summary>The device's key chain holds no client keys: choosing one answers no alias.</summary>
    public sealed partial class KeyChain : Java.Lang.Object
    {
        public static void ChoosePrivateKeyAlias(Android.App.Activity activity, IKeyChainAliasCallback response, string[] keyTypes, Java.Security.IPrincipal[] issuers, string host, int port, string alias) =>
            Stubs.Host.AndroidDevice.Post(() => response.Alias(null));

        public static Java.Security.IPrivateKey GetPrivateKey(Context context, string alias) => null;

        public static Java.Security.Cert.X509Certificate[] GetCertificateChain(Context context, string alias) => null;
    }
}
