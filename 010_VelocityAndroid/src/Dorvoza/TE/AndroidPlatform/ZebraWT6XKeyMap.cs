/*
 * Supplies two fixed tables to the DeviceKeyMap base through its two overrides; they translate
 * Android key codes into WinKeyDef codes, one for keys pressed with Shift and one for keys pressed
 * with Ctrl. Both tables are static and read-only, so every instance returns the same dictionary
 * objects. A key code missing from a table has no translation there. For example, Shift with a
 * letter key has no entry, while Ctrl with a letter, digit, arrow or F key does.
 */
using Android.Views;
using System.Collections.Generic;
using Dorvoza.Speakeasy.Interfaces;

namespace Dorvoza.TE.AndroidPlatform
{
    public class ZebraWT6XKeyMap : DeviceKeyMap
    {

        /// <summary>
        /// Covers only F1 through F10. Shift F1 maps to KB_SHIFT_F1_KEY, which TestKeyMap labels
        /// F11, so the shifted F keys reach F11 to F20.
        /// </summary>
        private static readonly IReadOnlyDictionary<int, int> keyCodeMapShiftFunctionKeys = new Dictionary<int, int>
        {
            {(int) Keycode.F1, (int) WinKeyDef.KB_SHIFT_F1_KEY },
            {(int) Keycode.F2, (int) WinKeyDef.KB_SHIFT_F2_KEY },
            {(int) Keycode.F3, (int) WinKeyDef.KB_SHIFT_F3_KEY },
            {(int) Keycode.F4, (int) WinKeyDef.KB_SHIFT_F4_KEY },
            {(int) Keycode.F5, (int) WinKeyDef.KB_SHIFT_F5_KEY },
            {(int) Keycode.F6, (int) WinKeyDef.KB_SHIFT_F6_KEY },
            {(int) Keycode.F7, (int) WinKeyDef.KB_SHIFT_F7_KEY },
            {(int) Keycode.F8, (int) WinKeyDef.KB_SHIFT_F8_KEY },
            {(int) Keycode.F9, (int) WinKeyDef.KB_SHIFT_F9_KEY },
            {(int) Keycode.F10, (int) WinKeyDef.KB_SHIFT_F10_KEY}
        };

        /// <summary>
        /// Ctrl with F1 to F10, the letters A to Z, the digits 0 to 9, the four D-pad directions or
        /// Del maps to the matching Ctrl WinKeyDef code. Del is Android's backspace key code, so
        /// Ctrl with Backspace yields KB_CTRL_BACKSPACE_KEY. As with any dictionary initializer, a
        /// repeated Keycode would throw when the type is initialized.
        /// </summary>
        private static readonly IReadOnlyDictionary<int, int> keyCodeMapCtrlFunctionKeys = new Dictionary<int, int>
        {
            {(int) Keycode.F1, (int) WinKeyDef.KB_CTRL_F1_KEY },
            {(int) Keycode.F2, (int) WinKeyDef.KB_CTRL_F2_KEY },
            {(int) Keycode.F3, (int) WinKeyDef.KB_CTRL_F3_KEY },
            {(int) Keycode.F4, (int) WinKeyDef.KB_CTRL_F4_KEY },
            {(int) Keycode.F5, (int) WinKeyDef.KB_CTRL_F5_KEY },
            {(int) Keycode.F6, (int) WinKeyDef.KB_CTRL_F6_KEY },
            {(int) Keycode.F7, (int) WinKeyDef.KB_CTRL_F7_KEY },
            {(int) Keycode.F8, (int) WinKeyDef.KB_CTRL_F8_KEY },
            {(int) Keycode.F9, (int) WinKeyDef.KB_CTRL_F9_KEY },
            {(int) Keycode.F10, (int) WinKeyDef.KB_CTRL_F10_KEY},
            {(int) Keycode.A, (int) WinKeyDef.KB_CTRL_A_KEY},
            {(int) Keycode.B, (int) WinKeyDef.KB_CTRL_B_KEY},
            {(int) Keycode.C, (int) WinKeyDef.KB_CTRL_C_KEY},
            {(int) Keycode.D, (int) WinKeyDef.KB_CTRL_D_KEY},
            {(int) Keycode.E, (int) WinKeyDef.KB_CTRL_E_KEY},
            {(int) Keycode.F, (int) WinKeyDef.KB_CTRL_F_KEY},
            {(int) Keycode.G, (int) WinKeyDef.KB_CTRL_G_KEY},
            {(int) Keycode.H, (int) WinKeyDef.KB_CTRL_H_KEY},
            {(int) Keycode.I, (int) WinKeyDef.KB_CTRL_I_KEY},
            {(int) Keycode.J, (int) WinKeyDef.KB_CTRL_J_KEY},
            {(int) Keycode.K, (int) WinKeyDef.KB_CTRL_K_KEY},
            {(int) Keycode.L, (int) WinKeyDef.KB_CTRL_L_KEY},
            {(int) Keycode.M, (int) WinKeyDef.KB_CTRL_M_KEY},
            {(int) Keycode.N, (int) WinKeyDef.KB_CTRL_N_KEY},
            {(int) Keycode.O, (int) WinKeyDef.KB_CTRL_O_KEY},
            {(int) Keycode.P, (int) WinKeyDef.KB_CTRL_P_KEY},
            {(int) Keycode.Q, (int) WinKeyDef.KB_CTRL_Q_KEY},
            {(int) Keycode.R, (int) WinKeyDef.KB_CTRL_R_KEY},
            {(int) Keycode.S, (int) WinKeyDef.KB_CTRL_S_KEY},
            {(int) Keycode.T, (int) WinKeyDef.KB_CTRL_T_KEY},
            {(int) Keycode.U, (int) WinKeyDef.KB_CTRL_U_KEY},
            {(int) Keycode.V, (int) WinKeyDef.KB_CTRL_V_KEY},
            {(int) Keycode.W, (int) WinKeyDef.KB_CTRL_W_KEY},
            {(int) Keycode.X, (int) WinKeyDef.KB_CTRL_X_KEY},
            {(int) Keycode.Y, (int) WinKeyDef.KB_CTRL_Y_KEY},
            {(int) Keycode.Z, (int) WinKeyDef.KB_CTRL_Z_KEY},
            {(int) Keycode.Num0, (int) WinKeyDef.KB_CTRL_0_KEY},
            {(int) Keycode.Num1, (int) WinKeyDef.KB_CTRL_1_KEY},
            {(int) Keycode.Num2, (int) WinKeyDef.KB_CTRL_2_KEY},
            {(int) Keycode.Num3, (int) WinKeyDef.KB_CTRL_3_KEY},
            {(int) Keycode.Num4, (int) WinKeyDef.KB_CTRL_4_KEY},
            {(int) Keycode.Num5, (int) WinKeyDef.KB_CTRL_5_KEY},
            {(int) Keycode.Num6, (int) WinKeyDef.KB_CTRL_6_KEY},
            {(int) Keycode.Num7, (int) WinKeyDef.KB_CTRL_7_KEY},
            {(int) Keycode.Num8, (int) WinKeyDef.KB_CTRL_8_KEY},
            {(int) Keycode.Num9, (int) WinKeyDef.KB_CTRL_9_KEY},
            {(int) Keycode.DpadLeft, (int) WinKeyDef.KB_CTRL_LEFT_ARROW_KEY},
            {(int) Keycode.DpadUp, (int) WinKeyDef.KB_CTRL_UP_ARROW_KEY},
            {(int) Keycode.DpadRight, (int) WinKeyDef.KB_CTRL_RIGHT_ARROW_KEY},
            {(int) Keycode.DpadDown, (int) WinKeyDef.KB_CTRL_DOWN_ARROW_KEY},
            {(int) Keycode.Del, (int) WinKeyDef.KB_CTRL_BACKSPACE_KEY}
        };

        /// <summary>
        /// Returns the shared static table rather than a copy, so every call and every instance see
        /// the same object.
        /// </summary>
        protected override IReadOnlyDictionary<int, int> GetShiftKeyCodeMap()
        {
            return keyCodeMapShiftFunctionKeys;
        }

        /// <summary>
        /// Returns the shared Ctrl table, again the same object on every call and for every
        /// instance.
        /// </summary>
        protected override IReadOnlyDictionary<int, int> GetControlKeyCodeMap()
        {
            return keyCodeMapCtrlFunctionKeys;
        }
    }
}
