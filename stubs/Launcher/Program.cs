// The start (the device's shell): boots the Android stand-in (stubs/Android) with the app assembly, installs the
// app from its AndroidManifest.xml, creates its Application, starts its main launcher activity, then acts on the
// commands read from standard input, one a line, as the device would, printing the screen after each.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.Content;
using Android.Views;
using Android.Webkit;
using Stubs.Host;

namespace Launcher
{
    public static class Program
    {
        const string Usage = "usage: Launcher [--model M] [--manufacturer M] [--sdk LEVEL] [--data DIR] [--restrictions FILE] [--nfc PORT] [--bluetooth-printer NAME] < commands";

        public static int Main(string[] args)
        {
            string data = "device-data";
            for (int i = 0; i < args.Length; i++)
            {
                string Next() => i + 1 < args.Length ? args[++i] : throw new ArgumentException(Usage);
                switch (args[i])
                {
                    case "--model": AndroidDevice.Model = Next(); break;
                    case "--manufacturer": AndroidDevice.Manufacturer = Next(); break;
                    case "--sdk": AndroidDevice.SdkInt = int.Parse(Next()); break;
                    case "--data": data = Next(); break;
                    case "--restrictions": AndroidDevice.RestrictionsFile = Path.GetFullPath(Next()); break;
                    case "--nfc": AndroidDevice.NfcPort = int.Parse(Next()); break;
                    case "--bluetooth-printer": Android.Bluetooth.BluetoothAdapter.PairPrinter(Next()); break;
                    default:
                        Console.Error.WriteLine(Usage);
                        return 2;
                }
            }
            string manifest = FindUp("src/AndroidManifest.xml");
            if (manifest == null)
            {
                Console.Error.WriteLine("no AndroidManifest.xml found");
                return 2;
            }
            var output = TextWriter.Synchronized(Console.Out);
            AndroidDevice.Out = output;
            AndroidDevice.DataRoot = Path.GetFullPath(data);
            Directory.CreateDirectory(AndroidDevice.DataRoot);
            AndroidDevice.Logcat = TextWriter.Synchronized(new StreamWriter(Path.Combine(AndroidDevice.DataRoot, "logcat.txt"), true) { AutoFlush = true });
            var manifestDir = Path.GetDirectoryName(Path.GetFullPath(manifest));
            AndroidDevice.ResourcesDir = Path.Combine(manifestDir, "Resources");
            AndroidDevice.AssetsDir = Path.Combine(manifestDir, "Assets");
            AndroidDevice.AppAssembly = Assembly.Load("Velocity");
            Manifest.Install(manifest, AndroidDevice.AppAssembly);
            // As on a device, the app's process has its files directory as HOME (SpecialFolder.Personal/MyDocuments).
            Environment.SetEnvironmentVariable("HOME", Directory.CreateDirectory(Path.Combine(AndroidDevice.InternalDataDir, "files")).FullName);

            AndroidDevice.StartApplication();
            var launcher = AndroidDevice.Activities.FirstOrDefault(a => a.MainLauncher);
            if (launcher == null)
            {
                Console.Error.WriteLine("the manifest names no MAIN/LAUNCHER activity");
                return 2;
            }
            var start = new Intent(Intent.ActionMain).AddCategory(Intent.CategoryLauncher);
            start.SetComponent(new ComponentName(AndroidDevice.PackageName, AndroidDevice.ManifestName(launcher.Type)));
            AndroidDevice.StartActivity(start);
            AndroidDevice.WaitIdle();
            PrintScreen(output);

            string line;
            while ((line = Console.In.ReadLine()) != null)
            {
                line = line.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                {
                    continue;
                }
                output.WriteLine("> " + line);
                if (line == "quit")
                {
                    break;
                }
                try
                {
                    Run(line, output);
                }
                catch (Exception e)
                {
                    output.WriteLine("! " + (e is TargetInvocationException && e.InnerException != null ? e.InnerException : e).Message);
                }
                AndroidDevice.WaitIdle();
                PrintScreen(output);
            }
            // Android ends an app by killing its process: the app's threads (sessions, servers) end with it.
            Environment.Exit(0);
            return 0;
        }

        static string FindUp(string relative)
        {
            foreach (var start in new[] { Directory.GetCurrentDirectory(), AppContext.BaseDirectory })
            {
                for (var dir = new DirectoryInfo(start); dir != null; dir = dir.Parent)
                {
                    var path = Path.Combine(dir.FullName, relative);
                    if (File.Exists(path))
                    {
                        return path;
                    }
                }
            }
            return null;
        }

        /// <summary>Splits a command line into words; a word in double quotes may hold spaces.</summary>
        static List<string> Words(string line)
        {
            var words = new List<string>();
            foreach (System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(line, "\"([^\"]*)\"|(\\S+)"))
            {
                words.Add(m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value);
            }
            return words;
        }

        static void Run(string line, TextWriter output)
        {
            var words = Words(line);
            var command = words[0];
            var rest = line.Substring(command.Length).Trim();
            switch (command)
            {
                case "screen":
                    break;
                case "tap":
                case "longtap":
                    // A mouse's button: --mouse its primary one (on a page's text, a drag over it that selects it), --secondary the other.
                    var button = words.Count > 1 && words[1] == "--mouse" ? MotionEventButtonState.Primary : words.Count > 1 && words[1] == "--secondary" ? MotionEventButtonState.Secondary : 0;
                    if (button != 0)
                    {
                        words.RemoveAt(1);
                    }
                    var shownPages = button == MotionEventButtonState.Primary && words.Count > 2 ? WebViews().ToDictionary(w => w, ShownText) : null;
                    OnMain(() =>
                    {
                        var view = AndroidDevice.FindView(Arg(words, 1));
                        int? item = null;
                        if (view is WebView page && shownPages != null)
                        {
                            var text = string.Join(" ", words.Skip(2));
                            page.Select(shownPages.TryGetValue(page, out var shown) && shown.Contains(text) ? text : throw new ArgumentException("no \"" + text + "\" on the page"));
                        }
                        else if (view == null && words.Count > 2)
                        {
                            view = InItem(words[1], string.Join(" ", words.Skip(2)));
                        }
                        else if (view is ViewGroup group && !(view is Android.Widget.AdapterView) && words.Count > 2)
                        {
                            view = Child(group, string.Join(" ", words.Skip(2)));
                        }
                        else if (view != null && words.Count > 2)
                        {
                            item = ItemIndex(view, string.Join(" ", words.Skip(2)));
                        }
                        view = view ?? throw new ArgumentException("no view #" + words[1] + " on the screen");
                        if (!AndroidDevice.Tap(view, command == "longtap", item, button))
                        {
                            throw new ArgumentException("#" + words[1] + " can't be tapped there");
                        }
                    });
                    if (command == "longtap")
                    {
                        // The finger is held: the up comes after the long-press timeout.
                        Thread.Sleep(ViewConfiguration.LongPressTimeout);
                    }
                    break;
                case "type":
                    OnMain(() => AndroidDevice.Type(rest.Length > 1 && rest.StartsWith("\"") && rest.EndsWith("\"") ? rest.Substring(1, rest.Length - 2) : rest));
                    break;
                case "key":
                    var (code, meta) = Key(Arg(words, 1));
                    OnMain(() => AndroidDevice.PressKey(code, meta));
                    break;
                case "back":
                    OnMain(() => AndroidDevice.PressKey(Keycode.Back));
                    break;
                case "menu":
                    OnMain(() =>
                    {
                        if (!AndroidDevice.PickMenuItem(rest))
                        {
                            throw new ArgumentException("no menu item \"" + rest + "\" on the screen");
                        }
                    });
                    break;
                case "dialog":
                    OnMain(() =>
                    {
                        if (!AndroidDevice.PressDialog(rest))
                        {
                            throw new ArgumentException("no dialog button \"" + rest + "\" on the screen");
                        }
                    });
                    break;
                case "scan":
                    OnMain(() => AndroidDevice.Scan(Arg(words, 1), words.Count > 2 ? words[2] : null));
                    break;
                case "say":
                    OnMain(() =>
                    {
                        if (!AndroidDevice.Say(rest.Length > 1 && rest.StartsWith("\"") && rest.EndsWith("\"") ? rest.Substring(1, rest.Length - 2) : rest))
                        {
                            throw new ArgumentException("no voice app is listening");
                        }
                    });
                    break;
                case "clipboard":
                    // Another app copies the text: the device's clipboard holds it.
                    OnMain(() => ((ClipboardManager)Android.App.Application.Context.GetSystemService(Context.ClipboardService)).Text = rest.Length > 1 && rest.StartsWith("\"") && rest.EndsWith("\"") ? rest.Substring(1, rest.Length - 2) : rest);
                    break;
                case "broadcast":
                    OnMain(() => AndroidDevice.Broadcast(IntentOf(words, false)));
                    break;
                case "intent":
                    OnMain(() => AndroidDevice.StartActivity(IntentOf(words, true)));
                    break;
                case "nfc":
                    AndroidDevice.TouchNfc();
                    break;
                case "link":
                    var pages = WebViews();
                    OnMain(() =>
                    {
                        if (!pages.Any(web => web.FollowLink(rest.Trim('"'))))
                        {
                            throw new ArgumentException("no link \"" + rest + "\" on the page");
                        }
                    });
                    break;
                case "bridge":
                    output.WriteLine("= " + CallBridge(Arg(words, 1), words.Skip(2).ToArray()));
                    break;
                case "wait":
                    Thread.Sleep(int.Parse(Arg(words, 1)));
                    break;
                default:
                    throw new ArgumentException("unknown command; commands: screen, tap, longtap, type, key, back, menu, dialog, scan, say, clipboard, broadcast, intent, nfc, link, bridge, wait, quit");
            }
        }

        static string Arg(List<string> words, int index) => index < words.Count ? words[index] : throw new ArgumentException("missing argument");

        static void OnMain(Action action)
        {
            try
            {
                AndroidDevice.Invoke(action);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                throw e.InnerException;
            }
        }

        /// <summary>A child of a layout by the text it shows (a view with no id of its own, such as a menu row).</summary>
        static View Child(ViewGroup group, string text)
        {
            for (int i = 0; i < group.ChildCount; i++)
            {
                var sb = new StringBuilder();
                AndroidDevice.Describe(group.GetChildAt(i), sb, 0);
                if (sb.ToString().Contains("\"" + text + "\""))
                {
                    return group.GetChildAt(i);
                }
            }
            throw new ArgumentException("no \"" + text + "\" in the layout");
        }

        /// <summary>A list item by its position, or by the text its view shows.</summary>
        static int ItemIndex(View view, string item)
        {
            if (int.TryParse(item, out var index))
            {
                return index;
            }
            if (view is Android.Widget.AdapterView list)
            {
                for (int i = 0; i < list.ItemCount; i++)
                {
                    var sb = new StringBuilder();
                    AndroidDevice.Describe(list.ItemView(i), sb, 0);
                    if (sb.ToString().Contains("\"" + item + "\""))
                    {
                        return i;
                    }
                }
            }
            throw new ArgumentException("no item \"" + item + "\"");
        }

        /// <summary>A view by id inside an item (by position or shown text) of a list on the screen, as the list shows it.</summary>
        static View InItem(string idName, string item)
        {
            var content = AndroidDevice.Foreground?.Window.DecorView;
            foreach (var list in content == null ? new Android.Widget.AdapterView[0] : Descendants(content).OfType<Android.Widget.AdapterView>().Where(l => l.IsShown))
            {
                int index;
                try
                {
                    index = ItemIndex(list, item);
                }
                catch (ArgumentException)
                {
                    continue;
                }
                var view = index < list.ItemCount ? Descendants(list.ItemView(index)).FirstOrDefault(v => v.Id != 0 && v.Id == ResourceTable.Id("id", idName)) : null;
                if (view != null)
                {
                    return view;
                }
            }
            return null;
        }

        /// <summary>A key by name (DpadUp, KEYCODE_F1, Enter ...), with optional Shift+, Ctrl+, Alt+ prefixes.</summary>
        static (Keycode, MetaKeyStates) Key(string name)
        {
            var meta = MetaKeyStates.None;
            var parts = name.Split('+');
            foreach (var modifier in parts.Take(parts.Length - 1))
            {
                meta |= modifier.ToLowerInvariant() switch
                {
                    "shift" => MetaKeyStates.ShiftOn | MetaKeyStates.ShiftLeftOn,
                    "ctrl" => MetaKeyStates.CtrlOn | MetaKeyStates.CtrlLeftOn,
                    "alt" => MetaKeyStates.AltOn | MetaKeyStates.AltLeftOn,
                    _ => throw new ArgumentException("unknown modifier " + modifier),
                };
            }
            var code = KeyCharacters.Parse(parts[parts.Length - 1]) ?? throw new ArgumentException("unknown key " + name);
            return (code, meta);
        }

        /// <summary>An intent with the action and key=value string extras; with data, "data=URI" sets its data.</summary>
        static Intent IntentOf(List<string> words, bool data)
        {
            var intent = new Intent(Arg(words, 1));
            foreach (var pair in words.Skip(2))
            {
                var i = pair.IndexOf('=');
                if (i <= 0)
                {
                    throw new ArgumentException("extras are key=value");
                }
                var key = pair.Substring(0, i);
                var value = pair.Substring(i + 1);
                // Every extra is put as a string here, and data=URI sets the data only for an
                // activity start, so in a broadcast it becomes a plain extra. Android's am command
                // types each extra by its flag (--es, --ei, --ez) and also takes -d for
                // broadcasts.
                if (data && key == "data")
                {
                    intent.SetData(Android.Net.Uri.Parse(value));
                }
                else
                {
                    intent.PutExtra(key, value);
                }
            }
            return intent;
        }

        /// <summary>The WebViews on the screen and the bridge objects their pages hold.</summary>
        static List<WebView> WebViews()
        {
            var list = new List<WebView>();
            OnMain(() =>
            {
                var content = AndroidDevice.Foreground?.Window.DecorView;
                if (content != null)
                {
                    list.AddRange(Descendants(content).OfType<WebView>().Where(w => w.IsShown));
                }
            });
            return list;
        }

        static IEnumerable<View> Descendants(View view)
        {
            yield return view;
            if (view is ViewGroup group)
            {
                for (int i = 0; i < group.ChildCount; i++)
                {
                    foreach (var v in Descendants(group.GetChildAt(i)))
                    {
                        yield return v;
                    }
                }
            }
        }

        /// <summary>Calls a bridge method as the page's script would: on a thread of its own, arguments as strings or numbers; "alert" with no such method is the page's window.alert.</summary>
        static string CallBridge(string name, string[] args)
        {
            foreach (var web in WebViews())
            {
                foreach (var bridge in web.JavascriptInterfaces.Values)
                {
                    // When no bridge method has the exact name, one that differs only in case is
                    // taken here. A page's script on Android reaches a JavascriptInterface method
                    // only by its exact name.
                    var method = bridge.GetType().GetMethods().FirstOrDefault(m => m.Name == name && m.GetCustomAttribute<JavascriptInterfaceAttribute>() != null && m.GetParameters().Length == args.Length)
                        ?? bridge.GetType().GetMethods().FirstOrDefault(m => string.Equals(m.Name, name, StringComparison.OrdinalIgnoreCase) && m.GetCustomAttribute<JavascriptInterfaceAttribute>() != null && m.GetParameters().Length == args.Length);
                    if (method == null)
                    {
                        continue;
                    }
                    var values = method.GetParameters().Select((p, i) => Convert.ChangeType(args[i], p.ParameterType, System.Globalization.CultureInfo.InvariantCulture)).ToArray();
                    object result = null;
                    Exception error = null;
                    var thread = new Thread(() =>
                    {
                        try
                        {
                            result = method.Invoke(bridge, values);
                        }
                        catch (TargetInvocationException e)
                        {
                            error = e.InnerException;
                        }
                    })
                    { Name = "JavaBridge" };
                    thread.Start();
                    thread.Join();
                    if (error != null)
                    {
                        throw error;
                    }
                    return result?.ToString() ?? "";
                }
            }
            // window.alert is the page's own call: the WebView hands it to the app's chrome client.
            var page = name == "alert" && args.Length == 1 ? WebViews().FirstOrDefault() : null;
            if (page != null)
            {
                OnMain(() => page.Alert(args[0]));
                return "";
            }
            throw new ArgumentException("no bridge method " + name + " with " + args.Length + " arguments on the screen");
        }

        static void PrintScreen(TextWriter output)
        {
            string screen = null;
            OnMain(() => screen = AndroidDevice.DescribeScreen());
            output.Write(screen);
            foreach (var web in WebViews())
            {
                foreach (var bridge in web.JavascriptInterfaces)
                {
                    if (bridge.Value.GetType().GetMethod("getScreen", Type.EmptyTypes) != null)
                    {
                        var text = CallBridge("getScreen", new string[0]);
                        output.WriteLine("  " + bridge.Key + ".getScreen(): " + PlainText(text));
                    }
                }
            }
        }

        /// <summary>The text a page shows: its own, and the screen its bridge's getScreen() gives it.</summary>
        static string ShownText(WebView web) => web.PageText + "\n" + string.Join("\n", web.JavascriptInterfaces.Values.Select(b => PlainText(b.GetType().GetMethod("getScreen", Type.EmptyTypes)?.Invoke(b, null) as string)));

        static string PlainText(string html) => System.Net.WebUtility.HtmlDecode(System.Text.RegularExpressions.Regex.Replace(html ?? "", "<[^>]+>", " ")).Trim();
    }
}
