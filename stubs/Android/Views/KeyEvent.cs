// Stand-in for Android.Views.KeyEvent, Keycode, MetaKeyStates, MotionEvent and InputDevice values: the events
// the device (the launcher's key/type/tap commands) delivers to the app, with Android's numeric key codes, which
// the app's key maps index by.
using System;

namespace Android.Views
{
    public enum Keycode
    {
        Unknown = 0, SoftLeft = 1, SoftRight = 2, Home = 3, Back = 4, Call = 5, Endcall = 6,
        Num0 = 7, Num1 = 8, Num2 = 9, Num3 = 10, Num4 = 11, Num5 = 12, Num6 = 13, Num7 = 14, Num8 = 15, Num9 = 16,
        Star = 17, Pound = 18, DpadUp = 19, DpadDown = 20, DpadLeft = 21, DpadRight = 22, DpadCenter = 23,
        VolumeUp = 24, VolumeDown = 25, Power = 26, Camera = 27, Clear = 28,
        A = 29, B = 30, C = 31, D = 32, E = 33, F = 34, G = 35, H = 36, I = 37, J = 38, K = 39, L = 40, M = 41,
        N = 42, O = 43, P = 44, Q = 45, R = 46, S = 47, T = 48, U = 49, V = 50, W = 51, X = 52, Y = 53, Z = 54,
        Comma = 55, Period = 56, AltLeft = 57, AltRight = 58, ShiftLeft = 59, ShiftRight = 60, Tab = 61, Space = 62,
        Sym = 63, Explorer = 64, Envelope = 65, Enter = 66, Del = 67, Grave = 68, Minus = 69, Equals = 70,
        LeftBracket = 71, RightBracket = 72, Backslash = 73, Semicolon = 74, Apostrophe = 75, Slash = 76, At = 77,
        Num = 78, Headsethook = 79, Focus = 80, Plus = 81, Menu = 82, Notification = 83, Search = 84,
        MediaPlayPause = 85, MediaStop = 86, MediaNext = 87, MediaPrevious = 88, MediaRewind = 89, MediaFastForward = 90,
        Mute = 91, PageUp = 92, PageDown = 93, Pictsymbols = 94, SwitchCharset = 95,
        ButtonA = 96, ButtonB = 97, ButtonC = 98, ButtonX = 99, ButtonY = 100, ButtonZ = 101, ButtonL1 = 102,
        ButtonR1 = 103, ButtonL2 = 104, ButtonR2 = 105, ButtonThumbl = 106, ButtonThumbr = 107, ButtonStart = 108,
        ButtonSelect = 109, ButtonMode = 110, Escape = 111, ForwardDel = 112, CtrlLeft = 113, CtrlRight = 114,
        CapsLock = 115, ScrollLock = 116, MetaLeft = 117, MetaRight = 118, Function = 119, Sysrq = 120, Break = 121,
        MoveHome = 122, MoveEnd = 123, Insert = 124, Forward = 125, MediaPlay = 126, MediaPause = 127,
        F1 = 131, F2 = 132, F3 = 133, F4 = 134, F5 = 135, F6 = 136, F7 = 137, F8 = 138, F9 = 139, F10 = 140, F11 = 141, F12 = 142,
        NumLock = 143, Numpad0 = 144, Numpad1 = 145, Numpad2 = 146, Numpad3 = 147, Numpad4 = 148, Numpad5 = 149,
        Numpad6 = 150, Numpad7 = 151, Numpad8 = 152, Numpad9 = 153, NumpadDivide = 154, NumpadMultiply = 155,
        NumpadSubtract = 156, NumpadAdd = 157, NumpadDot = 158, NumpadComma = 159, NumpadEnter = 160, NumpadEquals = 161,
        VolumeMute = 164, Info = 165, ChannelUp = 166, ChannelDown = 167, ProgRed = 183, ProgGreen = 184, ProgYellow = 185, ProgBlue = 186,
        Button1 = 188, Button2 = 189, Button3 = 190, Button4 = 191, Button5 = 192, Button6 = 193, Button7 = 194, Button8 = 195,
        Button9 = 196, Button10 = 197, Button11 = 198, Button12 = 199, Button13 = 200, Button14 = 201, Button15 = 202, Button16 = 203,
        Help = 259, StemPrimary = 264, Stem1 = 265, Stem2 = 266, Stem3 = 267,
        DemoApp1 = 301, DemoApp2 = 302, DemoApp3 = 303, DemoApp4 = 304,
    }

    public enum KeyEventActions
    {
        Down = 0,
        Up = 1,
        Multiple = 2,
    }

    [Flags]
    public enum MetaKeyStates
    {
        None = 0,
        ShiftOn = 0x1,
        AltOn = 0x2,
        SymOn = 0x4,
        FunctionOn = 0x8,
        AltLeftOn = 0x10,
        AltRightOn = 0x20,
        ShiftLeftOn = 0x40,
        ShiftRightOn = 0x80,
        CtrlOn = 0x1000,
        CtrlLeftOn = 0x2000,
        CtrlRightOn = 0x4000,
        MetaOn = 0x10000,
        MetaLeftOn = 0x20000,
        MetaRightOn = 0x40000,
        CapsLockOn = 0x100000,
        NumLockOn = 0x200000,
        ScrollLockOn = 0x400000,
        ShiftMask = 0xC1,
        AltMask = 0x32,
        CtrlMask = 0x7000,
        MetaMask = 0x70000,
    }

    [Flags]
    public enum KeyEventFlags
    {
        SoftKeyboard = 0x2,
        KeepTouchMode = 0x4,
        FromSystem = 0x8,
        Canceled = 0x20,
        LongPress = 0x80,
    }

    [Flags]
    public enum InputSourceType
    {
        Unknown = 0,
        Keyboard = 0x101,
        Dpad = 0x201,
        Touchscreen = 0x1002,
        Mouse = 0x2002,
    }

    public partial class KeyEvent : Java.Lang.Object
    {
        public KeyEvent(KeyEventActions action, Keycode code)
        {
            Action = action;
            KeyCode = code;
            // Unlike Android, whose two-argument constructor leaves the down and event times at
            // zero, this one stamps both with the current uptime, and DeviceId stays 0 where
            // Android uses the virtual keyboard's id. The longer constructors then overwrite the
            // times.
            DownTime = EventTime = Android.OS.SystemClock.UptimeMillis();
        }

        public KeyEvent(long downTime, long eventTime, KeyEventActions action, Keycode code, int repeat) : this(action, code)
        {
            DownTime = downTime;
            EventTime = eventTime;
            RepeatCount = repeat;
        }

        public KeyEvent(long downTime, long eventTime, KeyEventActions action, Keycode code, int repeat, MetaKeyStates metaState)
            : this(downTime, eventTime, action, code, repeat)
        {
            MetaState = metaState;
        }

        public KeyEvent(long downTime, long eventTime, KeyEventActions action, Keycode code, int repeat, MetaKeyStates metaState, int deviceId, int scancode)
            : this(downTime, eventTime, action, code, repeat, metaState)
        {
            DeviceId = deviceId;
            ScanCode = scancode;
        }

        public KeyEvent(long downTime, long eventTime, KeyEventActions action, Keycode code, int repeat, MetaKeyStates metaState, int deviceId, int scancode, KeyEventFlags flags)
            : this(downTime, eventTime, action, code, repeat, metaState, deviceId, scancode)
        {
            Flags = flags;
        }

        public KeyEventActions Action { get; }

        public Keycode KeyCode { get; }

        public MetaKeyStates MetaState { get; }

        public int RepeatCount { get; }

        public long DownTime { get; }

        public long EventTime { get; }

        public int DeviceId { get; }

        public int ScanCode { get; }

        public KeyEventFlags Flags { get; }

        /// <summary>
        /// This is never assigned in this stub, so it is always null, even for a Multiple event
        /// with an unknown key code, where Android carries the typed string.
        /// </summary>
        public string Characters { get; }

        /// <summary>The character a typed key stands for, set by the device when it types text.</summary>
        internal int? UnicodeCharValue { get; set; }

        public bool IsCanceled => (Flags & KeyEventFlags.Canceled) != 0;

        public bool IsLongPress => (Flags & KeyEventFlags.LongPress) != 0;

        public bool IsShiftPressed => (MetaState & MetaKeyStates.ShiftOn) != 0;

        public int UnicodeChar => GetUnicodeChar(MetaState);

        public int GetUnicodeChar(MetaKeyStates metaState) => UnicodeCharValue ?? Stubs.Host.KeyCharacters.Char(KeyCode, metaState);

        public static string KeyCodeToString(Keycode keyCode) => "KEYCODE_" + Stubs.Host.KeyCharacters.ConstantName(keyCode);

        public static bool IsModifierKey(Keycode keyCode) => keyCode == Keycode.ShiftLeft || keyCode == Keycode.ShiftRight || keyCode == Keycode.AltLeft || keyCode == Keycode.AltRight
            || keyCode == Keycode.CtrlLeft || keyCode == Keycode.CtrlRight || keyCode == Keycode.MetaLeft || keyCode == Keycode.MetaRight || keyCode == Keycode.Sym || keyCode == Keycode.Num || keyCode == Keycode.Function;

        /// <summary>Adds the generic modifier bits for each left/right one set, and keeps only the defined bits.</summary>
        public static MetaKeyStates NormalizeMetaState(MetaKeyStates metaState)
        {
            if ((metaState & (MetaKeyStates.ShiftLeftOn | MetaKeyStates.ShiftRightOn)) != 0) metaState |= MetaKeyStates.ShiftOn;
            if ((metaState & (MetaKeyStates.AltLeftOn | MetaKeyStates.AltRightOn)) != 0) metaState |= MetaKeyStates.AltOn;
            if ((metaState & (MetaKeyStates.CtrlLeftOn | MetaKeyStates.CtrlRightOn)) != 0) metaState |= MetaKeyStates.CtrlOn;
            if ((metaState & (MetaKeyStates.MetaLeftOn | MetaKeyStates.MetaRightOn)) != 0) metaState |= MetaKeyStates.MetaOn;
            return metaState & (MetaKeyStates)0x7770FF;
        }

        /// <summary>Hands the event to the receiver's OnKeyDown, OnKeyUp or OnKeyMultiple.</summary>
        public bool Dispatch(ICallback receiver)
        {
            switch (Action)
            {
                case KeyEventActions.Down:
                    return receiver.OnKeyDown(KeyCode, this);
                case KeyEventActions.Up:
                    return receiver.OnKeyUp(KeyCode, this);
                default:
                    // A Multiple event that the receiver does not take ends here. Android instead
                    // replays a known key code as a down and, if that is taken, an up, then
                    // returns whether the down was taken.
                    return receiver.OnKeyMultiple(KeyCode, RepeatCount, this);
            }
        }

        public override string ToString() => "KeyEvent { action=" + Action + ", keyCode=" + KeyCodeToString(KeyCode) + ", metaState=" + MetaState + " }";

        public partial interface ICallback : Android.Runtime.IJavaObject
        {
            bool OnKeyDown(Keycode keyCode, KeyEvent e);

            bool OnKeyLongPress(Keycode keyCode, KeyEvent e);

            bool OnKeyMultiple(Keycode keyCode, int count, KeyEvent e);

            bool OnKeyUp(Keycode keyCode, KeyEvent e);
        }
    }

    public enum MotionEventActions
    {
        Down = 0,
        Up = 1,
        Move = 2,
        Cancel = 3,
        Outside = 4,
        PointerDown = 5,
        PointerUp = 6,
        HoverMove = 7,
        Scroll = 8,
        HoverEnter = 9,
        HoverExit = 10,
        Mask = 255,
    }

    [Flags]
    public enum MotionEventButtonState
    {
        Primary = 1,
        Secondary = 2,
        Tertiary = 4,
    }

    public sealed partial class MotionEvent : Java.Lang.Object
    {
        MotionEvent()
        {
        }

        public static MotionEvent Obtain(long downTime, long eventTime, MotionEventActions action, float x, float y, MetaKeyStates metaState)
        {
            return new MotionEvent { DownTime = downTime, EventTime = eventTime, Action = action, RawX = x, RawY = y, MetaState = metaState, Source = InputSourceType.Touchscreen };
        }

        public static MotionEvent Obtain(MotionEvent other)
        {
            return new MotionEvent { DownTime = other.DownTime, EventTime = other.EventTime, Action = other.Action, RawX = other.RawX, RawY = other.RawY, MetaState = other.MetaState, Source = other.Source, Target = other.Target, IsLongPress = other.IsLongPress };
        }

        public MotionEventActions Action { get; private set; }

        public MotionEventActions ActionMasked => Action & MotionEventActions.Mask;

        public long DownTime { get; private set; }

        public long EventTime { get; private set; }

        public float RawX { get; private set; }

        public float RawY { get; private set; }

        public MetaKeyStates MetaState { get; private set; }

        public InputSourceType Source { get; set; }

        /// <summary>
        /// ActionIndex, PointerCount and GetPointerId are fixed for a single pointer in this stub
        /// (index 0, count 1, id 0), whereas Android tracks each finger on the screen.
        /// </summary>
        public int ActionIndex => 0;

        public MotionEventButtonState ButtonState { get; set; }

        public int PointerCount => 1;

        public float GetX() => RawX;

        public float GetY() => RawY;

        public int GetPointerId(int pointerIndex) => 0;

        /// <summary>The view the device touched (the launcher taps a view by id, having no layout positions).</summary>
        internal View Target { get; set; }

        /// <summary>Set on the up event of a touch held past the long-press timeout.</summary>
        internal bool IsLongPress { get; set; }

        public override string ToString() => "MotionEvent { action=" + Action + " }";
    }

    public partial class ViewConfiguration : Java.Lang.Object
    {
        public static int LongPressTimeout => 500;

        public static int DoubleTapTimeout => 300;
    }
}

namespace Android.Views
{
    /// <summary>Recognises taps, long presses and flings from the touch events it is given, and tells its listener.</summary>
    public partial class GestureDetector : Java.Lang.Object
    {
        readonly IOnGestureListener listener;
        MotionEvent down;

        public GestureDetector(Android.Content.Context context, IOnGestureListener listener)
        {
            this.listener = listener;
        }

        public bool OnTouchEvent(MotionEvent e)
        {
            switch (e.Action)
            {
                case MotionEventActions.Down:
                    down = MotionEvent.Obtain(e);
                    return listener.OnDown(e);
                case MotionEventActions.Up:
                    if (down == null)
                    {
                        return false;
                    }
                    var first = down;
                    down = null;
                    if (e.IsLongPress)
                    {
                        // The long press is reported on the up event, from the flag the device
                        // sets. Android's detector calls OnLongPress while the finger is still
                        // down, once the timeout runs out.
                        listener.OnLongPress(first);
                        return true;
                    }
                    var dx = e.GetX() - first.GetX();
                    var dy = e.GetY() - first.GetY();
                    // A fixed 50-pixel move on either axis counts as a fling, and its velocity is
                    // the whole move over the whole touch time: 200 pixels in 400 ms gives 200 *
                    // 1000 / 400 = 500 pixels per second, and times under 1 ms count as 1. Android
                    // uses its touch slop, minimum fling velocity and a velocity tracker instead.
                    if (Math.Abs(dx) > 50 || Math.Abs(dy) > 50)
                    {
                        var ms = Math.Max(1, e.EventTime - first.EventTime);
                        return listener.OnFling(first, e, dx * 1000 / ms, dy * 1000 / ms);
                    }
                    // OnSingleTapConfirmed is called at once on the up here. Android calls it only
                    // after the double-tap timeout passes with no second tap, and this detector
                    // never calls OnDoubleTap.
                    if (listener is IOnDoubleTapListener doubleTap && doubleTap.OnSingleTapConfirmed(e))
                    {
                        return true;
                    }
                    return listener.OnSingleTapUp(e);
                // Move and all other actions are dropped, so OnScroll and OnShowPress are never
                // called, unlike in Android's detector.
                default:
                    return false;
            }
        }

        public partial interface IOnGestureListener : Android.Runtime.IJavaObject
        {
            bool OnDown(MotionEvent e);

            bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY);

            void OnLongPress(MotionEvent e);

            bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY);

            void OnShowPress(MotionEvent e);

            bool OnSingleTapUp(MotionEvent e);
        }

        public partial interface IOnDoubleTapListener : Android.Runtime.IJavaObject
        {
            bool OnDoubleTap(MotionEvent e);

            bool OnDoubleTapEvent(MotionEvent e);

            bool OnSingleTapConfirmed(MotionEvent e);
        }

        public partial class SimpleOnGestureListener : Java.Lang.Object, IOnGestureListener, IOnDoubleTapListener
        {
            public virtual bool OnDown(MotionEvent e) => false;

            public virtual bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY) => false;

            public virtual void OnLongPress(MotionEvent e)
            {
            }

            public virtual bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY) => false;

            public virtual void OnShowPress(MotionEvent e)
            {
            }

            public virtual bool OnSingleTapUp(MotionEvent e) => false;

            public virtual bool OnDoubleTap(MotionEvent e) => false;

            public virtual bool OnDoubleTapEvent(MotionEvent e) => false;

            public virtual bool OnSingleTapConfirmed(MotionEvent e) => false;
        }
    }
}
