// Stand-in for the rest of Android.App the app uses: the manifest attributes ([Activity], [Service],
// [Application], [IntentFilter], [MetaData]) the app marks its components with, notifications (printed to the
// device's console), pending intents that fire their intent, and the activity manager's list of running services.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Content.PM;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed partial class ActivityAttribute : Attribute
    {
        public string Name { get; set; }

        public string Label { get; set; }

        public string Icon { get; set; }

        public string Theme { get; set; }

        public bool MainLauncher { get; set; }

        public bool Exported { get; set; }

        public ConfigChanges ConfigurationChanges { get; set; }

        public LaunchMode LaunchMode { get; set; }

        public Android.Views.SoftInput WindowSoftInputMode { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed partial class ServiceAttribute : Attribute
    {
        public string Name { get; set; }

        public bool Exported { get; set; }

        public bool Enabled { get; set; } = true;

        public string Permission { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly, AllowMultiple = false)]
    public sealed partial class ApplicationAttribute : Attribute
    {
        public bool Debuggable { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed partial class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions)
        {
            Actions = actions;
        }

        public string[] Actions { get; }

        public string[] Categories { get; set; }

        public string DataHost { get; set; }

        public string[] DataSchemes { get; set; }

        public string[] DataMimeTypes { get; set; }

        public string[] DataPathPatterns { get; set; }

        public string Icon { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed partial class MetaDataAttribute : Attribute
    {
        public MetaDataAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public string Resource { get; set; }
    }

    public enum NotificationImportance
    {
        Unspecified = -1000,
        None = 0,
        Min = 1,
        Low = 2,
        Default = 3,
        High = 4,
        Max = 5,
    }

    public enum NotificationVisibility
    {
        Secret = -1,
        Private = 0,
        Public = 1,
    }

    public partial class Notification : Java.Lang.Object, Android.OS.IParcelable
    {
        internal string Title;
        internal string Text;

        public PendingIntent ContentIntent { get; internal set; }

        public override string ToString() => (Title + ": " + Text).Trim(' ', ':');
    }

    public sealed partial class NotificationChannel : Java.Lang.Object, Android.OS.IParcelable
    {
        public NotificationChannel(string id, string name, NotificationImportance importance)
        {
            Id = id;
            Name = name;
            Importance = importance;
        }

        public string Id { get; }

        public string Name { get; }

        public NotificationImportance Importance { get; }

        public string Description { get; set; }

        public NotificationVisibility LockscreenVisibility { get; set; }

        /// <summary>
        /// Lights, vibration and badge settings are dropped in this stub; Android's
        /// NotificationChannel keeps them as part of the channel.
        /// </summary>
        public void EnableLights(bool lights)
        {
        }

        public void EnableVibration(bool vibration)
        {
        }

        public void SetShowBadge(bool showBadge)
        {
        }
    }

    /// <summary>Posted notifications are printed to the device's console and kept until cancelled.</summary>
    public partial class NotificationManager : Java.Lang.Object
    {
        readonly Dictionary<string, NotificationChannel> channels = new Dictionary<string, NotificationChannel>();

        /// <summary>
        /// Replaces any channel with the same id; Android keeps an existing channel's importance
        /// and only updates some fields such as its name and description.
        /// </summary>
        public void CreateNotificationChannel(NotificationChannel channel) => channels[channel.Id] = channel;
    }

    [Flags]
    public enum PendingIntentFlags
    {
        OneShot = 0x40000000,
        NoCreate = 0x20000000,
        CancelCurrent = 0x10000000,
        UpdateCurrent = 0x8000000,
        Immutable = 0x4000000,
        Mutable = 0x2000000,
    }

    /// <summary>An intent to start an activity or service, or to broadcast, later, when sent.</summary>
    public sealed partial class PendingIntent : Java.Lang.Object, Android.OS.IParcelable
    {
        readonly Intent intent;
        readonly int kind;

        PendingIntent(Intent intent, int kind)
        {
            this.intent = intent;
            this.kind = kind;
        }

        /// <summary>
        /// Request code and flags are ignored and each call makes a new PendingIntent; Android
        /// matches existing pending intents and honours the flags, so NoCreate can give null there
        /// and UpdateCurrent replaces the extras.
        /// </summary>
        public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent(intent, 0);

        public static PendingIntent GetBroadcast(Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent(intent, 1);

        public void Send(Context context, int code, Intent extras)
        {
            var fired = new Intent(intent);
            if (extras?.Extras != null)
            {
                fired.PutExtras(extras.Extras);
            }
            switch (kind)
            {
                case 0:
                    Stubs.Host.AndroidDevice.StartActivity(null, fired, -1);
                    break;
                case 1:
                    Stubs.Host.AndroidDevice.SendBroadcast(fired);
                    break;
                default:
                    Stubs.Host.AndroidDevice.StartService(fired);
                    break;
            }
        }
    }

    public partial class ActivityManager : Java.Lang.Object
    {
        /// <summary>The app's services that are running (other apps' services are not visible here).</summary>
        public IList<RunningServiceInfo> GetRunningServices(int maxNum) => Stubs.Host.AndroidDevice.RunningServices().Take(maxNum)
            .Select(t => new RunningServiceInfo { Service = new ComponentName(Stubs.Host.AndroidDevice.PackageName, Stubs.Host.AndroidDevice.ManifestName(t)), Started = true }).ToList();

        public partial class RunningServiceInfo : Java.Lang.Object, Android.OS.IParcelable
        {
            public ComponentName Service { get; set; }

            public bool Started { get; set; }
        }
    }
}
