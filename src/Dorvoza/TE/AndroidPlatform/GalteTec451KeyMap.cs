/*
 * Builds the GalteTec 451 key handling on top of DeviceKeyMap, with the instance's keyboardType as
 * the only state both overrides read. GetGalteTecKeyCodeMap returns a letter-to-number table only
 * for the multitap variant and an empty map for every other value. CreateDeviceKeyLookup starts
 * from the base lookups and adds Shift and Ctrl key descriptors in up to two blocks chosen by that
 * same value. The multitap variant gets no extra lookups, and an unknown value gets only the base
 * lookups and an empty table.
 */
using System.Collections.Generic;
using Android.Graphics;
using Android.Views;
using Dorvoza.TE.AndroidPlatform;

namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// Key map for the GalteTec 451. The keyboard variant is read once when the object is
    /// built, and it decides which extra lookups and which tap table apply.
    /// </summary>
    public class GalteTec451KeyMap : DeviceKeyMap
    {
        /// <summary>
        /// keyboardType is assigned only here, so a different keyboard variant takes effect only in
        /// a new instance.
        /// </summary>
        public GalteTec451KeyMap()
        {
            keyboardType = DeviceHelper.GetGalteTec451KeyboardType();
        }

        /// <summary>
        /// F13 to F24 are the consecutive codes 1027 to 1038, and only the directional pad block
        /// uses them.
        /// </summary>
        private const int F13 = 1027;
        private const int F14 = 1028;
        private const int F15 = 1029;
        private const int F16 = 1030;
        private const int F17 = 1031;
        private const int F18 = 1032;
        private const int F19 = 1033;
        private const int F20 = 1034;
        private const int F21 = 1035;
        private const int F22 = 1036;
        private const int F23 = 1037;
        private const int F24 = 1038;

        /// <summary>
        /// These codes are used only in the alphanumeric top macro pad block, each as a Ctrl key
        /// descriptor.
        /// </summary>
        private const int ROLL_UP = 2041;   
        private const int ROLL_DOWN = 2042;
        private const int SYS_REQ = 2048;
        private const int PRINT = 1026;
        private const int HELP = 259;
        private const int ERP_INP = 2038;
        private const int CLEAR_EOF = 2039;
        private const int ATTN = 2040;        
        private const int DUP = 2043;

        /// <summary>
        /// Expected to hold one of the three PM451 constants below. Any other value matches no
        /// branch in either method.
        /// </summary>
        private int keyboardType;

        /// <summary>
        /// These three values are compared with keyboardType. The functional numeric variant (63)
        /// gets both the directional block and its own block, and the alphanumeric variant (64)
        /// gets the directional and top macro blocks.
        /// </summary>
        public const int PM451MultitapKeyboard = 65;
        public const int PM451AlphaNumericKeyboard = 64;
        public const int PM451FuncNumericKeyboard = 63;

        /// <summary>
        /// Static and read-only, so every instance shares this one table. Letters come in groups of
        /// three that share a value, from 3 for A to C up to 10 for V to X. Only Y and Z share the
        /// last value, 11; for example G gives 5. Codes other than A to Z have no entry.
        /// </summary>
        protected static readonly IReadOnlyDictionary<int, int> keyCodeMapGalteTec451_MultiTap = new Dictionary<int, int>()
        {
            {(int)Keycode.A, 3},
            {(int)Keycode.B, 3},
            {(int)Keycode.C, 3},
            {(int)Keycode.D, 4},
            {(int)Keycode.E, 4},
            {(int)Keycode.F, 4},
            {(int)Keycode.G, 5},
            {(int)Keycode.H, 5},
            {(int)Keycode.I, 5},
            {(int)Keycode.J, 6},
            {(int)Keycode.K, 6},
            {(int)Keycode.L, 6},
            {(int)Keycode.M, 7},
            {(int)Keycode.N, 7},
            {(int)Keycode.O, 7},
            {(int)Keycode.P, 8},
            {(int)Keycode.Q, 8},
            {(int)Keycode.R, 8},
            {(int)Keycode.S, 9},
            {(int)Keycode.T, 9},
            {(int)Keycode.U, 9},
            {(int)Keycode.V, 10},
            {(int)Keycode.W, 10},
            {(int)Keycode.X, 10},
            {(int)Keycode.Y, 11},
            {(int)Keycode.Z, 11}
        };
        /// <summary>
        /// Starts from a new empty dictionary, so a variant other than multitap gets a non-null,
        /// empty map rather than null, while multitap gets the shared static table.
        /// </summary>
        protected override IReadOnlyDictionary<int, int> GetGalteTecKeyCodeMap()
        {
            IReadOnlyDictionary<int, int> keyCodeMap = new Dictionary<int, int>();
            switch (keyboardType)
            {
                case PM451MultitapKeyboard:
                    keyCodeMap = keyCodeMapGalteTec451_MultiTap;
                    break;
            }
            return keyCodeMap;
        }

        public override Dorvoza.TE.Keyboard.KeyLookup CreateDeviceKeyLookup()
        {
            // All descriptors below are added to this lookup built from the base result, so the
            // base mappings come first and the device keys are added after them.
            Dorvoza.TE.Keyboard.KeyLookup baseKeyLookups = new Dorvoza.TE.Keyboard.KeyLookup(base.CreateDeviceKeyLookup());
            // Directional Macro pad
            if (keyboardType == PM451AlphaNumericKeyboard || keyboardType == PM451FuncNumericKeyboard)
            {
                // SHIFT + F1 - F10
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Shift(141, WinKeyDef.KB_SHIFT_F1_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Shift(142, WinKeyDef.KB_SHIFT_F2_KEY));
                // Names are offset by ten: F13 (1027) held with Shift sends Shift+F3, on up to
                // F20, which sends Shift+F10.
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Shift(F13, WinKeyDef.KB_SHIFT_F3_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Shift(F14, WinKeyDef.KB_SHIFT_F4_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Shift(F15, WinKeyDef.KB_SHIFT_F5_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Shift(F16, WinKeyDef.KB_SHIFT_F6_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Shift(F17, WinKeyDef.KB_SHIFT_F7_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Shift(F18, WinKeyDef.KB_SHIFT_F8_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Shift(F19, WinKeyDef.KB_SHIFT_F9_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Shift(F20, WinKeyDef.KB_SHIFT_F10_KEY));
                // CTRL + F1 - F4
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl(F21, WinKeyDef.KB_CTRL_F1_KEY));
                // F21 to F24 are added with Ctrl and map to Ctrl+F1 to Ctrl+F4 in order.
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl(F22, WinKeyDef.KB_CTRL_F2_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl(F23, WinKeyDef.KB_CTRL_F3_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl(F24, WinKeyDef.KB_CTRL_F4_KEY));
            }
            //Top Macro Pad(AlphaNumeric)
            if (keyboardType == PM451AlphaNumericKeyboard)
            {
                // On the top macro pad, Insert, ROLL_UP and ROLL_DOWN held with Ctrl send the
                // plain Insert, Page Up and Page Down keys, while the other keys send Ctrl letter
                // combinations.
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl((int)Keycode.Insert, WinKeyDef.KB_INSERT_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl(ROLL_UP, WinKeyDef.KB_PAGE_UP_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl(ROLL_DOWN, WinKeyDef.KB_PAGE_DOWN_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl(SYS_REQ, WinKeyDef.KB_CTRL_S_KEY));   //CTRL + S
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl(PRINT, WinKeyDef.KB_CTRL_P_KEY));  //CTRL + P
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl(HELP, WinKeyDef.KB_CTRL_G_KEY));            //CTRL + G
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl(ERP_INP, WinKeyDef.KB_CTRL_E_KEY));     //CTRL + E
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl(CLEAR_EOF, WinKeyDef.KB_CTRL_O_KEY)); //CTRL + O
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl(ATTN, WinKeyDef.KB_CTRL_A_KEY)); //CTRL + A
                // DUP sends the End key, not a Ctrl letter.
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl(DUP, WinKeyDef.KB_END_KEY));    //CTRL + END *DUP*
            }
            if (keyboardType == PM451FuncNumericKeyboard)
            {

                // Ctrl with F1 to F12 maps in order to Ctrl+A to Ctrl+L, so Ctrl+F5 sends Ctrl+E.
                // Ctrl+M and Ctrl+N are not given to any key here.
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl((int)Keycode.F1, WinKeyDef.KB_CTRL_A_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl((int)Keycode.F2, WinKeyDef.KB_CTRL_B_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl((int)Keycode.F3, WinKeyDef.KB_CTRL_C_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl((int)Keycode.F4, WinKeyDef.KB_CTRL_D_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl((int)Keycode.F5, WinKeyDef.KB_CTRL_E_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl((int)Keycode.F6, WinKeyDef.KB_CTRL_F_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl((int)Keycode.F7, WinKeyDef.KB_CTRL_G_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl((int)Keycode.F8, WinKeyDef.KB_CTRL_H_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl((int)Keycode.F9, WinKeyDef.KB_CTRL_I_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl((int)Keycode.F10, WinKeyDef.KB_CTRL_J_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl((int)Keycode.F11, WinKeyDef.KB_CTRL_K_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl((int)Keycode.F12, WinKeyDef.KB_CTRL_L_KEY));
                // The digits follow keypad rows from the top: 7, 8, 9, then 4, 5, 6, then 1, 2, 3
                // map to Ctrl+O to Ctrl+W, so Ctrl+Num5 sends Ctrl+S. Period, 0 and Pictsymbols
                // continue with X, Y and Z.
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl((int)Keycode.Num7, WinKeyDef.KB_CTRL_O_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl((int)Keycode.Num8, WinKeyDef.KB_CTRL_P_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl((int)Keycode.Num9, WinKeyDef.KB_CTRL_Q_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl((int)Keycode.Num4, WinKeyDef.KB_CTRL_R_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl((int)Keycode.Num5, WinKeyDef.KB_CTRL_S_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl((int)Keycode.Num6, WinKeyDef.KB_CTRL_T_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl((int)Keycode.Num1, WinKeyDef.KB_CTRL_U_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl((int)Keycode.Num2, WinKeyDef.KB_CTRL_V_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl((int)Keycode.Num3, WinKeyDef.KB_CTRL_W_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl((int)Keycode.Period, WinKeyDef.KB_CTRL_X_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl((int)Keycode.Num0, WinKeyDef.KB_CTRL_Y_KEY));
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl((int)Keycode.Pictsymbols, WinKeyDef.KB_CTRL_Z_KEY));
                // Del is the one key in this block that maps to a non-letter combination,
                // Ctrl+Backspace.
                baseKeyLookups.Add(Dorvoza.TE.Keyboard.KeyDesc.Ctrl((int)Keycode.Del, WinKeyDef.KB_CTRL_BACKSPACE_KEY));
            }

            // Without a matching variant this is the base lookup unchanged.
            return baseKeyLookups;
        }
    }
}
