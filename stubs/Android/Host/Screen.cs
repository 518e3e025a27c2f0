// Stand-in for what the device's screen shows and its system services: the dialogs, popups, toasts and context
// menus the app puts up, each printed to the device's console; the system services a context hands out; and
// the screen listing the launcher prints after each command.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Stubs.Host
{
    public static partial class AndroidDevice
    {
        public static readonly List<Dialog> Dialogs = new List<Dialog>();
        public static readonly List<PopupWindow> Popups = new List<PopupWindow>();
        public static readonly List<string> Toasts = new List<string>();

        static Android.Content.Res.Resources resources;
        static Android.Content.Res.AssetManager assets;
        static readonly Dictionary<string, Java.Lang.Object> systemServices = new Dictionary<string, Java.Lang.Object>();

        public static Android.Content.Res.Resources Resources => resources ??= new Android.Content.Res.Resources();

        public static Android.Content.Res.AssetManager Assets => assets ??= new Android.Content.Res.AssetManager();

        public static Android.Content.PM.PackageManager PackageManager { get; } = new Android.Content.PM.PackageManager();

        public static ContentResolver ContentResolver { get; } = new ContentResolver();

        public static Android.Content.PM.ApplicationInfo ApplicationInfo { get; } = new Android.Content.PM.ApplicationInfo();

        public static IWindowManager WindowManager { get; } = new WindowManagerImpl();

        public static Android.Content.Res.Resources.Theme Theme { get; } = new Android.Content.Res.Resources.Theme();

        /// <summary>
        /// Declares nothing beyond the interface, whereas Android's window manager adds, updates
        /// and removes windows and reports the default display.
        /// </summary>
        sealed class WindowManagerImpl : Java.Lang.Object, IWindowManager
        {
        }

        internal static Java.IO.File Dir(string path)
        {
            Directory.CreateDirectory(path);
            return new Java.IO.File(path);
        }

        /// <summary>The system service for a Context.*Service name; one of each per device, the inflater per context.</summary>
        internal static Java.Lang.Object GetSystemService(string name, Context context)
        {
            if (name == Context.LayoutInflaterService)
            {
                return LayoutInflater.From(context);
            }
            lock (systemServices)
            {
                if (!systemServices.TryGetValue(name, out var service))
                {
                    service = CreateSystemService(name);
                    if (service != null)
                    {
                        systemServices[name] = service;
                    }
                }
                return service;
            }
        }

        static Java.Lang.Object CreateSystemService(string name)
        {
            switch (name)
            {
                case Context.ActivityService: return new ActivityManager();
                case Context.AudioService: return new Android.Media.AudioManager();
                case Context.BatteryService: return new Android.OS.BatteryManager();
                case Context.BluetoothService: return new Android.Bluetooth.BluetoothManager();
                case Context.ClipboardService: return new ClipboardManager();
                case Context.ConnectivityService: return new Android.Net.ConnectivityManager();
                case Context.InputMethodService: return new Android.Views.InputMethods.InputMethodManager();
                case Context.LocationService: return new Android.Locations.LocationManager();
                case Context.NotificationService: return new NotificationManager();
                case Context.RestrictionsService: return new RestrictionsManager();
                case Context.TelephonyService: return new Android.Telephony.TelephonyManager();
                case Context.UsbService: return new Android.Hardware.Usb.UsbManager();
                case Context.WifiService: return new Android.Net.Wifi.WifiManager();
                case Context.WindowService: return (Java.Lang.Object)WindowManager;
                default: return null;
            }
        }

        internal static void Toast(string text)
        {
            lock (Toasts)
            {
                // Toasts stay in this list and are never taken off, unlike Android's, which
                // disappear once their duration ends.
                Toasts.Add(text);
            }
            Show("[toast] " + text);
        }

        internal static void ShowDialog(Dialog dialog)
        {
            lock (Dialogs)
            {
                Dialogs.Add(dialog);
            }
            Show("[dialog] " + (dialog.Describe() ?? "").Replace("\n", " | ") + Buttons(dialog));
        }

        static string Buttons(Dialog dialog)
        {
            var texts = dialog.Choices().Select(c => "[" + c.Text + "]").ToList();
            return texts.Count == 0 ? "" : " " + string.Join(" ", texts);
        }

        internal static void DismissDialog(Dialog dialog)
        {
            lock (Dialogs)
            {
                Dialogs.Remove(dialog);
            }
        }

        /// <summary>The dialog in front, if any.</summary>
        public static Dialog TopDialog
        {
            get
            {
                lock (Dialogs)
                {
                    return Dialogs.LastOrDefault(d => d.IsShowing);
                }
            }
        }

        /// <summary>Presses the front dialog's button or item with the given text (any case); false if it has none.</summary>
        public static bool PressDialog(string text)
        {
            var dialog = TopDialog;
            if (dialog == null)
            {
                return false;
            }
            var choice = dialog.Choices().FirstOrDefault(c => string.Equals(c.Text, text, StringComparison.OrdinalIgnoreCase));
            if (choice.Press == null || (choice.Button != null && !choice.Button.Enabled))
            {
                return false;
            }
            choice.Press();
            return true;
        }

        /// <summary>The context menu on show: built by the activity's OnCreateContextMenu, answered by OnContextItemSelected.</summary>
        public static ContextMenu OpenMenu { get; private set; }

        internal static void OpenContextMenu(Activity activity, View view, IContextMenuContextMenuInfo info = null)
        {
            var menu = new ContextMenu(activity, info);
            // The activity is asked directly, whether or not the view was registered with
            // RegisterForContextMenu, where Android asks only the view's own context-menu
            // listener.
            activity.OnCreateContextMenu(menu, view, info);
            if (menu.Size() > 0)
            {
                OpenMenu = menu;
                Show("[menu] " + string.Join(" ", menu.Items.Select(i => "[" + i.TitleFormatted + "]")));
            }
        }

        /// <summary>Picks an item of the open context menu by its title (any case).</summary>
        public static bool PickMenuItem(string title)
        {
            var menu = OpenMenu;
            var item = menu?.Items.FirstOrDefault(i => string.Equals(i.TitleFormatted, title, StringComparison.OrdinalIgnoreCase));
            if (item == null)
            {
                return false;
            }
            OpenMenu = null;
            if (!item.Click())
            {
                menu.Activity.OnContextItemSelected(item);
            }
            return true;
        }

        /// <summary>What the screen shows: the foreground activity's visible views, then popups and dialogs in front.</summary>
        public static string DescribeScreen()
        {
            var sb = new StringBuilder();
            var activity = Foreground;
            sb.AppendLine("== " + (activity == null ? "(no activity)" : activity.GetType().Name + (activity.Title != null ? " \"" + activity.Title + "\"" : "")
                + (activity.RequestedOrientation != Android.Content.PM.ScreenOrientation.Unspecified ? " [" + activity.RequestedOrientation + "]" : "")
                + (((SystemUiFlags)activity.Window.DecorView.SystemUiVisibility & SystemUiFlags.Fullscreen) != 0 ? " [immersive]" : "")));
            if (activity != null && activity.Window.Content != null)
            {
                Describe(activity.Window.Content, sb, 1);
            }
            foreach (var popup in Popups.ToList())
            {
                sb.AppendLine("-- popup");
                if (popup.ContentView != null)
                {
                    Describe(popup.ContentView, sb, 1);
                }
            }
            List<Dialog> dialogs;
            lock (Dialogs)
            {
                dialogs = Dialogs.Where(d => d.IsShowing).ToList();
            }
            foreach (var dialog in dialogs)
            {
                sb.AppendLine("-- dialog: " + (dialog.Describe() ?? "").Replace("\n", " | "));
                var content = dialog.Window.Content;
                if (content != null)
                {
                    Describe(content, sb, 1);
                }
            }
            if (OpenMenu != null)
            {
                sb.AppendLine("-- menu: " + string.Join(" ", OpenMenu.Items.Select(i => "[" + i.TitleFormatted + "]")));
            }
            return sb.ToString();
        }

        /// <summary>One line a visible view: its id name (or number, for an id set in code), type and text (password fields masked) or image; lists show each item's view.</summary>
        public static void Describe(View view, StringBuilder sb, int depth)
        {
            if (view.Visibility != ViewStates.Visible)
            {
                return;
            }
            var line = new StringBuilder(new string(' ', depth * 2));
            var name = view.Id > 0 ? ResourceTable.Name(view.Id)?.Name ?? view.Id.ToString() : null;
            if (name != null)
            {
                line.Append('#').Append(name).Append(' ');
            }
            line.Append(view.GetType().Name);
            if (!view.Enabled)
            {
                line.Append(" (disabled)");
            }
            if (view.IsFocused)
            {
                line.Append(" (focused)");
            }
            if (view is TextView text && (text.Text.Length > 0 || text.Hint != null))
            {
                var shown = (text.InputType & Android.Text.InputTypes.TextVariationPassword) != 0 && text.InputType.HasFlag(Android.Text.InputTypes.ClassText) ? new string('•', text.Text.Length) : text.Text;
                line.Append(": \"").Append(shown.Replace("\n", "\\n")).Append('"');
                if (text.Text.Length == 0)
                {
                    line.Append(" hint \"").Append(text.Hint).Append('"');
                }
            }
            if (!(view is TextView) && view.DrawnTexts() is var drawn && drawn.Count > 0)
            {
                line.Append(": ").Append(string.Join(" ", drawn.Select(t => "\"" + t + "\"")));
            }
            if (view is EditText edit && edit.Error != null)
            {
                line.Append(" error \"").Append(edit.Error).Append('"');
            }
            if (view is ImageView image && image.Drawable != null && ResourceTable.Name(image.Drawable.ResourceId) is var (_, drawable))
            {
                line.Append(" @").Append(drawable);
            }
            if (view is CompoundButton compound)
            {
                line.Append(compound.Checked ? " [x]" : " [ ]");
            }
            if (view is ProgressBar progress && !(view is SeekBar) && !progress.Indeterminate)
            {
                line.Append(" ").Append(progress.Progress).Append('/').Append(progress.Max);
            }
            if (view is SeekBar seek)
            {
                line.Append(" ").Append(seek.Progress).Append('/').Append(seek.Max);
            }
            sb.AppendLine(line.ToString());
            if (view is Android.Webkit.WebView web)
            {
                web.DescribePage(sb, depth + 1);
            }
            if (view is AdapterView list)
            {
                for (int i = 0; i < list.ItemCount; i++)
                {
                    sb.AppendLine(new string(' ', (depth + 1) * 2) + "[" + i + "]" + (list is Spinner && i == list.SelectedItemPosition ? " (selected)" : ""));
                    var item = list.ItemView(i);
                    if (item != null)
                    {
                        Describe(item, sb, depth + 2);
                    }
                }
                return;
            }
            if (view is ViewGroup group)
            {
                foreach (var child in group.Children.ToList())
                {
                    Describe(child, sb, depth + 1);
                }
            }
        }
    }

    /// <summary>Wraps a managed value as a Java object, as Xamarin does when an adapter hands one out.</summary>
    public static class JavaValues
    {
        sealed class Holder : Java.Lang.Object
        {
            public readonly object Value;

            public Holder(object value)
            {
                Value = value;
            }

            public override string ToString() => Value?.ToString();

            public override bool Equals(object obj) => obj is Holder h ? Equals(h.Value, Value) : Equals(obj, Value);

            public override int GetHashCode() => Value?.GetHashCode() ?? 0;
        }

        public static Java.Lang.Object Wrap(object value) => value == null ? null : value as Java.Lang.Object ?? new Holder(value);

        public static object Unwrap(Java.Lang.Object value) => value is Holder h ? h.Value : value;
    }
}
