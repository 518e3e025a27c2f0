// Stand-in for Android.Content.Context, ContextWrapper, BroadcastReceiver, IServiceConnection and
// IComponentCallbacks: every context of the one app process reaches the same stand-in OS (Stubs.Host.AndroidDevice)
// for activities, services, broadcasts, system services, resources, assets and storage.
using System;
using System.IO;
using Android.OS;

namespace Android.Content
{
    public abstract partial class Context : Java.Lang.Object
    {
        public const string ActivityService = "activity";
        public const string AudioService = "audio";
        public const string BatteryService = "batterymanager";
        public const string BluetoothService = "bluetooth";
        public const string ClipboardService = "clipboard";
        public const string ConnectivityService = "connectivity";
        public const string InputMethodService = "input_method";
        public const string LayoutInflaterService = "layout_inflater";
        public const string LocationService = "location";
        public const string NotificationService = "notification";
        public const string RestrictionsService = "restrictions";
        public const string TelephonyService = "phone";
        public const string UsbService = "usb";
        public const string WifiService = "wifi";
        public const string WindowService = "window";

        protected Context()
        {
        }

        protected Context(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public virtual Context ApplicationContext => Stubs.Host.AndroidDevice.Application;

        public virtual string PackageName => Stubs.Host.AndroidDevice.PackageName;

        public virtual Android.Content.Res.Resources Resources => Stubs.Host.AndroidDevice.Resources;

        public virtual Android.Content.Res.AssetManager Assets => Stubs.Host.AndroidDevice.Assets;

        public virtual Android.Content.PM.PackageManager PackageManager => Stubs.Host.AndroidDevice.PackageManager;

        public virtual ContentResolver ContentResolver => Stubs.Host.AndroidDevice.ContentResolver;

        public virtual Android.Content.PM.ApplicationInfo ApplicationInfo => Stubs.Host.AndroidDevice.ApplicationInfo;

        public virtual Looper MainLooper => Looper.MainLooper;

        public virtual Java.IO.File FilesDir => Stubs.Host.AndroidDevice.Dir(Path.Combine(Stubs.Host.AndroidDevice.InternalDataDir, "files"));

        public virtual Java.IO.File CacheDir => Stubs.Host.AndroidDevice.Dir(Path.Combine(Stubs.Host.AndroidDevice.InternalDataDir, "cache"));

        public virtual Java.IO.File GetExternalFilesDir(string type)
        {
            var path = Path.Combine(Stubs.Host.AndroidDevice.ExternalStorageRoot, "Android", "data", PackageName, "files");
            return Stubs.Host.AndroidDevice.Dir(type == null ? path : Path.Combine(path, type));
        }

        public virtual Java.Lang.Object GetSystemService(string name) => Stubs.Host.AndroidDevice.GetSystemService(name, this);

        public string GetString(int resId) => Resources.GetString(resId);

        /// <summary>
        /// Every permission is reported as granted here, whereas Android answers Denied for a
        /// runtime permission the user has not granted.
        /// </summary>
        public virtual Android.Content.PM.Permission CheckSelfPermission(string permission) => Android.Content.PM.Permission.Granted;

        /// <summary>
        /// The grant is not recorded anywhere, unlike Android, which records the grant of this URI
        /// for the named package.
        /// </summary>
        public virtual void GrantUriPermission(string toPackage, Android.Net.Uri uri, ActivityFlags modeFlags)
        {
        }

        public virtual Android.Content.Res.Resources.Theme Theme => Stubs.Host.AndroidDevice.Theme;

        public virtual void StartActivity(Intent intent) => Stubs.Host.AndroidDevice.StartActivity(this, intent, -1);

        public virtual ComponentName StartService(Intent service) => Stubs.Host.AndroidDevice.StartService(service);

        /// <summary>
        /// This starts the service exactly as StartService does, without Android's requirement that
        /// the service then call StartForeground.
        /// </summary>
        public virtual ComponentName StartForegroundService(Intent service) => Stubs.Host.AndroidDevice.StartService(service);

        public virtual bool StopService(Intent service) => Stubs.Host.AndroidDevice.StopService(service);

        public virtual bool BindService(Intent service, IServiceConnection conn, Bind flags) => Stubs.Host.AndroidDevice.BindService(this, service, conn, flags);

        public virtual void UnbindService(IServiceConnection conn) => Stubs.Host.AndroidDevice.UnbindService(conn);

        public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter) => Stubs.Host.AndroidDevice.RegisterReceiver(this, receiver, filter);

        /// <summary>
        /// The receiver flags are ignored, so both overloads register the receiver in the same way.
        /// </summary>
        public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter, ReceiverFlags flags) => Stubs.Host.AndroidDevice.RegisterReceiver(this, receiver, filter);

        public virtual void UnregisterReceiver(BroadcastReceiver receiver) => Stubs.Host.AndroidDevice.UnregisterReceiver(receiver);

        public virtual void SendBroadcast(Intent intent) => Stubs.Host.AndroidDevice.SendBroadcast(intent);

        /// <summary>
        /// The receiver permission is ignored; the intent goes to the same SendBroadcast as an
        /// ordinary broadcast.
        /// </summary>
        public virtual void SendOrderedBroadcast(Intent intent, string receiverPermission) => Stubs.Host.AndroidDevice.SendBroadcast(intent);
    }

    public partial class ContextWrapper : Context
    {
        Context baseContext;

        public ContextWrapper(Context @base)
        {
            baseContext = @base;
        }

        protected ContextWrapper()
        {
        }

        protected ContextWrapper(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Only GetSystemService and StartActivity pass through the base context, while every other
        /// member reaches the device directly; an Android ContextWrapper delegates all of them.
        /// </summary>
        public Context BaseContext => baseContext;

        public override Java.Lang.Object GetSystemService(string name) => baseContext != null ? baseContext.GetSystemService(name) : base.GetSystemService(name);

        public override void StartActivity(Intent intent)
        {
            if (baseContext != null)
            {
                baseContext.StartActivity(intent);
                return;
            }
            base.StartActivity(intent);
        }
    }

    public partial interface IServiceConnection : Android.Runtime.IJavaObject
    {
        void OnServiceConnected(ComponentName name, IBinder service);

        void OnServiceDisconnected(ComponentName name);
    }

    public abstract partial class BroadcastReceiver : Java.Lang.Object
    {
        protected BroadcastReceiver()
        {
        }

        protected BroadcastReceiver(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public abstract void OnReceive(Context context, Intent intent);

        public bool IsInitialStickyBroadcast { get; internal set; }
    }
}

namespace Android.Content
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed partial class BroadcastReceiverAttribute : Attribute
    {
        public string Name { get; set; }
    }
}
