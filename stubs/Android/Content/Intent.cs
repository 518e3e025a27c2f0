// Stand-in for Android.Content.Intent, IntentFilter, ComponentName and their flag enums: an intent carries its
// action, data, categories, flags, target component and extras (a Bundle); a filter matches by action.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;

namespace Android.Content
{
    [Flags]
    public enum ActivityFlags
    {
        GrantReadUriPermission = 0x1,
        GrantWriteUriPermission = 0x2,
        NoHistory = 0x40000000,
        SingleTop = 0x20000000,
        NewTask = 0x10000000,
        ClearTop = 0x4000000,
        ReorderToFront = 0x20000,
        ClearTask = 0x8000,
    }

    [Flags]
    public enum Bind
    {
        None = 0,
        AutoCreate = 1,
    }

    [Flags]
    public enum ReceiverFlags
    {
        VisibleToInstantApps = 1,
        Exported = 2,
        NotExported = 4,
    }

    public partial class Intent : Java.Lang.Object, IParcelable
    {
        public const string ActionMain = "android.intent.action.MAIN";
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionEdit = "android.intent.action.EDIT";
        public const string ActionOpenDocument = "android.intent.action.OPEN_DOCUMENT";
        public const string ActionBatteryChanged = "android.intent.action.BATTERY_CHANGED";
        public const string CategoryHome = "android.intent.category.HOME";
        public const string CategoryLauncher = "android.intent.category.LAUNCHER";
        public const string CategoryDefault = "android.intent.category.DEFAULT";

        Bundle extras;
        readonly List<string> categories = new List<string>();

        public Intent()
        {
        }

        public Intent(string action)
        {
            Action = action;
        }

        public Intent(string action, Android.Net.Uri uri)
        {
            Action = action;
            Data = uri;
        }

        public Intent(Context packageContext, Type type)
        {
            ComponentType = type;
            Component = new ComponentName(packageContext, type);
        }

        public Intent(Intent other)
        {
            Action = other.Action;
            Data = other.Data;
            Type = other.Type;
            Flags = other.Flags;
            Component = other.Component;
            ComponentType = other.ComponentType;
            Package = other.Package;
            categories.AddRange(other.categories);
            if (other.extras != null)
            {
                extras = new Bundle(other.extras);
            }
        }

        public string Action { get; set; }

        public Android.Net.Uri Data { get; set; }

        public string DataString => Data?.ToString();

        public string Type { get; set; }

        public ActivityFlags Flags { get; set; }

        public ComponentName Component { get; set; }

        public string Package { get; set; }

        /// <summary>The managed class an explicit intent names.</summary>
        internal Type ComponentType { get; set; }

        public Bundle Extras => extras == null ? null : new Bundle(extras);

        Bundle Store => extras ??= new Bundle();

        public Intent SetAction(string action)
        {
            Action = action;
            return this;
        }

        /// <summary>
        /// Setting the data leaves any earlier type in place, whereas Android's SetData clears the
        /// type.
        /// </summary>
        public Intent SetData(Android.Net.Uri data)
        {
            Data = data;
            return this;
        }

        /// <summary>
        /// Setting the type leaves any earlier data in place, whereas Android's SetType clears the
        /// data.
        /// </summary>
        public Intent SetType(string type)
        {
            Type = type;
            return this;
        }

        public Intent SetDataAndType(Android.Net.Uri data, string type)
        {
            Data = data;
            Type = type;
            return this;
        }

        public Intent SetPackage(string packageName)
        {
            Package = packageName;
            return this;
        }

        public Intent SetComponent(ComponentName component)
        {
            Component = component;
            return this;
        }

        public Intent SetClassName(string packageName, string className)
        {
            Component = new ComponentName(packageName, className);
            return this;
        }

        /// <summary>
        /// The URI is kept exactly as given, while Android lowercases its scheme.
        /// </summary>
        public Intent SetDataAndNormalize(Android.Net.Uri data) => SetData(data);

        /// <summary>
        /// This only lowercases the type, whereas Android also trims it and drops any parameters
        /// after a semicolon, such as a charset.
        /// </summary>
        public Intent SetTypeAndNormalize(string type) => SetType(type?.ToLowerInvariant());

        public Intent SetDataAndTypeAndNormalize(Android.Net.Uri data, string type) => SetDataAndType(data, type?.ToLowerInvariant());

        /// <summary>The activity that would take this intent: one of the app's, or null when no app on the device handles it.</summary>
        public ComponentName ResolveActivity(Android.Content.PM.PackageManager pm)
        {
            var component = Stubs.Host.AndroidDevice.Resolve(Stubs.Host.AndroidDevice.Activities, this);
            return component == null ? null : new ComponentName(Stubs.Host.AndroidDevice.PackageName, Stubs.Host.AndroidDevice.ManifestName(component.Type));
        }

        public Intent AddCategory(string category)
        {
            categories.Add(category);
            return this;
        }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        public Intent SetFlags(ActivityFlags flags)
        {
            Flags = flags;
            return this;
        }

        public bool HasExtra(string name) => extras != null && extras.ContainsKey(name);

        public Intent PutExtras(Bundle bundle)
        {
            Store.PutAll(bundle);
            return this;
        }

        public Intent PutExtra(string name, string value) => Put(name, value);

        public Intent PutExtra(string name, int value) => Put(name, value);

        public Intent PutExtra(string name, bool value) => Put(name, value);

        public Intent PutExtra(string name, byte[] value) => Put(name, value);

        public Intent PutExtra(string name, string[] value) => Put(name, value);

        public Intent PutExtra(string name, int[] value) => Put(name, value);

        public Intent PutExtra(string name, IParcelable value) => Put(name, value);

        Intent Put(string name, object value)
        {
            Store.Map[name] = value;
            return this;
        }

        public string GetStringExtra(string name) => extras?.GetString(name);

        public int GetIntExtra(string name, int defaultValue) => extras == null ? defaultValue : extras.GetInt(name, defaultValue);

        public bool GetBooleanExtra(string name, bool defaultValue) => extras == null ? defaultValue : extras.GetBoolean(name, defaultValue);

        public byte[] GetByteArrayExtra(string name) => extras?.GetByteArray(name);

        public Java.Lang.Object GetParcelableExtra(string name) => extras?.GetParcelable(name);

        public override string ToString()
        {
            var parts = new List<string>();
            if (Action != null) parts.Add("act=" + Action);
            if (Data != null) parts.Add("dat=" + Data);
            if (Component != null) parts.Add("cmp=" + Component.ClassName);
            if (extras != null && extras.Size() > 0) parts.Add("extras={" + string.Join(", ", extras.Map.Select(kv => kv.Key + "=" + kv.Value)) + "}");
            return "Intent { " + string.Join(" ", parts) + " }";
        }
    }

    public partial class IntentFilter : Java.Lang.Object
    {
        readonly List<string> actions = new List<string>();
        readonly List<string> categories = new List<string>();

        public IntentFilter()
        {
        }

        public IntentFilter(string action)
        {
            actions.Add(action);
        }

        public void AddAction(string action) => actions.Add(action);

        /// <summary>
        /// Categories are stored but never consulted: Matches compares actions only, unlike
        /// Android, whose filters also check an intent's categories.
        /// </summary>
        public void AddCategory(string category) => categories.Add(category);

        public int Priority { get; set; }

        /// <summary>Matches an intent by its action, as a dynamically registered receiver is matched.</summary>
        internal bool Matches(Intent intent) => intent.Action != null && actions.Contains(intent.Action);
    }

    public sealed partial class ComponentName : Java.Lang.Object, IParcelable
    {
        public ComponentName(string pkg, string cls)
        {
            PackageName = pkg;
            ClassName = cls;
        }

        public ComponentName(Context pkg, string cls) : this(pkg?.PackageName ?? Stubs.Host.AndroidDevice.PackageName, cls)
        {
        }

        public ComponentName(Context pkg, Type cls) : this(pkg?.PackageName ?? Stubs.Host.AndroidDevice.PackageName, Stubs.Host.AndroidDevice.ManifestName(cls))
        {
        }

        public string PackageName { get; }

        public string ClassName { get; }

        public string FlattenToString() => PackageName + "/" + ClassName;

        public override string ToString() => "ComponentInfo{" + FlattenToString() + "}";
    }
}
