/*
 * Covers the virtual keyboard and the per-device hardware key maps, plus TableProxy, which builds
 * the sessions for both. The keyboard test loads the default bundle's keyboards, taps buttons
 * found by label through touch events on the UI thread, and checks the events sent. The key map
 * tests set the device model, and for some rows a keyboard-type file, then feed one key event to
 * AndroidKeypressProcessor and check the one code passed to the session's ProcessInput. The static
 * constructor and AssetPath find the Resources and Assets folders by walking up from the test
 * binary's directory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.Views;
using Dorvoza.Keyboard;
using Dorvoza.Keyboard.Elements;
using Dorvoza.TE.AndroidPlatform;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.TE.Keyboard;
using Dorvoza.TE.Session;
using Dorvoza.Velocity.Session;
using HostProfiles_Shared;
using Stubs.Host;
using Xunit;

namespace Velocity.Tests
{
    /// <summary>
    /// The virtual keyboard from the default bundle's keyboards.xml, and the hardware key maps.
    /// </summary>
    public class KeyboardTests
    {
        /// <summary>
        /// A ContextWrapper around null, passed as the widget's context.
        /// </summary>
        static readonly Context context = new ContextWrapper(null);

        static KeyboardTests()
        {
            AndroidDevice.Boot();
            // Walks up until a src/Resources folder is found or the root is passed; a directory
            // already set stops the loop at once.
            for (var dir = new DirectoryInfo(System.AppContext.BaseDirectory); dir != null && AndroidDevice.ResourcesDir == null; dir = dir.Parent)
            {
                if (Directory.Exists(Path.Combine(dir.FullName, "src", "Resources")))
                {
                    AndroidDevice.ResourcesDir = Path.Combine(dir.FullName, "src", "Resources");
                }
            }
        }

        internal static string AssetPath(string name)
        {
            var dir = new DirectoryInfo(System.AppContext.BaseDirectory);
            // Walks up from the output directory to the first ancestor holding src/Assets.
            while (!Directory.Exists(Path.Combine(dir.FullName, "src", "Assets")))
            {
                dir = dir.Parent;
            }
            return Path.Combine(dir.FullName, "src", "Assets", name);
        }

        [Fact]
        public void ShiftCapsScanAnd123KeysOfTheDefaultKeyboardsChangeWhatTheKeysSend()
        {
            var events = new AppEventManager();
            var sent = new List<string>();
            // Keypresses are recorded as their text and special keys with a "special" prefix, so
            // both land in one ordered list.
            events.Subscribe("keyboard.keypress", args => sent.Add((string)args[0]));
            events.Subscribe("keyboard.special", args => sent.Add("special " + args[0]));
            // Members absent from these tables return defaults through TableProxy.
            var sessionContext = TableProxy<ISessionContext>.Create(new Dictionary<string, object>
            {
                { "ActiveBundle", new AppBundle(File.OpenRead(AssetPath("Default.zip"))) },
                { "SessionEventManager", events },
            });
            var session = TableProxy<ISession>.Create(new Dictionary<string, object>
            {
                { "SessionContext", sessionContext },
                { "EmulationType", new EmulationType("VT220") },
            });

            var model = new VirtualKeyboardModel(session);
            VirtualKeyboardWidget widget = null;
            // The model and widget are set up on the device's UI thread.
            AndroidDevice.Invoke(() =>
            {
                model.Init(true);
                widget = new VirtualKeyboardWidget(context, null);
                widget.Init(null);
                widget.VirtualKeyboardModel = model;
            });
            // Each tap moves the clock on by 1000, with the up event 50 after its down, so taps
            // never overlap in time.
            var time = 0L;
            void Tap(string label) => AndroidDevice.Invoke(() =>
            {
                // Buttons are found by their Normal text, so q is still found after Shift or Caps
                // changes what it sends.
                var button = Buttons(widget).First(b => b.KeyboardButton.GetKeyDef(KeyModifier.Normal).Text == label);
                time += 1000;
                button.OnTouchEvent(MotionEvent.Obtain(time, time, MotionEventActions.Down, 1, 1, 0));
                button.OnTouchEvent(MotionEvent.Obtain(time, time + 50, MotionEventActions.Up, 1, 1, 0));
            });

            Assert.Equal("qwerty", model.CurrentLayoutModel.KeyboardLayout.Name);
            // Expected: Shift capitalises only the next q; Caps holds capitals for w and e until
            // pressed again; Scan sends a special event; 123 switches to the numeric layout, where
            // 5 is tapped.
            foreach (var label in new[] { "Shift", "q", "q", "Caps", "w", "e", "Caps", "r", "Scan", "123", "5" })
            {
                Tap(label);
            }
            // An empty Invoke lets work queued on the UI thread by the taps run before the checks.
            AndroidDevice.Invoke(() => { });

            Assert.Equal(new[] { "Q", "q", "W", "E", "r", "special scan", "5" }, sent);
            Assert.Equal("numeric", model.CurrentLayoutModel.KeyboardLayout.Name);
        }

        /// <summary>
        /// Depth-first walk of the view tree in child order, yielding VirtualButtons and descending
        /// into other ViewGroups, but not into a button.
        /// </summary>
        static IEnumerable<VirtualButton> Buttons(ViewGroup group)
        {
            for (var i = 0; i < group.ChildCount; i++)
            {
                var child = group.GetChildAt(i);
                if (child is VirtualButton button)
                {
                    yield return button;
                }
                else if (child is ViewGroup inner)
                {
                    foreach (var innerButton in Buttons(inner))
                    {
                        yield return innerButton;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Tests in this collection run one at a time and never alongside other collections.
    /// </summary>
    [CollectionDefinition(nameof(DeviceModelCollection), DisableParallelization = true)]
    public class DeviceModelCollection
    {
    }

    /// <summary>
    /// The device model, the keyboard files the device helper reads (relative, as on the device's root)
    /// and the shared skip list are process-wide, so these run alone and put them back.
    /// </summary>
    [Collection(nameof(DeviceModelCollection))]
    public class KeyMapTests
    {
        /// <summary>
        /// Each meta value sets the general flag together with its left-side flag.
        /// </summary>
        const int Shift = (int)(MetaKeyStates.ShiftOn | MetaKeyStates.ShiftLeftOn);
        const int Ctrl = (int)(MetaKeyStates.CtrlOn | MetaKeyStates.CtrlLeftOn);
        /// <summary>
        /// Relative paths, created under the current directory and removed in finally by deleting
        /// the sys folder.
        /// </summary>
        const string DatalogicKeyboardFile = "sys/bus/platform/drivers/factory_data/factory_data/factory_data_keyboard_type";
        const string ZebraKeyboardFile = "sys/hardware_config/keyboard";

        /// <summary>
        /// Each row gives the model, an optional keyboard-type file with its content, the key code,
        /// meta state, scan code and the single terminal code expected; for example, Back with scan
        /// code 131 on Skorpio-X4 must give F1.
        /// </summary>
        [Theory]
        [InlineData("Stand-in", null, null, (int)Keycode.F11, 0, 0, WinKeyDef.KB_SHIFT_F1_KEY)]
        [InlineData("MC92N0-G", ZebraKeyboardFile, "9", (int)Keycode.Num1, Ctrl, 0, WinKeyDef.KB_CTRL_BACKSLASH_KEY)]
        [InlineData("MC9300", null, null, (int)Keycode.F1, Ctrl, 0, WinKeyDef.KB_CTRL_F1_KEY)]
        [InlineData("M3UL20X", null, null, 288, Shift, 0, WinKeyDef.KB_SHIFT_F3_KEY)]
        [InlineData("9700A", null, null, (int)Keycode.F11, 0, 0, WinKeyDef.KB_PAGE_DOWN_KEY)]
        [InlineData("Skorpio-X4", null, null, (int)Keycode.Back, 0, 131, WinKeyDef.KB_F1_KEY)]
        [InlineData("Skorpio-X4", null, null, (int)Keycode.DpadLeft, Ctrl, 0, WinKeyDef.KB_CTRL_LEFT_ARROW_KEY)]
        [InlineData("Falcon-X4", DatalogicKeyboardFile, "5", 288, 0, 0, WinKeyDef.KB_SHIFT_F3_KEY)]
        [InlineData("VM1A", null, null, (int)Keycode.Button3, 0, 0, WinKeyDef.KB_SHIFT_F3_KEY)]
        [InlineData("VM1A", null, null, (int)Keycode.DpadLeft, Ctrl, 0, WinKeyDef.KB_CTRL_LEFT_ARROW_KEY)]
        [InlineData("PM451", null, null, 1027, Shift, 0, WinKeyDef.KB_SHIFT_F3_KEY)]
        [InlineData("WT6000", null, null, (int)Keycode.F1, Shift, 0, WinKeyDef.KB_SHIFT_F1_KEY)]
        public void EachDeviceKeyMapTurnsItsSpecialKeysIntoTerminalCodes(string model, string keyboardFile, string keyboardType, int keycode, int meta, int scancode, int expected)
        {
            var model0 = AndroidDevice.Model;
            // The model and skip list are saved first so finally can restore them.
            var skip0 = AndroidKeypressProcessor.SkipKeycodes.ToList();
            AndroidDevice.Model = model;
            // The keyboard type is set for every row and reset to 0 in finally.
            Device.Sdk.Information.Instance.KeyboardType = GalteTec451KeyMap.PM451FuncNumericKeyboard;
            if (keyboardFile != null)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(keyboardFile));
                File.WriteAllText(keyboardFile, keyboardType);
            }
            try
            {
                var keys = new List<int>();
                var session = TableProxy<ISession>.Create(new Dictionary<string, object>
                {
                    { "HostProfile", new HostProfile { EmulationType = "VT220" } },
                    { "ScriptKeyLookup", new KeyLookup(null) },
                    { "ProcessInput", (Action<object[]>)(args => keys.Add((int)args[0])) },
                });
                var processor = new AndroidKeypressProcessor { Session = session };

                // The key code goes in twice: as the int and inside the KeyEvent, along with the
                // meta state and scan code.
                var handled = processor.OnKeyDown(keycode, new AndroidKeyEvent(new KeyEvent(0, 0, KeyEventActions.Down, (Keycode)keycode, 0, (MetaKeyStates)meta, 0, scancode)));

                Assert.True(handled);
                Assert.Equal(new[] { expected }, keys);
            }
            finally
            {
                AndroidDevice.Model = model0;
                // Clear then Add refills the same static list rather than replacing it.
                AndroidKeypressProcessor.SkipKeycodes.Clear();
                skip0.ForEach(k => AndroidKeypressProcessor.SkipKeycodes.Add(k));
                Device.Sdk.Information.Instance.KeyboardType = 0;
                if (keyboardFile != null)
                {
                    Directory.Delete("sys", true);
                }
            }
        }
    }

    /// <summary>
    /// An interface answered from a table: a property or method gives its entry (an Action entry is
    /// called with the arguments), a settable property keeps what it is set to, anything else its
    /// type's default.
    /// </summary>
    public class TableProxy<T> : DispatchProxy where T : class
    {
        /// <summary>
        /// Member name to value; setters write into this same dictionary, so the caller's table
        /// sees the change.
        /// </summary>
        private Dictionary<string, object> _values;

        public static T Create(Dictionary<string, object> values)
        {
            // DispatchProxy.Create returns an object deriving from TableProxy<T> and implementing
            // T; the cast reaches the field.
            var proxy = DispatchProxy.Create<T, TableProxy<T>>();
            ((TableProxy<T>)(object)proxy)._values = values;
            return proxy;
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            // Accessors drop their get_ or set_ prefix so a getter and setter share one key;
            // methods keep their name, so overloads share one entry.
            var name = method.Name.StartsWith("get_") || method.Name.StartsWith("set_") ? method.Name.Substring(4) : method.Name;
            if (method.Name.StartsWith("set_"))
            {
                _values[name] = args[0];
                return null;
            }
            if (_values.TryGetValue(name, out var value))
            {
                // An Action<object[]> entry runs in place of the member, with the call's
                // arguments, instead of being returned.
                if (value is Action<object[]> action)
                {
                    action(args);
                    return null;
                }
                return value;
            }
            // A missing entry gives a new default for value types, so an absent int member gives
            // 0, and null for reference types and void.
            return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
        }
    }
}
