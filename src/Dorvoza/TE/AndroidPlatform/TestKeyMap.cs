/*
 * Maps integer key codes from WinKeyDef to display labels in one static dictionary, built when the
 * class is first used. Several labels join alternative names with a slash, such as "Tab/^I", and a
 * caret followed by a character labels a control-key combination. Function keys cover twenty-four
 * labels. F1 to F10 map to themselves, shifted F1 to F10 map to F11 to F20, and control F1 to F4
 * map to F21 to F24. So shifted F3 gives "F13" and control F2 gives "F22".
 */
using Android.Views;
using IOCRegistry.Client.Interfaces;
using System.Collections.Generic;


namespace Dorvoza.TE.AndroidPlatform
{

    /// <summary>
    /// Has no instance members; callers use only the static keyMap field.
    /// </summary>
    public class TestKeyMap
    {
        /// <summary>
        /// The collection initializer calls Add for each pair, so if two WinKeyDef constants share
        /// a value, type initialization throws and the class cannot be used. The field is public
        /// and not readonly, so other code can replace the whole dictionary or change entries at
        /// run time. Indexing with a code not listed throws KeyNotFoundException, while TryGetValue
        /// returns false instead. In the backslash entry the escape yields the two-character label
        /// of a caret and a backslash.
        /// </summary>
        public static Dictionary<int, string> keyMap = new Dictionary<int, string>
        {
            { WinKeyDef.KB_CTRL_ENTER_KEY, "Enter/VT LF/^J" },
            { WinKeyDef.KB_ENTER_KEY, "Field Exit/3270 Enter/VT Return" },
            { WinKeyDef.KB_CTRL_A_KEY, "Attention/^A" },
            { WinKeyDef.KB_CTRL_C_KEY, "Clear/^C" },
            { WinKeyDef.KB_DELETE_KEY, "Delete/VT Remove" },
            { WinKeyDef.KB_HOME_KEY, "Home/VT Find" },
            { WinKeyDef.KB_END_KEY, "Dup/VT Select" },
            { WinKeyDef.KB_ALT_F_KEY, "Free Cursor" },
            { WinKeyDef.KB_CTRL_G_KEY, "Help/^G" },
            { WinKeyDef.KB_INSERT_KEY, "Insert" },
            { WinKeyDef.KB_CTRL_E_KEY, "Erase Input/^E" },
            { WinKeyDef.KB_CTRL_F_KEY, "Field Mark/^F" },
            { WinKeyDef.KB_ALT_K_KEY, "KeyClick" },
            { WinKeyDef.KB_BACKSPACE_KEY, "BKSP/^H" },
            { WinKeyDef.KB_ALT_M_KEY, "Message Call" },
            { WinKeyDef.KB_CTRL_P_KEY, "Print/^P" },
            { WinKeyDef.KB_CTRL_O_KEY, "Clear EOF/^O" },
            { WinKeyDef.KB_ALT_Q_KEY, "Silent" },
            { WinKeyDef.KB_CTRL_S_KEY, "System Request/^S" },
            { WinKeyDef.KB_DOWN_ARROW_KEY, "Down Arrow" },
            { WinKeyDef.KB_LEFT_ARROW_KEY, "Left Arrow" },
            { WinKeyDef.KB_RIGHT_ARROW_KEY, "Right Arrow" },
            { WinKeyDef.KB_UP_ARROW_KEY, "Up Arrow" },
            { WinKeyDef.KB_ESCAPE_KEY, "Reset/3270 Clear/VT ESC" },
            { WinKeyDef.KB_CTRL_R_KEY, "3270 Reset/^R" },
            { WinKeyDef.KB_PAGE_DOWN_KEY, "Roll Down/VT Next Screen" },
            { WinKeyDef.KB_PAGE_UP_KEY, "Roll Up/VT Prev Screen" },
            { WinKeyDef.KB_TAB_KEY, "Tab/^I" },
            { WinKeyDef.KB_BACK_TAB_KEY, "Back Tab" },
            { WinKeyDef.KB_CTRL_N_KEY, "New Line/^N" },
            { WinKeyDef.KB_CTRL_PAGE_DOWN_KEY, "Field Minus" },
            { WinKeyDef.KB_CTRL_PAGE_UP_KEY, "Field Plus" },
            { WinKeyDef.PA1_KEY, "PA1" },
            { WinKeyDef.PA2_KEY, "PA2" },
            { WinKeyDef.PA3_KEY, "PA3" },
            { WinKeyDef.KB_ALT_H_KEY, "Hard Terminal Reset" },
            { WinKeyDef.KB_ALT_S_KEY, "Soft Terminal Reset" },
            { WinKeyDef.KB_CTRL_BACKSPACE_KEY, "Backspace(Delete)" },
            { WinKeyDef.KB_ALT_MINUS_KEY, "Previous Session" },
            { WinKeyDef.KB_ALT_PLUS_KEY, "Next Session" },
            { WinKeyDef.KB_F1_KEY, "F1" },
            { WinKeyDef.KB_F2_KEY, "F2" },
            { WinKeyDef.KB_F3_KEY, "F3" },
            { WinKeyDef.KB_F4_KEY, "F4" },
            { WinKeyDef.KB_F5_KEY, "F5" },
            { WinKeyDef.KB_F6_KEY, "F6" },
            { WinKeyDef.KB_F7_KEY, "F7" },
            { WinKeyDef.KB_F8_KEY, "F8" },
            { WinKeyDef.KB_F9_KEY, "F9" },
            { WinKeyDef.KB_F10_KEY, "F10" },
            { WinKeyDef.KB_SHIFT_F1_KEY, "F11" },
            { WinKeyDef.KB_SHIFT_F2_KEY, "F12" },
            { WinKeyDef.KB_SHIFT_F3_KEY, "F13" },
            { WinKeyDef.KB_SHIFT_F4_KEY, "F14" },
            { WinKeyDef.KB_SHIFT_F5_KEY, "F15" },
            { WinKeyDef.KB_SHIFT_F6_KEY, "F16" },
            { WinKeyDef.KB_SHIFT_F7_KEY, "F17" },
            { WinKeyDef.KB_SHIFT_F8_KEY, "F18" },
            { WinKeyDef.KB_SHIFT_F9_KEY, "F19" },
            { WinKeyDef.KB_SHIFT_F10_KEY, "F20" },
            { WinKeyDef.KB_CTRL_F1_KEY, "F21" },
            { WinKeyDef.KB_CTRL_F2_KEY, "F22" },
            { WinKeyDef.KB_CTRL_F3_KEY, "F23" },
            { WinKeyDef.KB_CTRL_F4_KEY, "F24" },
            { WinKeyDef.EXCLAM_KEY, "!" },
            { WinKeyDef.QUESTION_KEY, "?" },
            { WinKeyDef.UNDERSCORE_KEY, "_" },
            { WinKeyDef.CARET_KEY, "^" },
            { WinKeyDef.PARENRIGHT_KEY, ")" },
            { WinKeyDef.AT_KEY, "@" },
            { WinKeyDef.NUMBERSIGN_KEY, "#" },
            { WinKeyDef.DOLLAR_KEY, "$" },
            { WinKeyDef.PERCENT_KEY, "%" },
            { WinKeyDef.AMPERSAND_KEY, "&" },
            { WinKeyDef.PARENLEFT_KEY, "(" },
            { WinKeyDef.DELIMITER_KEY, "|" },
            { WinKeyDef.APOSTROPHE_KEY, "'" },
            { WinKeyDef.COMMA_KEY, "," },
            { WinKeyDef.BRACKETLEFT_KEY, "[" },
            { WinKeyDef.BRACKETRIGHT_KEY, "]" },
            { WinKeyDef.SEMICOLON_KEY, ";" },
            { WinKeyDef.LT_KEY, ">" },
            { WinKeyDef.GT_KEY, "<" },
            { WinKeyDef.KB_CTRL_B_KEY, "^B" },
            { WinKeyDef.KB_CTRL_D_KEY, "^D" },
            { WinKeyDef.KB_CTRL_K_KEY, "^K" },
            { WinKeyDef.KB_CTRL_L_KEY, "^L" },
            { WinKeyDef.KB_CTRL_Q_KEY, "^Q" },
            { WinKeyDef.KB_CTRL_T_KEY, "^T" },
            { WinKeyDef.KB_CTRL_U_KEY, "^U" },
            { WinKeyDef.KB_CTRL_V_KEY, "^V" },
            { WinKeyDef.KB_CTRL_W_KEY, "^W" },
            { WinKeyDef.KB_CTRL_X_KEY, "^X" },
            { WinKeyDef.KB_CTRL_Y_KEY, "^Y" },
            { WinKeyDef.KB_CTRL_Z_KEY, "^Z" },
            { WinKeyDef.KB_CTRL_BACKSLASH_KEY, "^\\" },
            { WinKeyDef.KB_CTRL_CLOSEBRACKET_KEY, "^]" },
            { WinKeyDef.KB_CTRL_CARAT_KEY, "^^" },
            { WinKeyDef.KB_CTRL_UNDERLINE, "^_" },
            { WinKeyDef.CTRL_AT_KEY, "^@" }
        };
    }

}
