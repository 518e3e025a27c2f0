/*
 * Translates between Android key codes and the WinKeyDef key values used by the keyboard layer, in
 * both directions. Inbound, a caller picks one int-to-int table through GetKeyCodeMap by
 * KeyCodeType (normal, function, shift, control, alt, numlock or GalteTec) and looks the Android
 * code up in it; a missing entry means that table has no translation for the key. Outbound,
 * keyToAndroidKeys maps a WinKeyDef value or a printable character code to an AndroidKeyDesc,
 * which pairs a Keycode with the meta flags needed to produce it. All tables are static and built
 * once, when the class is first used, and are shared by every instance and subclass. The protected
 * virtual getters let a subclass substitute any one table without touching the switch, and
 * CreateDeviceKeyLookup is a hook that returns null here.
 */
using Android.Views;
using Java.Interop;
using System;
using System.Collections.Generic;
using Dorvoza.TE.AndroidPlatform;
using Dorvoza.TE.Keyboard;
using static Android.Views.KeyEvent;

namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// Base mapping provider. An instance carries only EmulationType; every translation comes from
    /// the static tables below, so subclasses change behaviour by overriding the getters rather
    /// than by editing shared data.
    /// </summary>
    public class DeviceKeyMap
    {
        /// <summary>
        /// One-entry table, DpadDown to the down arrow, repeating the first entry of keyCodeMap. It
        /// is protected, so subclasses can read it.
        /// </summary>
        protected static readonly IReadOnlyDictionary<int, int> keyAndroidKey = new Dictionary<int, int>
        {
            {(int)Keycode.DpadDown, WinKeyDef.KB_DOWN_ARROW_KEY},
        };

        /// <summary>
        /// Table for unmodified keys, returned for KeyCodeType.Normal and for any value the switch
        /// does not match. Android's Del is the backspace key and ForwardDel is delete. F11 and F12
        /// land on KB_SHIFT_F1_KEY and KB_SHIFT_F2_KEY, so the twelve physical keys cover ten plain
        /// function keys plus the first two shifted ones. Enter and NumpadEnter yield the same
        /// value. Entries are collection-initializer Add calls, so a repeated Android code throws
        /// when the class is first used.
        /// </summary>
        protected static readonly IReadOnlyDictionary<int, int> keyCodeMap = new Dictionary<int, int>
        {
            {(int)Keycode.DpadDown, WinKeyDef.KB_DOWN_ARROW_KEY},
            {(int)Keycode.DpadUp, WinKeyDef.KB_UP_ARROW_KEY},
            {(int)Keycode.DpadLeft, WinKeyDef.KB_LEFT_ARROW_KEY},
            {(int)Keycode.DpadRight, WinKeyDef.KB_RIGHT_ARROW_KEY},
            {(int)Keycode.F1, WinKeyDef.KB_F1_KEY},
            {(int)Keycode.F2, WinKeyDef.KB_F2_KEY},
            {(int)Keycode.F3, WinKeyDef.KB_F3_KEY},
            {(int)Keycode.F4, WinKeyDef.KB_F4_KEY},
            {(int)Keycode.F5, WinKeyDef.KB_F5_KEY},
            {(int)Keycode.F6, WinKeyDef.KB_F6_KEY},
            {(int)Keycode.F7, WinKeyDef.KB_F7_KEY},
            {(int)Keycode.F8, WinKeyDef.KB_F8_KEY},
            {(int)Keycode.F9, WinKeyDef.KB_F9_KEY},
            {(int)Keycode.F10, WinKeyDef.KB_F10_KEY},
            {(int)Keycode.F11, WinKeyDef.KB_SHIFT_F1_KEY},
            {(int)Keycode.F12, WinKeyDef.KB_SHIFT_F2_KEY},
            {(int)Keycode.Escape, WinKeyDef.KB_ESCAPE_KEY},
            {(int)Keycode.Tab, WinKeyDef.KB_TAB_KEY},
            {(int)Keycode.Enter, WinKeyDef.KB_ENTER_KEY},
            {(int)Keycode.Del, WinKeyDef.KB_BACKSPACE_KEY},
            {(int)Keycode.PageUp, WinKeyDef.KB_PAGE_UP_KEY},
            {(int)Keycode.PageDown, WinKeyDef.KB_PAGE_DOWN_KEY},
            {(int)Keycode.MoveHome, WinKeyDef.KB_HOME_KEY},
            {(int)Keycode.MoveEnd, WinKeyDef.KB_END_KEY},
            {(int)Keycode.Insert, WinKeyDef.KB_INSERT_KEY},
            {(int)Keycode.ForwardDel, WinKeyDef.KB_DELETE_KEY},
            {(int)Keycode.NumpadEnter,WinKeyDef.KB_ENTER_KEY}
        };

        /// <summary>
        /// Continues the function-key numbering from keyCodeMap: F1 to F8 give KB_SHIFT_F3_KEY
        /// through KB_SHIFT_F10_KEY, and F9 to F12 give KB_CTRL_F1_KEY through KB_CTRL_F4_KEY. For
        /// example, Shift+F3 yields KB_SHIFT_F5_KEY. Tab becomes back tab. Letters, digits and
        /// arrows have no entry here, so a shifted lookup for them misses.
        /// </summary>
        protected static readonly IReadOnlyDictionary<int, int> keyCodeMapShift = new Dictionary<int, int>
        {
            {(int)Keycode.F1, WinKeyDef.KB_SHIFT_F3_KEY},
            {(int)Keycode.F2, WinKeyDef.KB_SHIFT_F4_KEY},
            {(int)Keycode.F3, WinKeyDef.KB_SHIFT_F5_KEY},
            {(int)Keycode.F4, WinKeyDef.KB_SHIFT_F6_KEY},
            {(int)Keycode.F5, WinKeyDef.KB_SHIFT_F7_KEY},
            {(int)Keycode.F6, WinKeyDef.KB_SHIFT_F8_KEY},
            {(int)Keycode.F7, WinKeyDef.KB_SHIFT_F9_KEY},
            {(int)Keycode.F8, WinKeyDef.KB_SHIFT_F10_KEY},
            {(int)Keycode.F9, WinKeyDef.KB_CTRL_F1_KEY},
            {(int)Keycode.F10, WinKeyDef.KB_CTRL_F2_KEY},
            {(int)Keycode.F11, WinKeyDef.KB_CTRL_F3_KEY},
            {(int)Keycode.F12, WinKeyDef.KB_CTRL_F4_KEY},
            {(int)Keycode.Tab, WinKeyDef.KB_BACK_TAB_KEY},

        };

        /// <summary>
        /// Turns numpad digits and the dot into editing and navigation keys, following the arrows
        /// printed on a keypad: 8 up, 2 down, 4 left, 6 right, 7 home, 1 end, 9 page up, 3 page
        /// down, 0 insert, dot delete. Numpad5 and the numpad operators have no entry, so a lookup
        /// for them misses.
        /// </summary>
        protected static readonly IReadOnlyDictionary<int, int> keyCodeMapNumLock = new Dictionary<int, int>
        {
            {(int)Keycode.Numpad0, WinKeyDef.KB_INSERT_KEY},
            {(int)Keycode.Numpad1, WinKeyDef.KB_END_KEY},
            {(int)Keycode.Numpad2, WinKeyDef.KB_DOWN_ARROW_KEY},
            {(int)Keycode.Numpad3, WinKeyDef.KB_PAGE_DOWN_KEY},
            {(int)Keycode.Numpad4, WinKeyDef.KB_LEFT_ARROW_KEY},
            {(int)Keycode.Numpad6, WinKeyDef.KB_RIGHT_ARROW_KEY},
            {(int)Keycode.Numpad7, WinKeyDef.KB_HOME_KEY},
            {(int)Keycode.Numpad8, WinKeyDef.KB_UP_ARROW_KEY},
            {(int)Keycode.Numpad9, WinKeyDef.KB_PAGE_UP_KEY},
            {(int)Keycode.NumpadDot, WinKeyDef.KB_DELETE_KEY},
        };

        /// <summary>
        /// Holds the same F1 to F12 entries as keyCodeMapShift, without the Tab entry. A Func-typed
        /// F1 and a Shift-typed F1 therefore both yield KB_SHIFT_F3_KEY.
        /// </summary>
        protected static readonly IReadOnlyDictionary<int, int> keyCodeMapFunction = new Dictionary<int, int>
        {
            {(int)Keycode.F1, WinKeyDef.KB_SHIFT_F3_KEY},
            {(int)Keycode.F2, WinKeyDef.KB_SHIFT_F4_KEY},
            {(int)Keycode.F3, WinKeyDef.KB_SHIFT_F5_KEY},
            {(int)Keycode.F4, WinKeyDef.KB_SHIFT_F6_KEY},
            {(int)Keycode.F5, WinKeyDef.KB_SHIFT_F7_KEY},
            {(int)Keycode.F6, WinKeyDef.KB_SHIFT_F8_KEY},
            {(int)Keycode.F7, WinKeyDef.KB_SHIFT_F9_KEY},
            {(int)Keycode.F8, WinKeyDef.KB_SHIFT_F10_KEY},
            {(int)Keycode.F9, WinKeyDef.KB_CTRL_F1_KEY},
            {(int)Keycode.F10, WinKeyDef.KB_CTRL_F2_KEY},
            {(int)Keycode.F11, WinKeyDef.KB_CTRL_F3_KEY},
            {(int)Keycode.F12, WinKeyDef.KB_CTRL_F4_KEY},
        };

        /// <summary>
        /// Both Enter keys give KB_CTRL_ENTER_KEY. The digit entries use the top-row Num0 to Num9
        /// codes, not the numpad codes, so Ctrl with a numpad digit misses here. Letters A to Z and
        /// the navigation and editing keys map to their Ctrl counterparts. Function keys have no
        /// entry in this table.
        /// </summary>
        protected static readonly IReadOnlyDictionary<int, int> keyCodeMapControl = new Dictionary<int, int>
        {
            {(int)Keycode.Enter, WinKeyDef.KB_CTRL_ENTER_KEY},
            {(int)Keycode.NumpadEnter,WinKeyDef.KB_CTRL_ENTER_KEY},

            {(int)Keycode.Num0, WinKeyDef.KB_CTRL_0_KEY},
            {(int)Keycode.Num1, WinKeyDef.KB_CTRL_1_KEY},
            {(int)Keycode.Num2, WinKeyDef.KB_CTRL_2_KEY},
            {(int)Keycode.Num3, WinKeyDef.KB_CTRL_3_KEY},
            {(int)Keycode.Num4, WinKeyDef.KB_CTRL_4_KEY},
            {(int)Keycode.Num5, WinKeyDef.KB_CTRL_5_KEY},
            {(int)Keycode.Num6, WinKeyDef.KB_CTRL_6_KEY},
            {(int)Keycode.Num7, WinKeyDef.KB_CTRL_7_KEY},
            {(int)Keycode.Num8, WinKeyDef.KB_CTRL_8_KEY},
            {(int)Keycode.Num9, WinKeyDef.KB_CTRL_9_KEY},

            {(int)Keycode.A, WinKeyDef.KB_CTRL_A_KEY},
            {(int)Keycode.B, WinKeyDef.KB_CTRL_B_KEY},
            {(int)Keycode.C, WinKeyDef.KB_CTRL_C_KEY},
            {(int)Keycode.D, WinKeyDef.KB_CTRL_D_KEY},
            {(int)Keycode.E, WinKeyDef.KB_CTRL_E_KEY},
            {(int)Keycode.F, WinKeyDef.KB_CTRL_F_KEY},
            {(int)Keycode.G, WinKeyDef.KB_CTRL_G_KEY},
            {(int)Keycode.H, WinKeyDef.KB_CTRL_H_KEY},
            {(int)Keycode.I, WinKeyDef.KB_CTRL_I_KEY},
            {(int)Keycode.J, WinKeyDef.KB_CTRL_J_KEY},
            {(int)Keycode.K, WinKeyDef.KB_CTRL_K_KEY},
            {(int)Keycode.L, WinKeyDef.KB_CTRL_L_KEY},
            {(int)Keycode.M, WinKeyDef.KB_CTRL_M_KEY},
            {(int)Keycode.N, WinKeyDef.KB_CTRL_N_KEY},
            {(int)Keycode.O, WinKeyDef.KB_CTRL_O_KEY},
            {(int)Keycode.P, WinKeyDef.KB_CTRL_P_KEY},
            {(int)Keycode.Q, WinKeyDef.KB_CTRL_Q_KEY},
            {(int)Keycode.R, WinKeyDef.KB_CTRL_R_KEY},
            {(int)Keycode.S, WinKeyDef.KB_CTRL_S_KEY},
            {(int)Keycode.T, WinKeyDef.KB_CTRL_T_KEY},
            {(int)Keycode.U, WinKeyDef.KB_CTRL_U_KEY},
            {(int)Keycode.V, WinKeyDef.KB_CTRL_V_KEY},
            {(int)Keycode.W, WinKeyDef.KB_CTRL_W_KEY},
            {(int)Keycode.X, WinKeyDef.KB_CTRL_X_KEY},
            {(int)Keycode.Y, WinKeyDef.KB_CTRL_Y_KEY},
            {(int)Keycode.Z, WinKeyDef.KB_CTRL_Z_KEY},

            {(int)Keycode.DpadDown, WinKeyDef.KB_CTRL_DOWN_ARROW_KEY},
            {(int)Keycode.DpadUp, WinKeyDef.KB_CTRL_UP_ARROW_KEY},
            {(int)Keycode.DpadLeft, WinKeyDef.KB_CTRL_LEFT_ARROW_KEY},
            {(int)Keycode.DpadRight, WinKeyDef.KB_CTRL_RIGHT_ARROW_KEY},
            {(int)Keycode.PageUp, WinKeyDef.KB_CTRL_PAGE_UP_KEY},
            {(int)Keycode.PageDown, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY},
            {(int)Keycode.MoveHome, WinKeyDef.KB_CTRL_HOME_KEY},
            {(int)Keycode.MoveEnd, WinKeyDef.KB_CTRL_END_KEY},
            {(int)Keycode.Insert, WinKeyDef.KB_CTRL_INSERT_KEY},
            {(int)Keycode.ForwardDel, WinKeyDef.KB_CTRL_DELETE_KEY}
        };

        /// <summary>
        /// Covers top-row digits, letters A to Z and F1 to F10 only. F11, F12 and the navigation
        /// keys have no Alt entry, so those lookups miss.
        /// </summary>
        protected static readonly IReadOnlyDictionary<int, int> keyCodeMapAlt = new Dictionary<int, int>
        {
            {(int)Keycode.Num0, WinKeyDef.KB_ALT_0_KEY},
            {(int)Keycode.Num1, WinKeyDef.KB_ALT_1_KEY},
            {(int)Keycode.Num2, WinKeyDef.KB_ALT_2_KEY},
            {(int)Keycode.Num3, WinKeyDef.KB_ALT_3_KEY},
            {(int)Keycode.Num4, WinKeyDef.KB_ALT_4_KEY},
            {(int)Keycode.Num5, WinKeyDef.KB_ALT_5_KEY},
            {(int)Keycode.Num6, WinKeyDef.KB_ALT_6_KEY},
            {(int)Keycode.Num7, WinKeyDef.KB_ALT_7_KEY},
            {(int)Keycode.Num8, WinKeyDef.KB_ALT_8_KEY},
            {(int)Keycode.Num9, WinKeyDef.KB_ALT_9_KEY},

            {(int)Keycode.A, WinKeyDef.KB_ALT_A_KEY},
            {(int)Keycode.B, WinKeyDef.KB_ALT_B_KEY},
            {(int)Keycode.C, WinKeyDef.KB_ALT_C_KEY},
            {(int)Keycode.D, WinKeyDef.KB_ALT_D_KEY},
            {(int)Keycode.E, WinKeyDef.KB_ALT_E_KEY},
            {(int)Keycode.F, WinKeyDef.KB_ALT_F_KEY},
            {(int)Keycode.G, WinKeyDef.KB_ALT_G_KEY},
            {(int)Keycode.H, WinKeyDef.KB_ALT_H_KEY},
            {(int)Keycode.I, WinKeyDef.KB_ALT_I_KEY},
            {(int)Keycode.J, WinKeyDef.KB_ALT_J_KEY},
            {(int)Keycode.K, WinKeyDef.KB_ALT_K_KEY},
            {(int)Keycode.L, WinKeyDef.KB_ALT_L_KEY},
            {(int)Keycode.M, WinKeyDef.KB_ALT_M_KEY},
            {(int)Keycode.N, WinKeyDef.KB_ALT_N_KEY},
            {(int)Keycode.O, WinKeyDef.KB_ALT_O_KEY},
            {(int)Keycode.P, WinKeyDef.KB_ALT_P_KEY},
            {(int)Keycode.Q, WinKeyDef.KB_ALT_Q_KEY},
            {(int)Keycode.R, WinKeyDef.KB_ALT_R_KEY},
            {(int)Keycode.S, WinKeyDef.KB_ALT_S_KEY},
            {(int)Keycode.T, WinKeyDef.KB_ALT_T_KEY},
            {(int)Keycode.U, WinKeyDef.KB_ALT_U_KEY},
            {(int)Keycode.V, WinKeyDef.KB_ALT_V_KEY},
            {(int)Keycode.W, WinKeyDef.KB_ALT_W_KEY},
            {(int)Keycode.X, WinKeyDef.KB_ALT_X_KEY},
            {(int)Keycode.Y, WinKeyDef.KB_ALT_Y_KEY},
            {(int)Keycode.Z, WinKeyDef.KB_ALT_Z_KEY},

            {(int)Keycode.F1, WinKeyDef.KB_ALT_F1_KEY},
            {(int)Keycode.F2, WinKeyDef.KB_ALT_F2_KEY},
            {(int)Keycode.F3, WinKeyDef.KB_ALT_F3_KEY},
            {(int)Keycode.F4, WinKeyDef.KB_ALT_F4_KEY},
            {(int)Keycode.F5, WinKeyDef.KB_ALT_F5_KEY},
            {(int)Keycode.F6, WinKeyDef.KB_ALT_F6_KEY},
            {(int)Keycode.F7, WinKeyDef.KB_ALT_F7_KEY},
            {(int)Keycode.F8, WinKeyDef.KB_ALT_F8_KEY},
            {(int)Keycode.F9, WinKeyDef.KB_ALT_F9_KEY},
            {(int)Keycode.F10, WinKeyDef.KB_ALT_F10_KEY},
        };

        /// <summary>
        /// Unlike the other tables, the values here are small integers rather than WinKeyDef
        /// constants, and several keys share one value. @, / and Button1 all give 2. The letters
        /// follow in groups of three per value, except P to S and W to Z, which have four each.
        /// Because of this sharing, a value cannot be turned back into a single key.
        /// </summary>
        protected static readonly IReadOnlyDictionary<int, int> keyCodeMapGalteTec = new Dictionary<int, int>
        {
            { (int) Keycode.At, 2} ,          // @
            { (int) Keycode.Slash,2 },        // /
            { (int) Keycode.Button1, 2 },     // Button 1

            { (int) Keycode.A, 3 },       // A
            { (int) Keycode.B, 3 },       // B
            { (int) Keycode.C,3 },        // C

            { (int) Keycode.D, 4 },       // D
            { (int) Keycode.E, 4 },       // E
            { (int) Keycode.F,4 },        // F

            { (int) Keycode.G, 5 },       // G
            { (int) Keycode.H, 5 },       // H
            { (int) Keycode.I,5 },        // I

            { (int) Keycode.J, 6 },       // J
            { (int) Keycode.K, 6 },       // K
            { (int) Keycode.L, 6 },       // L

            { (int) Keycode.M, 7 },       // M
            { (int) Keycode.N, 7 },       // N
            { (int) Keycode.O, 7 },       // O

            { (int) Keycode.P, 8 },       // P
            { (int) Keycode.Q, 8 },       // Q
            { (int) Keycode.R, 8 },       // R
            { (int) Keycode.S, 8 },       // S

            { (int) Keycode.T, 9 },       // T
            { (int) Keycode.U, 9 },       // U
            { (int) Keycode.V, 9 },       // V

            { (int) Keycode.W, 10 },       // W
            { (int) Keycode.X, 10 },       // X
            { (int) Keycode.Y, 10 },       // Y
            { (int) Keycode.Z, 10 },       // Z

        };


        /// <summary>
        /// Describes one Android key press: the key code plus the meta flags that must accompany
        /// it. The instances stored in keyToAndroidKeys are shared by every lookup, so writing to
        /// these public fields changes the table for all later callers.
        /// </summary>
        public class AndroidKeyDesc
        {
            public Keycode Keycode;
            /// <summary>
            /// A value of 0 means no modifier. Both the implicit conversion and plain Keycode table
            /// entries produce 0.
            /// </summary>
            public MetaKeyStates MetaState;

            public AndroidKeyDesc(Keycode k, MetaKeyStates s)
            {
                Keycode = k;
                MetaState = s;
            }

            /// <summary>
            /// Lets the table entries below write a bare Keycode. The conversion wraps it with no
            /// meta flags, so Keycode.Tab becomes Tab pressed without modifiers.
            /// </summary>
            public static implicit operator AndroidKeyDesc(Keycode k)
            {
                return new AndroidKeyDesc(k, 0);
            }

            /// <summary>
            /// Sets the generic ShiftOn flag together with both the left and right flags, so a
            /// consumer that tests any one of the three sees Shift as pressed.
            /// </summary>
            public static AndroidKeyDesc Shift(Keycode k)
            {
                return new AndroidKeyDesc(k, MetaKeyStates.ShiftOn | MetaKeyStates.ShiftLeftOn | MetaKeyStates.ShiftRightOn);
            }

            /// <summary>
            /// Sets CtrlOn together with both the left and right Ctrl flags, for the same reason as
            /// Shift.
            /// </summary>
            public static AndroidKeyDesc Ctrl(Keycode k)
            {
                return new AndroidKeyDesc(k,
                    MetaKeyStates.CtrlOn |
                    MetaKeyStates.CtrlLeftOn |
                    MetaKeyStates.CtrlRightOn);
            }
        }

        /// <summary>
        /// Reverse direction of the inbound tables, and the only public table. Keys are either
        /// WinKeyDef constants or, for printable characters, the character's own code. Both kinds
        /// share one key space, so a WinKeyDef constant equal to a character code would be a
        /// duplicate Add and would throw at first use. Back tab is Shift+Tab and F11/F12 stand for
        /// KB_SHIFT_F1/F2, mirroring the inbound tables. Characters that need Shift are given as
        /// Shift plus the base key: '(' is Shift+Num9, 'A' is Shift+A and 'a' is plain A. '+' and
        /// '@' use the single keys Plus and At, with no meta flags.
        /// </summary>
        public static readonly IReadOnlyDictionary<int, AndroidKeyDesc> keyToAndroidKeys = new Dictionary<int, AndroidKeyDesc>
        {
            { WinKeyDef.KB_BACKSPACE_KEY, Keycode.Del },
            { WinKeyDef.KB_TAB_KEY, Keycode.Tab },
            { WinKeyDef.KB_ENTER_KEY, Keycode.Enter },
            { WinKeyDef.KB_ESCAPE_KEY, Keycode.Escape},

            { WinKeyDef.KB_BACK_TAB_KEY, AndroidKeyDesc.Shift(Keycode.Tab) },
            { WinKeyDef.KB_PAGE_UP_KEY, Keycode.PageUp},
            { WinKeyDef.KB_PAGE_DOWN_KEY, Keycode.PageDown},
            { WinKeyDef.KB_HOME_KEY, Keycode.MoveHome},
            { WinKeyDef.KB_END_KEY, Keycode.MoveEnd},
            { WinKeyDef.KB_INSERT_KEY, Keycode.Insert},
            { WinKeyDef.KB_DELETE_KEY, Keycode.ForwardDel},

            { WinKeyDef.KB_F1_KEY, Keycode.F1},
            { WinKeyDef.KB_F2_KEY, Keycode.F2},
            { WinKeyDef.KB_F3_KEY, Keycode.F3},
            { WinKeyDef.KB_F4_KEY, Keycode.F4},
            { WinKeyDef.KB_F5_KEY, Keycode.F5},
            { WinKeyDef.KB_F6_KEY, Keycode.F6},
            { WinKeyDef.KB_F7_KEY, Keycode.F7},
            { WinKeyDef.KB_F8_KEY, Keycode.F8},
            { WinKeyDef.KB_F9_KEY, Keycode.F9},
            { WinKeyDef.KB_F10_KEY, Keycode.F10},
            { WinKeyDef.KB_SHIFT_F1_KEY, Keycode.F11},
            { WinKeyDef.KB_SHIFT_F2_KEY, Keycode.F12},

            { WinKeyDef.KB_DOWN_ARROW_KEY, Keycode.DpadDown},
            { WinKeyDef.KB_LEFT_ARROW_KEY, Keycode.DpadLeft},
            { WinKeyDef.KB_RIGHT_ARROW_KEY, Keycode.DpadRight},
            { WinKeyDef.KB_UP_ARROW_KEY, Keycode.DpadUp},

            { WinKeyDef.KB_CTRL_A_KEY, AndroidKeyDesc.Ctrl(Keycode.A)},
            { WinKeyDef.KB_CTRL_B_KEY, AndroidKeyDesc.Ctrl(Keycode.B)},
            { WinKeyDef.KB_CTRL_C_KEY, AndroidKeyDesc.Ctrl(Keycode.C)},
            { WinKeyDef.KB_CTRL_D_KEY, AndroidKeyDesc.Ctrl(Keycode.D)},
            { WinKeyDef.KB_CTRL_E_KEY, AndroidKeyDesc.Ctrl(Keycode.E)},
            { WinKeyDef.KB_CTRL_F_KEY, AndroidKeyDesc.Ctrl(Keycode.F)},
            { WinKeyDef.KB_CTRL_G_KEY, AndroidKeyDesc.Ctrl(Keycode.G)},
            { WinKeyDef.KB_CTRL_J_KEY, AndroidKeyDesc.Ctrl(Keycode.J)},
            { WinKeyDef.KB_CTRL_K_KEY, AndroidKeyDesc.Ctrl(Keycode.K)},
            { WinKeyDef.KB_CTRL_L_KEY, AndroidKeyDesc.Ctrl(Keycode.L)},
            { WinKeyDef.KB_CTRL_N_KEY, AndroidKeyDesc.Ctrl(Keycode.N)},
            { WinKeyDef.KB_CTRL_O_KEY, AndroidKeyDesc.Ctrl(Keycode.O)},
            { WinKeyDef.KB_CTRL_P_KEY, AndroidKeyDesc.Ctrl(Keycode.P)},
            { WinKeyDef.KB_CTRL_Q_KEY, AndroidKeyDesc.Ctrl(Keycode.Q)},
            { WinKeyDef.KB_CTRL_R_KEY, AndroidKeyDesc.Ctrl(Keycode.R)},
            { WinKeyDef.KB_CTRL_S_KEY, AndroidKeyDesc.Ctrl(Keycode.S)},
            { WinKeyDef.KB_CTRL_T_KEY, AndroidKeyDesc.Ctrl(Keycode.T)},
            { WinKeyDef.KB_CTRL_U_KEY, AndroidKeyDesc.Ctrl(Keycode.U)},
            { WinKeyDef.KB_CTRL_V_KEY, AndroidKeyDesc.Ctrl(Keycode.V)},
            { WinKeyDef.KB_CTRL_W_KEY, AndroidKeyDesc.Ctrl(Keycode.W)},
            { WinKeyDef.KB_CTRL_X_KEY, AndroidKeyDesc.Ctrl(Keycode.X)},
            { WinKeyDef.KB_CTRL_Y_KEY, AndroidKeyDesc.Ctrl(Keycode.Y)},
            { WinKeyDef.KB_CTRL_Z_KEY, AndroidKeyDesc.Ctrl(Keycode.Z)},
            
            { WinKeyDef.KB_SPACE_KEY, Keycode.Space },
            
            { (int)'!', AndroidKeyDesc.Shift(Keycode.Num1)},
            { (int)'\"', AndroidKeyDesc.Shift(Keycode.Apostrophe)},
            { (int)'#', AndroidKeyDesc.Shift(Keycode.Num3)},
            { (int)'$', AndroidKeyDesc.Shift(Keycode.Num4)},
            { (int)'%', AndroidKeyDesc.Shift(Keycode.Num5)},
            { (int)'&', AndroidKeyDesc.Shift(Keycode.Num7)},
            { (int)'\'', Keycode.Apostrophe},
            { (int)'(', AndroidKeyDesc.Shift(Keycode.Num9)},
            { (int)')', AndroidKeyDesc.Shift(Keycode.Num0)},
            { (int)'*', AndroidKeyDesc.Shift(Keycode.Num8)},
            { (int)'+', Keycode.Plus},
            { (int)',', Keycode.Comma},
            { (int)'-', Keycode.Minus},
            { (int)'.', Keycode.Period},
            { (int)'/', Keycode.Slash},
            { (int)'0', Keycode.Num0},
            { (int)'1', Keycode.Num1},
            { (int)'2', Keycode.Num2},
            { (int)'3', Keycode.Num3},
            { (int)'4', Keycode.Num4},
            { (int)'5', Keycode.Num5},
            { (int)'6', Keycode.Num6},
            { (int)'7', Keycode.Num7},
            { (int)'8', Keycode.Num8},
            { (int)'9', Keycode.Num9},
            { (int)':', AndroidKeyDesc.Shift(Keycode.Semicolon) },
            { (int)';', Keycode.Semicolon},
            { (int)'<', AndroidKeyDesc.Shift(Keycode.Comma)},
            { (int)'=', Keycode.Equals},
            { (int)'>', AndroidKeyDesc.Shift(Keycode.Period)},
            { (int)'?', AndroidKeyDesc.Shift(Keycode.Slash)},
            { (int)'@', Keycode.At},
            { (int)'A', AndroidKeyDesc.Shift(Keycode.A)},
            { (int)'B', AndroidKeyDesc.Shift(Keycode.B)},
            { (int)'C', AndroidKeyDesc.Shift(Keycode.C)},
            { (int)'D', AndroidKeyDesc.Shift(Keycode.D)},
            { (int)'E', AndroidKeyDesc.Shift(Keycode.E)},
            { (int)'F',  AndroidKeyDesc.Shift(Keycode.F)},
            { (int)'G',  AndroidKeyDesc.Shift(Keycode.G)},
            { (int)'H',  AndroidKeyDesc.Shift(Keycode.H)},
            { (int)'I',  AndroidKeyDesc.Shift(Keycode.I)},
            { (int)'J',  AndroidKeyDesc.Shift(Keycode.J)},
            { (int)'K',  AndroidKeyDesc.Shift(Keycode.K)},
            { (int)'L',  AndroidKeyDesc.Shift(Keycode.L)},
            { (int)'M', AndroidKeyDesc.Shift(Keycode.M)},
            { (int)'N', AndroidKeyDesc.Shift(Keycode.N)},
            { (int)'O', AndroidKeyDesc.Shift(Keycode.O)},
            { (int)'P', AndroidKeyDesc.Shift(Keycode.P)},
            { (int)'Q', AndroidKeyDesc.Shift(Keycode.Q)},
            { (int)'R', AndroidKeyDesc.Shift(Keycode.R)},
            { (int)'S', AndroidKeyDesc.Shift(Keycode.S)},
            { (int)'T', AndroidKeyDesc.Shift(Keycode.T)},
            { (int)'U',  AndroidKeyDesc.Shift(Keycode.U)},
            { (int)'V',  AndroidKeyDesc.Shift(Keycode.V)},
            { (int)'W',  AndroidKeyDesc.Shift(Keycode.W)},
            { (int)'X',  AndroidKeyDesc.Shift(Keycode.X)},
            { (int)'Y',  AndroidKeyDesc.Shift(Keycode.Y)},
            { (int)'Z',  AndroidKeyDesc.Shift(Keycode.Z)},
            { (int)'[', Keycode.LeftBracket},
            { (int)'\\', Keycode.Backslash},
            { (int)']', Keycode.RightBracket},
            { (int)'^', AndroidKeyDesc.Shift(Keycode.Num6)},
            { (int)'_', AndroidKeyDesc.Shift(Keycode.Minus)},
            { (int)'`', Keycode.Grave},
            { (int)'a', Keycode.A},
            { (int)'b', Keycode.B},
            { (int)'c', Keycode.C},
            { (int)'d', Keycode.D},
            { (int)'e', Keycode.E},
            { (int)'f', Keycode.F},
            { (int)'g', Keycode.G},
            { (int)'h', Keycode.H},
            { (int)'i', Keycode.I},
            { (int)'j', Keycode.J},
            { (int)'k', Keycode.K},
            { (int)'l', Keycode.L},
            { (int)'m', Keycode.M},
            { (int)'n', Keycode.N},
            { (int)'o', Keycode.O},
            { (int)'p', Keycode.P},
            { (int)'q', Keycode.Q},
            { (int)'r', Keycode.R},
            { (int)'s', Keycode.S},
            { (int)'t', Keycode.T},
            { (int)'u', Keycode.U},
            { (int)'v', Keycode.V},
            { (int)'w', Keycode.W},
            { (int)'x', Keycode.X},
            { (int)'y', Keycode.Y},
            { (int)'z', Keycode.Z},
            { (int)'{', AndroidKeyDesc.Shift(Keycode.LeftBracket)},
            { (int)'|', AndroidKeyDesc.Shift(Keycode.Backslash)},
            { (int)'}', AndroidKeyDesc.Shift(Keycode.RightBracket)},
            { (int)'~', AndroidKeyDesc.Shift(Keycode.Grave)},
        };
        
        /// <summary>
        /// Settable string. None of this class's own methods read it.
        /// </summary>
        public string EmulationType { get; set; }

        /// <summary>
        /// Public entry point that selects the inbound table for a modifier class. Normal falls
        /// through to default, as does any enum value cast from an unlisted integer; both get the
        /// unmodified table. Each branch calls a virtual getter, so a subclass override takes
        /// effect here. In the base class the result is a shared static dictionary, never null. A
        /// caller that uses the indexer on a key the table lacks gets a KeyNotFoundException, while
        /// TryGetValue simply reports the miss.
        /// </summary>
        public virtual IReadOnlyDictionary<int, int> GetKeyCodeMap(KeyCodeType keyCodeType)
        {
            switch (keyCodeType)
            {
                case KeyCodeType.Control:
                    return GetControlKeyCodeMap();
                case KeyCodeType.Shift:
                    return GetShiftKeyCodeMap();
                case KeyCodeType.Func:
                    return GetFuncKeyCodeMap();
                case KeyCodeType.Alt:
                    return GetAltKeyCodeMap();
                case KeyCodeType.NumLock:
                    return GetNumLockKeyCodeMap();
                case KeyCodeType.GalteTec:
                    return GetGalteTecKeyCodeMap();
                default:
                    // Reached for KeyCodeType.Normal and for every unmatched value. This calls the
                    // protected overload that takes no argument, not this method again.
                    return GetKeyCodeMap();
            }
        }
        
        /// <summary>
        /// The table for unmodified keys. A subclass overrides this to change plain-key
        /// translation; the change also covers the default branch of the switch above.
        /// </summary>
        protected virtual IReadOnlyDictionary<int, int> GetKeyCodeMap()
        { 
           return keyCodeMap;
        }


        /// <summary>
        /// Override point for KeyCodeType.Func. The base table has the same function-key entries as
        /// the shift table.
        /// </summary>
        protected virtual IReadOnlyDictionary<int, int> GetFuncKeyCodeMap()
        {
            return keyCodeMapFunction;
        }


        /// <summary>
        /// Override point for KeyCodeType.Shift, including the Tab to back-tab entry.
        /// </summary>
        protected virtual IReadOnlyDictionary<int, int> GetShiftKeyCodeMap()
        {
            return keyCodeMapShift;
        }

        /// <summary>
        /// Override point for KeyCodeType.NumLock.
        /// </summary>
        protected virtual IReadOnlyDictionary<int, int> GetNumLockKeyCodeMap()
        {
            return keyCodeMapNumLock;
        }


        /// <summary>
        /// Override point for KeyCodeType.GalteTec. A replacement table should keep in mind that
        /// callers receive grouped integers from it, not WinKeyDef constants.
        /// </summary>
        protected virtual IReadOnlyDictionary<int, int> GetGalteTecKeyCodeMap()
        {
            return keyCodeMapGalteTec;
        }

        /// <summary>
        /// Override point for KeyCodeType.Control.
        /// </summary>
        protected virtual IReadOnlyDictionary<int, int> GetControlKeyCodeMap()
        {
            return keyCodeMapControl;
        }

        /// <summary>
        /// Override point for KeyCodeType.Alt.
        /// </summary>
        protected virtual IReadOnlyDictionary<int, int> GetAltKeyCodeMap()
        {
            return keyCodeMapAlt;
        }

        /// <summary>
        /// Hook for a device-specific KeyLookup. The base class returns null, so a caller that
        /// dereferences the result without a null check fails for a plain DeviceKeyMap.
        /// </summary>
        public virtual KeyLookup CreateDeviceKeyLookup()
        {
            return null;
        }



        /// <summary>
        /// Selects which inbound table GetKeyCodeMap returns. Each member except Normal has its own
        /// case, and Normal is served by the default branch.
        /// </summary>
        public enum KeyCodeType
        {
            Normal,
            Func,
            Shift,
            Control,
            Alt,
            NumLock,
            GalteTec
        }

    }

}
