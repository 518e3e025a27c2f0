/*
 * Supplies the key translation tables that the DeviceKeyMap base class queries for a TalvaVel
 * 9700. Each table maps a device key code to a WinKeyDef key value, with one table for unmodified
 * keys and one each for keys held with Shift, Control or Alt. The keyboard layout is read once in
 * the constructor and kept in keyboardType, while the emulation type comes from the inherited
 * EmulationType at each call. For the three 5.3 layouts every table depends on the layout alone.
 * For other layouts the unmodified table is keyCodeMap_Common, and each modifier table is picked
 * first by emulation family (5250, then 3270, then VT) and then by whether the layout is 3.0 or
 * 3.8. Combinations without a matching table yield an empty dictionary, and the function-key table
 * is always empty.
 */
using System.Collections.Generic;
using System.Linq;
using HostProfiles_Shared;

namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// Contains all implementations to provide the keycodes and keymaps to support Velocity
    /// using the TalvaVel 9700.
    /// </summary>
    public class Talvavel9700KeyMap : DeviceKeyMap
    {
        /// <summary>
        /// Layout code obtained from DeviceHelper in the constructor and compared against
        /// TalvavelKeyboardFormat values cast to int. No other member of this class assigns it, so
        /// a layout change only takes effect in a new instance.
        /// </summary>
        private int keyboardType;

        /// <summary>
        /// Unmodified-key table for every layout other than the three 5.3 formats, which includes
        /// 3.0, 3.8 and any unrecognised value. Keys in a collection initializer go through Add, so
        /// a repeated key code in any of these static tables would throw while the type initialises
        /// and make the whole class unusable. Repeated target values are allowed.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap_Common = new Dictionary<int, int>
        {
            { 66, WinKeyDef.KB_ENTER_KEY },
            { 67, WinKeyDef.KB_BACKSPACE_KEY },
            { 20, WinKeyDef.KB_DOWN_ARROW_KEY },
            { 21, WinKeyDef.KB_LEFT_ARROW_KEY },
            { 22, WinKeyDef.KB_RIGHT_ARROW_KEY },
            { 19, WinKeyDef.KB_UP_ARROW_KEY },
            { 111, WinKeyDef.KB_ESCAPE_KEY },
            { 112, WinKeyDef.KB_DELETE_KEY },
            { 124, WinKeyDef.KB_INSERT_KEY },
            { 123, WinKeyDef.KB_END_KEY },
            { 122, WinKeyDef.KB_HOME_KEY },
            { 93, WinKeyDef.KB_PAGE_DOWN_KEY },
            { 92, WinKeyDef.KB_PAGE_UP_KEY },
            { 61, WinKeyDef.KB_TAB_KEY },
            { 131, WinKeyDef.KB_F1_KEY },
            { 132, WinKeyDef.KB_F2_KEY },
            { 133, WinKeyDef.KB_F3_KEY },
            { 134, WinKeyDef.KB_F4_KEY },
            { 135, WinKeyDef.KB_F5_KEY },
            { 136, WinKeyDef.KB_F6_KEY },
            { 137, WinKeyDef.KB_F7_KEY },
            { 138, WinKeyDef.KB_F8_KEY },
            { 139, WinKeyDef.KB_F9_KEY },
            { 140, WinKeyDef.KB_F10_KEY },
            { 141, WinKeyDef.KB_SHIFT_F1_KEY },
            { 142, WinKeyDef.KB_SHIFT_F2_KEY },
            { 281, WinKeyDef.KB_SHIFT_F3_KEY },
            { 300, WinKeyDef.KB_SHIFT_F4_KEY }
        };

        /// <summary>
        /// Control table for 5250 emulation on the 3.8 layout. The same code can mean different
        /// things per modifier: 66 is KB_ENTER_KEY unmodified but KB_CTRL_ENTER_KEY here, and 67
        /// turns from backspace into KB_DELETE_KEY.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap5250Control_Common_38Key = new Dictionary<int, int>
        {
            { 66, WinKeyDef.KB_CTRL_ENTER_KEY },
            { 62, WinKeyDef.KB_BACK_TAB_KEY },
            { 29, WinKeyDef.KB_CTRL_A_KEY },
            { 35, WinKeyDef.KB_CTRL_G_KEY },
            { 33, WinKeyDef.KB_CTRL_E_KEY },
            { 44, WinKeyDef.KB_CTRL_P_KEY },
            { 47, WinKeyDef.KB_CTRL_S_KEY },
            { 67, WinKeyDef.KB_DELETE_KEY },
            { 8, WinKeyDef.KB_CTRL_F1_KEY },
            { 9, WinKeyDef.KB_CTRL_F2_KEY },
            { 10, WinKeyDef.KB_CTRL_F3_KEY },
            { 11, WinKeyDef.KB_CTRL_F4_KEY },
            { 12, WinKeyDef.KB_SHIFT_F5_KEY },
            { 13, WinKeyDef.KB_SHIFT_F6_KEY },
            { 14, WinKeyDef.KB_SHIFT_F7_KEY },
            { 15, WinKeyDef.KB_SHIFT_F8_KEY },
            { 16, WinKeyDef.KB_SHIFT_F9_KEY },
            { 7, WinKeyDef.KB_SHIFT_F10_KEY },
        };

        /// <summary>
        /// Shift table for 5250 on 3.8. Only these five codes change under Shift. For example, 62
        /// gives KB_TAB_KEY here, while under Control the same code gives KB_BACK_TAB_KEY.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap5250Shift_Common_38Key = new Dictionary<int, int>
        {
            { 62, WinKeyDef.KB_TAB_KEY },
            { 22, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY },
            { 19, WinKeyDef.KB_PAGE_UP_KEY },
            { 20, WinKeyDef.KB_PAGE_DOWN_KEY },
            { 21, WinKeyDef.KB_INSERT_KEY }
        };

        /// <summary>
        /// Alt table for 5250 on 3.8. Codes 21 and 22 are the left and right arrows in
        /// keyCodeMap_Common, and with Alt they become Home and End. Code 62 gives KB_CTRL_C_KEY
        /// only in this 5250 table.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap5250Alt_Common_38Key = new Dictionary<int, int>
        {
            { 41, WinKeyDef.KB_ALT_M_KEY },
            { 34, WinKeyDef.KB_ALT_F_KEY },
            { 39, WinKeyDef.KB_ALT_K_KEY },
            { 45, WinKeyDef.KB_ALT_Q_KEY },
            { 62, WinKeyDef.KB_CTRL_C_KEY },
            { 22, WinKeyDef.KB_END_KEY },
            { 21, WinKeyDef.KB_HOME_KEY }
        };

        /// <summary>
        /// Control table for 3270 on 3.8. Unlike the 5250 Control table, code 66 stays KB_ENTER_KEY
        /// under Control, and it adds Ctrl+F, Ctrl+N, Ctrl+O and Ctrl+R.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap3270Control_Common_38Key = new Dictionary<int, int>
        {
            { 66, WinKeyDef.KB_ENTER_KEY },
            { 62, WinKeyDef.KB_BACK_TAB_KEY },
            { 29, WinKeyDef.KB_CTRL_A_KEY },
            { 33, WinKeyDef.KB_CTRL_E_KEY },
            { 34, WinKeyDef.KB_CTRL_F_KEY },
            { 42, WinKeyDef.KB_CTRL_N_KEY },
            { 43, WinKeyDef.KB_CTRL_O_KEY },
            { 47, WinKeyDef.KB_CTRL_S_KEY },
            { 46, WinKeyDef.KB_CTRL_R_KEY },
            { 67, WinKeyDef.KB_DELETE_KEY },
            { 8, WinKeyDef.KB_CTRL_F1_KEY },
            { 9, WinKeyDef.KB_CTRL_F2_KEY },
            { 10, WinKeyDef.KB_CTRL_F3_KEY },
            { 11, WinKeyDef.KB_CTRL_F4_KEY },
            { 12, WinKeyDef.KB_SHIFT_F5_KEY },
            { 13, WinKeyDef.KB_SHIFT_F6_KEY },
            { 14, WinKeyDef.KB_SHIFT_F7_KEY },
            { 15, WinKeyDef.KB_SHIFT_F8_KEY },
            { 16, WinKeyDef.KB_SHIFT_F9_KEY },
            { 7, WinKeyDef.KB_SHIFT_F10_KEY },
        };

        /// <summary>
        /// Shift table for 3270 on 3.8. It holds only tab and Insert, so Shift with the up and down
        /// codes 19 and 20 gives no paging here, unlike 5250 and VT.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap3270Shift_Common_38Key = new Dictionary<int, int>
        {
            { 62, WinKeyDef.KB_TAB_KEY },
            { 21, WinKeyDef.KB_INSERT_KEY }
        };

        /// <summary>
        /// Alt table for 3270 on 3.8. It is the same as the 5250 Alt table except that code 62 has
        /// no Alt entry.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap3270Alt_Common_38Key = new Dictionary<int, int>
        {
            { 41, WinKeyDef.KB_ALT_M_KEY },
            { 34, WinKeyDef.KB_ALT_F_KEY },
            { 39, WinKeyDef.KB_ALT_K_KEY },
            { 45, WinKeyDef.KB_ALT_Q_KEY },
            { 22, WinKeyDef.KB_END_KEY },
            { 21, WinKeyDef.KB_HOME_KEY }
        };

        /// <summary>
        /// Control table for VT on the 3.8 layout, and in GetControlKeyCodeMap also for an
        /// EmulationType of "WEB". Codes 29 to 54 run in order onto Ctrl+A through Ctrl+Z, so 29
        /// gives KB_CTRL_A_KEY and 54 gives KB_CTRL_Z_KEY.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapVTControl_Common_38Key = new Dictionary<int, int>
        {
            { 67, WinKeyDef.KB_CTRL_BACKSPACE_KEY },
            { 62, WinKeyDef.KB_BACK_TAB_KEY },
            { 12, WinKeyDef.KB_SHIFT_F5_KEY },
            { 13, WinKeyDef.KB_SHIFT_F6_KEY },
            { 14, WinKeyDef.KB_SHIFT_F7_KEY },
            { 15, WinKeyDef.KB_SHIFT_F8_KEY },
            { 16, WinKeyDef.KB_SHIFT_F9_KEY },
            { 7, WinKeyDef.KB_SHIFT_F10_KEY },
            { 29, WinKeyDef.KB_CTRL_A_KEY },
            { 30, WinKeyDef.KB_CTRL_B_KEY },
            { 31, WinKeyDef.KB_CTRL_C_KEY },
            { 32, WinKeyDef.KB_CTRL_D_KEY },
            { 33, WinKeyDef.KB_CTRL_E_KEY },
            { 34, WinKeyDef.KB_CTRL_F_KEY },
            { 35, WinKeyDef.KB_CTRL_G_KEY },
            { 36, WinKeyDef.KB_CTRL_H_KEY },
            { 37, WinKeyDef.KB_CTRL_I_KEY },
            { 38, WinKeyDef.KB_CTRL_J_KEY },
            { 39, WinKeyDef.KB_CTRL_K_KEY },
            { 40, WinKeyDef.KB_CTRL_L_KEY },
            { 41, WinKeyDef.KB_CTRL_M_KEY },
            { 42, WinKeyDef.KB_CTRL_N_KEY },
            { 43, WinKeyDef.KB_CTRL_O_KEY },
            { 44, WinKeyDef.KB_CTRL_P_KEY },
            { 45, WinKeyDef.KB_CTRL_Q_KEY },
            { 46, WinKeyDef.KB_CTRL_R_KEY },
            { 47, WinKeyDef.KB_CTRL_S_KEY },
            { 48, WinKeyDef.KB_CTRL_T_KEY },
            { 49, WinKeyDef.KB_CTRL_U_KEY },
            { 50, WinKeyDef.KB_CTRL_V_KEY },
            { 51, WinKeyDef.KB_CTRL_W_KEY },
            { 52, WinKeyDef.KB_CTRL_X_KEY },
            { 53, WinKeyDef.KB_CTRL_Y_KEY },
            { 54, WinKeyDef.KB_CTRL_Z_KEY },
        };

        /// <summary>
        /// Shift table for VT on 3.8. Shift with up, down and left gives page up, page down and
        /// Insert, and 62 gives tab.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapVTShift_Common_38Key = new Dictionary<int, int>
        {
            { 62, WinKeyDef.KB_TAB_KEY },
            { 19, WinKeyDef.KB_PAGE_UP_KEY },
            { 20, WinKeyDef.KB_PAGE_DOWN_KEY },
            { 21, WinKeyDef.KB_INSERT_KEY }
        };

        /// <summary>
        /// Alt table for VT on 3.8. It adds Alt+H, Alt+S and Delete on code 67 to the Alt entries
        /// the 5250 and 3270 tables share.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapVTAlt_Common_38Key = new Dictionary<int, int>
        {
            { 41, WinKeyDef.KB_ALT_M_KEY },
            { 34, WinKeyDef.KB_ALT_F_KEY },
            { 39, WinKeyDef.KB_ALT_K_KEY },
            { 45, WinKeyDef.KB_ALT_Q_KEY },
            { 36, WinKeyDef.KB_ALT_H_KEY },
            { 47, WinKeyDef.KB_ALT_S_KEY },
            { 67, WinKeyDef.KB_DELETE_KEY },
            { 22, WinKeyDef.KB_END_KEY },
            { 21, WinKeyDef.KB_HOME_KEY }
        };

        /// <summary>
        /// Control table for 5250 on the 3.0 layout. The 3.0 tables reach the same targets from
        /// different codes than the 3.8 ones: Ctrl+E comes from 32 here but from 33 on 3.8, so
        /// tables for one layout cannot stand in for the other.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap5250Control_Common_30Key = new Dictionary<int, int>
        {
            { 29, WinKeyDef.KB_CTRL_A_KEY },
            { 32, WinKeyDef.KB_CTRL_E_KEY },
            { 35, WinKeyDef.KB_CTRL_G_KEY },
            { 44, WinKeyDef.KB_CTRL_P_KEY },
            { 66, WinKeyDef.KB_CTRL_ENTER_KEY },
            { 62, WinKeyDef.KB_BACK_TAB_KEY },
            { 56, WinKeyDef.KB_HOME_KEY },
            { 19, WinKeyDef.KB_PAGE_UP_KEY },
            { 20, WinKeyDef.KB_PAGE_DOWN_KEY },
        };

        /// <summary>
        /// On 3.0, Shift with code 62 gives KB_DELETE_KEY. The tab that Shift+62 produces on 3.8
        /// comes from Alt+62 on this layout.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap5250Shift_Common_30Key = new Dictionary<int, int>
        {
            { 62, WinKeyDef.KB_DELETE_KEY },
            { 8, WinKeyDef.KB_CTRL_S_KEY }
        };

        /// <summary>
        /// Alt table for 5250 on 3.0. Alt+32 yields KB_CTRL_PAGE_DOWN_KEY, a target that sits under
        /// Shift+22 on 3.8, and Alt+M/F/K/Q come from codes 41, 44, 48 and 51.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap5250Alt_Common_30Key = new Dictionary<int, int>
        {
            { 62, WinKeyDef.KB_TAB_KEY },
            { 32, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY },
            { 41, WinKeyDef.KB_ALT_M_KEY },
            { 44, WinKeyDef.KB_ALT_F_KEY },
            { 48, WinKeyDef.KB_ALT_K_KEY },
            { 51, WinKeyDef.KB_ALT_Q_KEY },
        };

        /// <summary>
        /// Control table for 3270 on 3.0. It has no Ctrl+A or Ctrl+E; on this layout those come
        /// from Alt+29 and Alt+32 in keyCodeMap3270Alt_Common_30Key.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap3270Control_Common_30Key = new Dictionary<int, int>
        {
            { 66, WinKeyDef.KB_ENTER_KEY },
            { 62, WinKeyDef.KB_BACK_TAB_KEY },
            { 32, WinKeyDef.KB_CTRL_F_KEY },
            { 35, WinKeyDef.KB_CTRL_N_KEY },
            { 38, WinKeyDef.KB_CTRL_O_KEY },
            { 41, WinKeyDef.KB_CTRL_R_KEY },
            { 56, WinKeyDef.KB_HOME_KEY },
        };

        /// <summary>
        /// Holds the same pairs as keyCodeMap5250Shift_Common_30Key but is a separate instance, so
        /// editing one leaves the other unchanged.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap3270Shift_Common_30Key = new Dictionary<int, int>
        {
            { 62, WinKeyDef.KB_DELETE_KEY },
            { 8, WinKeyDef.KB_CTRL_S_KEY }
        };

        /// <summary>
        /// Alt table for 3270 on 3.0. It combines the tab on 62 and the Alt letters with the Ctrl+A
        /// and Ctrl+E entries missing from the 3.0 3270 Control table.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap3270Alt_Common_30Key = new Dictionary<int, int>
        {
            { 62, WinKeyDef.KB_TAB_KEY },
            { 29, WinKeyDef.KB_CTRL_A_KEY },
            { 32, WinKeyDef.KB_CTRL_E_KEY },
            { 41, WinKeyDef.KB_ALT_M_KEY },
            { 44, WinKeyDef.KB_ALT_F_KEY },
            { 48, WinKeyDef.KB_ALT_K_KEY },
            { 51, WinKeyDef.KB_ALT_Q_KEY }
        };

        /// <summary>
        /// Control table for VT on 3.0. Unlike the 3.8 VT Control table, it has no run of letter
        /// codes, only Ctrl+Enter, back tab, Home and paging.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapVTControl_Common_30Key = new Dictionary<int, int>
        {
            { 66, WinKeyDef.KB_CTRL_ENTER_KEY },
            { 62, WinKeyDef.KB_BACK_TAB_KEY },
            { 56, WinKeyDef.KB_HOME_KEY },
            { 19, WinKeyDef.KB_PAGE_UP_KEY },
            { 20, WinKeyDef.KB_PAGE_DOWN_KEY },
        };

        /// <summary>
        /// With VT on 3.0, Shift changes only code 62, turning it into Delete.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapVTShift_Common_30Key = new Dictionary<int, int>
        {
            { 62, WinKeyDef.KB_DELETE_KEY }
        };

        /// <summary>
        /// Alt table for VT on 3.0. Alt+H and Alt+S come from codes 32 and 35 here, whereas the 3.8
        /// VT table uses 36 and 47.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapVTAlt_Common_30Key = new Dictionary<int, int>
        {
            { 62, WinKeyDef.KB_TAB_KEY },
            { 41, WinKeyDef.KB_ALT_M_KEY },
            { 44, WinKeyDef.KB_ALT_F_KEY },
            { 48, WinKeyDef.KB_ALT_K_KEY },
            { 51, WinKeyDef.KB_ALT_Q_KEY },
            { 32, WinKeyDef.KB_ALT_H_KEY },
            { 35, WinKeyDef.KB_ALT_S_KEY },
        };

        /// <summary>
        /// Unmodified table for QWERTY_5_3_5250, chosen by layout alone, whatever the
        /// EmulationType. Several codes differ from keyCodeMap_Common: 141 gives page down and 142
        /// gives Ctrl+S instead of Shift+F1 and Shift+F2, 92 gives Escape instead of page up, and
        /// 111 also gives Escape.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap_Common_5250_53Key = new Dictionary<int, int>
        {
            { 66, WinKeyDef.KB_ENTER_KEY },
            { 67, WinKeyDef.KB_BACKSPACE_KEY },
            { 20, WinKeyDef.KB_DOWN_ARROW_KEY },
            { 21, WinKeyDef.KB_LEFT_ARROW_KEY },
            { 22, WinKeyDef.KB_RIGHT_ARROW_KEY },
            { 19, WinKeyDef.KB_UP_ARROW_KEY },
            { 111, WinKeyDef.KB_ESCAPE_KEY },
            { 112, WinKeyDef.KB_DELETE_KEY },
            { 124, WinKeyDef.KB_INSERT_KEY },
            { 123, WinKeyDef.KB_CTRL_BACKSPACE_KEY },
            { 61, WinKeyDef.KB_BACK_TAB_KEY },
            { 93, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY },
            { 92, WinKeyDef.KB_ESCAPE_KEY },
            { 55, WinKeyDef.KB_HOME_KEY },
            { 56, WinKeyDef.KB_CTRL_P_KEY },
            { 75, WinKeyDef.KB_CTRL_G_KEY },
            { 73, WinKeyDef.KB_CTRL_A_KEY },
            { 71, WinKeyDef.KB_CTRL_E_KEY },
            { 72, WinKeyDef.KB_CTRL_C_KEY },
            { 141, WinKeyDef.KB_PAGE_DOWN_KEY },
            { 68, WinKeyDef.KB_PAGE_UP_KEY },
            { 142, WinKeyDef.KB_CTRL_S_KEY },
            { 69, WinKeyDef.KB_END_KEY },
            { 74, WinKeyDef.KB_INSERT_KEY },
            { 131, WinKeyDef.KB_F1_KEY },
            { 132, WinKeyDef.KB_F2_KEY },
            { 133, WinKeyDef.KB_F3_KEY },
            { 134, WinKeyDef.KB_F4_KEY },
            { 135, WinKeyDef.KB_F5_KEY },
            { 136, WinKeyDef.KB_F6_KEY },
            { 137, WinKeyDef.KB_F7_KEY },
            { 138, WinKeyDef.KB_F8_KEY },
            { 139, WinKeyDef.KB_F9_KEY },
            { 140, WinKeyDef.KB_F10_KEY },
            { 300, WinKeyDef.BRACKETLEFT_KEY },
            { 301, WinKeyDef.BRACKETRIGHT_KEY }
        };

        /// <summary>
        /// Control table for QWERTY_5_3_5250. Codes 8 to 11 give Ctrl+F1 to Ctrl+F4. Codes 12 to 16
        /// and 7 give symbol keys, 31 gives an apostrophe and 29 a comma.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapControl5250_53Key = new Dictionary<int, int>
        {
            { 8, WinKeyDef.KB_CTRL_F1_KEY },
            { 9, WinKeyDef.KB_CTRL_F2_KEY },
            { 10, WinKeyDef.KB_CTRL_F3_KEY },
            { 11, WinKeyDef.KB_CTRL_F4_KEY },
            { 31, WinKeyDef.APOSTROPHE_KEY },
            { 29, WinKeyDef.COMMA_KEY },
            { 12, WinKeyDef.EXCLAM_KEY },
            { 13, WinKeyDef.NUMBERSIGN_KEY },
            { 14, WinKeyDef.DOLLAR_KEY },
            { 15, WinKeyDef.PERCENT_KEY },
            { 16, WinKeyDef.AMPERSAND_KEY },
            { 7, WinKeyDef.PARENLEFT_KEY }
        };

        /// <summary>
        /// Alt table for QWERTY_5_3_5250. It holds the same pairs as keyCodeMapAlt3270_53Key, kept
        /// as a separate instance.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapAlt5250_53Key = new Dictionary<int, int>
        {
            { 62, WinKeyDef.KB_TAB_KEY },
            { 41, WinKeyDef.KB_ALT_M_KEY },
            { 34, WinKeyDef.KB_ALT_F_KEY },
            { 39, WinKeyDef.KB_ALT_K_KEY },
            { 45, WinKeyDef.KB_ALT_Q_KEY },
            { 30, WinKeyDef.AT_KEY },
            { 71, WinKeyDef.CARET_KEY },
            { 29, WinKeyDef.PARENRIGHT_KEY },
            { 35, WinKeyDef.QUESTION_KEY }
        };

        /// <summary>
        /// Shift table for QWERTY_5_3_5250. Codes 8 to 16 and 7 give Shift+F1 through Shift+F10.
        /// The left and right codes 21 and 22 give Alt minus and Alt plus, and 53 gives a
        /// semicolon.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapShift5250_53Key = new Dictionary<int, int>
        {
            { 61, WinKeyDef.KB_BACK_TAB_KEY },
            { 19, WinKeyDef.KB_PAGE_UP_KEY },
            { 20, WinKeyDef.KB_PAGE_DOWN_KEY },
            { 21, WinKeyDef.KB_ALT_MINUS_KEY },
            { 22, WinKeyDef.KB_ALT_PLUS_KEY },
            { 8, WinKeyDef.KB_SHIFT_F1_KEY },
            { 9, WinKeyDef.KB_SHIFT_F2_KEY },
            { 10, WinKeyDef.KB_SHIFT_F3_KEY },
            { 11, WinKeyDef.KB_SHIFT_F4_KEY },
            { 12, WinKeyDef.KB_SHIFT_F5_KEY },
            { 13, WinKeyDef.KB_SHIFT_F6_KEY },
            { 14, WinKeyDef.KB_SHIFT_F7_KEY },
            { 15, WinKeyDef.KB_SHIFT_F8_KEY },
            { 16, WinKeyDef.KB_SHIFT_F9_KEY },
            { 7, WinKeyDef.KB_SHIFT_F10_KEY },
            { 53, WinKeyDef.SEMICOLON_KEY }
        };

        /// <summary>
        /// Unmodified table for QWERTY_5_3_3270. Codes 55, 56 and 75 give PA1 to PA3, and several
        /// codes share a target: 61 and 68 both give back tab, and 124 and 74 both give Insert.
        /// Code 111 has no entry, so Escape comes only from 92.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap_Common_3270_53Key = new Dictionary<int, int>
        {
            { 66, WinKeyDef.KB_ENTER_KEY },
            { 67, WinKeyDef.KB_BACKSPACE_KEY },
            { 20, WinKeyDef.KB_DOWN_ARROW_KEY },
            { 21, WinKeyDef.KB_LEFT_ARROW_KEY },
            { 22, WinKeyDef.KB_RIGHT_ARROW_KEY },
            { 19, WinKeyDef.KB_UP_ARROW_KEY },
            { 112, WinKeyDef.KB_DELETE_KEY },
            { 124, WinKeyDef.KB_INSERT_KEY },
            { 123, WinKeyDef.KB_CTRL_BACKSPACE_KEY },
            { 61, WinKeyDef.KB_BACK_TAB_KEY },
            { 93, WinKeyDef.KB_HOME_KEY },
            { 92, WinKeyDef.KB_ESCAPE_KEY },
            { 73, WinKeyDef.KB_CTRL_A_KEY },
            { 55, WinKeyDef.PA1_KEY },
            { 56, WinKeyDef.PA2_KEY },
            { 75, WinKeyDef.PA3_KEY },
            { 71, WinKeyDef.KB_CTRL_E_KEY },
            { 72, WinKeyDef.KB_CTRL_F_KEY },
            { 141, WinKeyDef.KB_CTRL_S_KEY },
            { 68, WinKeyDef.KB_BACK_TAB_KEY },
            { 142, WinKeyDef.KB_CTRL_C_KEY },
            { 69, WinKeyDef.KB_END_KEY },
            { 74, WinKeyDef.KB_INSERT_KEY },
            { 131, WinKeyDef.KB_F1_KEY },
            { 132, WinKeyDef.KB_F2_KEY },
            { 133, WinKeyDef.KB_F3_KEY },
            { 134, WinKeyDef.KB_F4_KEY },
            { 135, WinKeyDef.KB_F5_KEY },
            { 136, WinKeyDef.KB_F6_KEY },
            { 137, WinKeyDef.KB_F7_KEY },
            { 138, WinKeyDef.KB_F8_KEY },
            { 139, WinKeyDef.KB_F9_KEY },
            { 140, WinKeyDef.KB_F10_KEY },
            { 300, WinKeyDef.BRACKETLEFT_KEY },
            { 301, WinKeyDef.BRACKETRIGHT_KEY }
        };

        /// <summary>
        /// Control table for QWERTY_5_3_3270. It has the function-key and punctuation entries of
        /// the 5250 5.3 Control table plus End, Insert, Tab, Ctrl+R, Delete and Home on codes 32,
        /// 36, 37, 43, 67 and 56.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapControl3270_53Key = new Dictionary<int, int>
        {
            { 32, WinKeyDef.KB_END_KEY },
            { 36, WinKeyDef.KB_INSERT_KEY },
            { 37, WinKeyDef.KB_TAB_KEY },
            { 43, WinKeyDef.KB_CTRL_R_KEY },
            { 67, WinKeyDef.KB_DELETE_KEY },
            { 56, WinKeyDef.KB_HOME_KEY },
            { 8, WinKeyDef.KB_CTRL_F1_KEY },
            { 9, WinKeyDef.KB_CTRL_F2_KEY },
            { 10, WinKeyDef.KB_CTRL_F3_KEY },
            { 11, WinKeyDef.KB_CTRL_F4_KEY },
            { 31, WinKeyDef.APOSTROPHE_KEY },
            { 29, WinKeyDef.COMMA_KEY },
            { 12, WinKeyDef.EXCLAM_KEY },
            { 13, WinKeyDef.NUMBERSIGN_KEY },
            { 14, WinKeyDef.DOLLAR_KEY },
            { 15, WinKeyDef.PERCENT_KEY },
            { 16, WinKeyDef.AMPERSAND_KEY },
            { 7, WinKeyDef.PARENLEFT_KEY }

        };

        /// <summary>
        /// Alt table for QWERTY_5_3_3270. Code 62 gives tab, and 30, 71, 29 and 35 give symbol keys
        /// alongside the Alt letters.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapAlt3270_53Key = new Dictionary<int, int>
        {
            { 62, WinKeyDef.KB_TAB_KEY },
            { 41, WinKeyDef.KB_ALT_M_KEY },
            { 34, WinKeyDef.KB_ALT_F_KEY },
            { 39, WinKeyDef.KB_ALT_K_KEY },
            { 45, WinKeyDef.KB_ALT_Q_KEY },
            { 30, WinKeyDef.AT_KEY },
            { 71, WinKeyDef.CARET_KEY },
            { 29, WinKeyDef.PARENRIGHT_KEY },
            { 35, WinKeyDef.QUESTION_KEY }
        };

        /// <summary>
        /// Shift table for QWERTY_5_3_3270. It holds the same pairs as keyCodeMapShift5250_53Key,
        /// kept as a separate instance.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapShift3270_53Key = new Dictionary<int, int>
        {
            { 61, WinKeyDef.KB_BACK_TAB_KEY },
            { 19, WinKeyDef.KB_PAGE_UP_KEY },
            { 20, WinKeyDef.KB_PAGE_DOWN_KEY },
            { 21, WinKeyDef.KB_ALT_MINUS_KEY },
            { 22, WinKeyDef.KB_ALT_PLUS_KEY },
            { 8, WinKeyDef.KB_SHIFT_F1_KEY },
            { 9, WinKeyDef.KB_SHIFT_F2_KEY },
            { 10, WinKeyDef.KB_SHIFT_F3_KEY },
            { 11, WinKeyDef.KB_SHIFT_F4_KEY },
            { 12, WinKeyDef.KB_SHIFT_F5_KEY },
            { 13, WinKeyDef.KB_SHIFT_F6_KEY },
            { 14, WinKeyDef.KB_SHIFT_F7_KEY },
            { 15, WinKeyDef.KB_SHIFT_F8_KEY },
            { 16, WinKeyDef.KB_SHIFT_F9_KEY },
            { 7, WinKeyDef.KB_SHIFT_F10_KEY },
            { 53, WinKeyDef.SEMICOLON_KEY }
        };

        /// <summary>
        /// Unmodified table for the plain QWERTY_5_3 layout, whose modifier tables are the VT_53Key
        /// ones. Here 93 is tab, 92 back tab and 61 Insert, while 69, 281 and 74 give the LT, GT
        /// and DELIMITER keys.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap_Common_VT_53Key = new Dictionary<int, int>
        {
            { 66, WinKeyDef.KB_ENTER_KEY },
            { 67, WinKeyDef.KB_BACKSPACE_KEY },
            { 20, WinKeyDef.KB_DOWN_ARROW_KEY },
            { 21, WinKeyDef.KB_LEFT_ARROW_KEY },
            { 22, WinKeyDef.KB_RIGHT_ARROW_KEY },
            { 19, WinKeyDef.KB_UP_ARROW_KEY },
            { 111, WinKeyDef.KB_ESCAPE_KEY },
            { 112, WinKeyDef.KB_DELETE_KEY },
            { 124, WinKeyDef.KB_INSERT_KEY },
            { 123, WinKeyDef.KB_CTRL_BACKSPACE_KEY },
            { 93, WinKeyDef.KB_TAB_KEY },
            { 92, WinKeyDef.KB_BACK_TAB_KEY },
            { 61, WinKeyDef.KB_INSERT_KEY },
            { 131, WinKeyDef.KB_F1_KEY },
            { 132, WinKeyDef.KB_F2_KEY },
            { 133, WinKeyDef.KB_F3_KEY },
            { 134, WinKeyDef.KB_F4_KEY },
            { 135, WinKeyDef.KB_F5_KEY },
            { 136, WinKeyDef.KB_F6_KEY },
            { 137, WinKeyDef.KB_F7_KEY },
            { 138, WinKeyDef.KB_F8_KEY },
            { 139, WinKeyDef.KB_F9_KEY },
            { 140, WinKeyDef.KB_F10_KEY },
            { 69, WinKeyDef.LT_KEY },
            { 281, WinKeyDef.GT_KEY },
            { 300, WinKeyDef.BRACKETLEFT_KEY },
            { 301, WinKeyDef.BRACKETRIGHT_KEY },
            { 74, WinKeyDef.DELIMITER_KEY }
        };

        /// <summary>
        /// Control table for QWERTY_5_3. Codes 29 to 54 give Ctrl+A to Ctrl+Z as in the 3.8 VT
        /// table. Codes 8 to 11 give Ctrl with backslash, close bracket, caret and underline, and
        /// 12 to 16 and 7 give symbols.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapControlVT_53Key = new Dictionary<int, int>
        {
            { 29, WinKeyDef.KB_CTRL_A_KEY },
            { 30, WinKeyDef.KB_CTRL_B_KEY },
            { 31, WinKeyDef.KB_CTRL_C_KEY },
            { 32, WinKeyDef.KB_CTRL_D_KEY },
            { 33, WinKeyDef.KB_CTRL_E_KEY },
            { 34, WinKeyDef.KB_CTRL_F_KEY },
            { 35, WinKeyDef.KB_CTRL_G_KEY },
            { 36, WinKeyDef.KB_CTRL_H_KEY },
            { 37, WinKeyDef.KB_CTRL_I_KEY },
            { 38, WinKeyDef.KB_CTRL_J_KEY },
            { 39, WinKeyDef.KB_CTRL_K_KEY },
            { 40, WinKeyDef.KB_CTRL_L_KEY },
            { 41, WinKeyDef.KB_CTRL_M_KEY },
            { 42, WinKeyDef.KB_CTRL_N_KEY },
            { 43, WinKeyDef.KB_CTRL_O_KEY },
            { 44, WinKeyDef.KB_CTRL_P_KEY },
            { 45, WinKeyDef.KB_CTRL_Q_KEY },
            { 46, WinKeyDef.KB_CTRL_R_KEY },
            { 47, WinKeyDef.KB_CTRL_S_KEY },
            { 48, WinKeyDef.KB_CTRL_T_KEY },
            { 49, WinKeyDef.KB_CTRL_U_KEY },
            { 50, WinKeyDef.KB_CTRL_V_KEY },
            { 51, WinKeyDef.KB_CTRL_W_KEY },
            { 52, WinKeyDef.KB_CTRL_X_KEY },
            { 53, WinKeyDef.KB_CTRL_Y_KEY },
            { 54, WinKeyDef.KB_CTRL_Z_KEY },
            { 8, WinKeyDef.KB_CTRL_BACKSLASH_KEY },
            { 9, WinKeyDef.KB_CTRL_CLOSEBRACKET_KEY },
            { 10, WinKeyDef.KB_CTRL_CARAT_KEY },
            { 11, WinKeyDef.KB_CTRL_UNDERLINE },
            { 12, WinKeyDef.EXCLAM_KEY },
            { 13, WinKeyDef.NUMBERSIGN_KEY },
            { 14, WinKeyDef.DOLLAR_KEY },
            { 15, WinKeyDef.PERCENT_KEY },
            { 16, WinKeyDef.AMPERSAND_KEY },
            { 7, WinKeyDef.PARENLEFT_KEY }
        };

        /// <summary>
        /// Shift table for QWERTY_5_3. Unlike the 5250 and 3270 5.3 Shift tables, it has no back
        /// tab entry on 61.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapShiftVT_53Key = new Dictionary<int, int>
        {
            { 19, WinKeyDef.KB_PAGE_UP_KEY },
            { 20, WinKeyDef.KB_PAGE_DOWN_KEY },
            { 21, WinKeyDef.KB_ALT_MINUS_KEY },
            { 22, WinKeyDef.KB_ALT_PLUS_KEY },
            { 8, WinKeyDef.KB_SHIFT_F1_KEY },
            { 9, WinKeyDef.KB_SHIFT_F2_KEY },
            { 10, WinKeyDef.KB_SHIFT_F3_KEY },
            { 11, WinKeyDef.KB_SHIFT_F4_KEY },
            { 12, WinKeyDef.KB_SHIFT_F5_KEY },
            { 13, WinKeyDef.KB_SHIFT_F6_KEY },
            { 14, WinKeyDef.KB_SHIFT_F7_KEY },
            { 15, WinKeyDef.KB_SHIFT_F8_KEY },
            { 16, WinKeyDef.KB_SHIFT_F9_KEY },
            { 7, WinKeyDef.KB_SHIFT_F10_KEY },
            { 53, WinKeyDef.SEMICOLON_KEY }
        };

        /// <summary>
        /// Alt table for QWERTY_5_3. Codes 134 to 137 are F4 to F7 unmodified, and with Alt they
        /// give Page Up, End, Page Down and Delete. Code 21 gives Home, but 22 has no Alt entry on
        /// this layout.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapAltVT_53Key = new Dictionary<int, int>
        {
            { 36, WinKeyDef.KB_ALT_H_KEY },
            { 39, WinKeyDef.KB_ALT_K_KEY },
            { 45, WinKeyDef.KB_ALT_Q_KEY },
            { 47, WinKeyDef.KB_ALT_S_KEY },
            { 21, WinKeyDef.KB_HOME_KEY },
            { 134, WinKeyDef.KB_PAGE_UP_KEY },
            { 135, WinKeyDef.KB_END_KEY },
            { 136, WinKeyDef.KB_PAGE_DOWN_KEY },
            { 137, WinKeyDef.KB_DELETE_KEY },
            { 29, WinKeyDef.PARENRIGHT_KEY },
            { 30, WinKeyDef.AT_KEY },
            { 71, WinKeyDef.CARET_KEY },
            { 35, WinKeyDef.QUESTION_KEY }
        };

        /// <summary>
        /// Fixes the layout for the lifetime of the instance; every Get...Map method selects its
        /// table from this value.
        /// </summary>
        public Talvavel9700KeyMap()
        {
            // A value matching none of the TalvavelKeyboardFormat cases used below gets
            // keyCodeMap_Common and empty Shift, Control and Alt tables.
            this.keyboardType = DeviceHelper.GetTalvavelKeyboardType();
        }

        /// <summary>
        /// Returns the dictionary of keycodes that are not paired with a special key.
        /// </summary>
        /// <returns></returns>
        protected override IReadOnlyDictionary<int, int> GetKeyCodeMap()
        {
            // The switch has a default, so the result is one of four static tables. The table is
            // returned directly, so every instance shares the same dictionary.
            Dictionary<int, int> map = new Dictionary<int, int>();

            switch (this.keyboardType)
            {
                // Only the three 5.3 layouts have their own unmodified table; this method never
                // reads EmulationType.
                case (int)TalvavelKeyboardFormat.QWERTY_5_3:
                    map = keyCodeMap_Common_VT_53Key;
                    break;
                case (int)TalvavelKeyboardFormat.QWERTY_5_3_5250:
                    map = keyCodeMap_Common_5250_53Key;
                    break;
                case (int)TalvavelKeyboardFormat.QWERTY_5_3_3270:
                    map = keyCodeMap_Common_3270_53Key;
                    break;
                // Example: on a 3.8 layout, code 66 resolves to KB_ENTER_KEY here under any
                // emulation, and only the Control table can give it another meaning.
                default:
                    map = keyCodeMap_Common;
                    break;
            }

            return map;
        }

        /// <summary>
        /// TalvaVel keyboards do no have function keys. Always return an empty map.
        /// </summary>
        /// <returns>Empty map.</returns>
        protected override IReadOnlyDictionary<int, int> GetFuncKeyCodeMap()
        {
            // A new empty dictionary is created on each call, so function-key translation never
            // applies on this device.
            return new Dictionary<int, int>();
        }

        /// <summary>
        /// Returns the dictionary of keycodes that are paired with a SHIFT key.
        /// </summary>
        /// <returns></returns>
        protected override IReadOnlyDictionary<int, int> GetShiftKeyCodeMap()
        {
            // Starts empty so that an unrecognised layout, or an emulation outside the three
            // families, returns no Shift translations rather than null.
            Dictionary<int, int> map = new Dictionary<int, int>();

            // The 5.3 layouts are tested first and take precedence over EmulationType. For
            // example, a QWERTY_5_3_5250 device running a VT session still gets
            // keyCodeMapShift5250_53Key.
            if (this.keyboardType == (int)TalvavelKeyboardFormat.QWERTY_5_3_5250)
            {
                map = keyCodeMapShift5250_53Key;
            }
            else if (this.keyboardType == (int)TalvavelKeyboardFormat.QWERTY_5_3_3270)
            {
                map = keyCodeMapShift3270_53Key;
            }
            else if (this.keyboardType == (int)TalvavelKeyboardFormat.QWERTY_5_3)
            {
                map = keyCodeMapShiftVT_53Key;
            }
            else if (HostProfiles_Shared.EmulationTypes.ET_5250.Contains(this.EmulationType))
            {
                // Only 3.0 and 3.8 have tables, and any other layout leaves the map empty.
                // Example: on 3.8 under 5250, Shift+62 gives KB_TAB_KEY, while on 3.0 the same
                // press gives KB_DELETE_KEY.
                switch (this.keyboardType)
                {
                    case (int)TalvavelKeyboardFormat.QWERTY_3_0:
                        map = keyCodeMap5250Shift_Common_30Key;
                        break;
                    case (int)TalvavelKeyboardFormat.QWERTY_3_8:
                        map = keyCodeMap5250Shift_Common_38Key;
                        break;
                }
            }
            else if (HostProfiles_Shared.EmulationTypes.ET_3270.Contains(this.EmulationType))
            {
                // Example: on 3.8 under 3270, Shift+19 finds no entry, while on the same layout
                // under 5250 it gives KB_PAGE_UP_KEY.
                switch (this.keyboardType)
                {
                    case (int)TalvavelKeyboardFormat.QWERTY_3_0:
                        map = keyCodeMap3270Shift_Common_30Key;
                        break;
                    case (int)TalvavelKeyboardFormat.QWERTY_3_8:
                        map = keyCodeMap3270Shift_Common_38Key;
                        break;
                }
            }
            else if (HostProfiles_Shared.EmulationTypes.ET_VT.Contains(this.EmulationType))
            {
                // VT uses the same two-layout choice. On 3.0 only code 62 is translated under
                // Shift.
                switch (this.keyboardType)
                {
                    case (int)TalvavelKeyboardFormat.QWERTY_3_0:
                        map = keyCodeMapVTShift_Common_30Key;
                        break;
                    case (int)TalvavelKeyboardFormat.QWERTY_3_8:
                        map = keyCodeMapVTShift_Common_38Key;
                        break;
                }
            }

            return map;
        }

        /// <summary>
        /// Returns the dictionary of keycodes that are paired with a CTRL key.
        /// </summary>
        /// <returns></returns>
        protected override IReadOnlyDictionary<int, int> GetControlKeyCodeMap()
        {
            // Follows the same order as GetShiftKeyCodeMap: 5.3 layouts by layout alone, then
            // emulation family, then 3.0 or 3.8, with an empty map for anything left over.
            Dictionary<int, int> map = new Dictionary<int, int>();

            if (this.keyboardType == (int)TalvavelKeyboardFormat.QWERTY_5_3_5250)
            {
                map = keyCodeMapControl5250_53Key;
            }
            else if (this.keyboardType == (int)TalvavelKeyboardFormat.QWERTY_5_3_3270)
            {
                map = keyCodeMapControl3270_53Key;
            }
            else if (this.keyboardType == (int)TalvavelKeyboardFormat.QWERTY_5_3)
            {
                map = keyCodeMapControlVT_53Key;
            }
            else if (HostProfiles_Shared.EmulationTypes.ET_5250.Contains(this.EmulationType))
            {
                // Example: on 3.8 under 5250, Control+66 gives KB_CTRL_ENTER_KEY; under 3270 on
                // 3.8 the same press gives plain KB_ENTER_KEY.
                switch (this.keyboardType)
                {
                    case (int)TalvavelKeyboardFormat.QWERTY_3_0:
                        map = keyCodeMap5250Control_Common_30Key;
                        break;
                    case (int)TalvavelKeyboardFormat.QWERTY_3_8:
                        map = keyCodeMap5250Control_Common_38Key;
                        break;
                }
            }
            else if (HostProfiles_Shared.EmulationTypes.ET_3270.Contains(this.EmulationType))
            {
                switch (this.keyboardType)
                {
                    case (int)TalvavelKeyboardFormat.QWERTY_3_0:
                        map = keyCodeMap3270Control_Common_30Key;
                        break;
                    case (int)TalvavelKeyboardFormat.QWERTY_3_8:
                        map = keyCodeMap3270Control_Common_38Key;
                        break;
                }
            }
            else if (HostProfiles_Shared.EmulationTypes.ET_VT.Contains(this.EmulationType) || this.EmulationType == "WEB")
            {
                // Example: on 3.8, Control with code 31 gives KB_CTRL_C_KEY. On 3.0 the VT Control
                // table has no entry for 31, so that press gets no Control translation.
                switch (this.keyboardType)
                {
                    case (int)TalvavelKeyboardFormat.QWERTY_3_0:
                        map = keyCodeMapVTControl_Common_30Key;
                        break;
                    case (int)TalvavelKeyboardFormat.QWERTY_3_8:
                        map = keyCodeMapVTControl_Common_38Key;
                        break;
                }
            }

            return map;
        }

        /// <summary>
        /// Returns the dictionary of keycodes that are paired with an ALT key.
        /// </summary>
        /// <returns></returns>
        protected override IReadOnlyDictionary<int, int> GetAltKeyCodeMap()
        {
            // Uses the same selection order as the Shift and Control selectors, with an empty map
            // when no table matches.
            Dictionary<int, int> map = new Dictionary<int, int>();

            // Example: on QWERTY_5_3, Alt+134 gives KB_PAGE_UP_KEY from keyCodeMapAltVT_53Key,
            // even though code 134 is KB_F4_KEY in the unmodified table.
            if (this.keyboardType == (int)TalvavelKeyboardFormat.QWERTY_5_3_5250)
            {
                map = keyCodeMapAlt5250_53Key;
            }
            else if (this.keyboardType == (int)TalvavelKeyboardFormat.QWERTY_5_3_3270)
            {
                map = keyCodeMapAlt3270_53Key;
            }
            else if (this.keyboardType == (int)TalvavelKeyboardFormat.QWERTY_5_3)
            {
                map = keyCodeMapAltVT_53Key;
            }
            else if (HostProfiles_Shared.EmulationTypes.ET_5250.Contains(this.EmulationType))
            {
                // On 3.0 each family's Alt table holds tab on 62 and Alt+M/F/K/Q on 41, 44, 48 and
                // 51.
                switch (this.keyboardType)
                {
                    case (int)TalvavelKeyboardFormat.QWERTY_3_0:
                        map = keyCodeMap5250Alt_Common_30Key;
                        break;
                    case (int)TalvavelKeyboardFormat.QWERTY_3_8:
                        map = keyCodeMap5250Alt_Common_38Key;
                        break;
                }
            }
            else if (HostProfiles_Shared.EmulationTypes.ET_3270.Contains(this.EmulationType))
            {
                // Example: on 3.0 under 3270, Alt+29 gives KB_CTRL_A_KEY because the 3.0 3270
                // Control table has no Ctrl+A; on 3.8 under 3270 the same code has no Alt entry.
                switch (this.keyboardType)
                {
                    case (int)TalvavelKeyboardFormat.QWERTY_3_0:
                        map = keyCodeMap3270Alt_Common_30Key;
                        break;
                    case (int)TalvavelKeyboardFormat.QWERTY_3_8:
                        map = keyCodeMap3270Alt_Common_38Key;
                        break;
                }
            }
            else if (HostProfiles_Shared.EmulationTypes.ET_VT.Contains(this.EmulationType))
            {
                // Only the VT tables add Alt+H and Alt+S, from 32 and 35 on 3.0 and from 36 and 47
                // on 3.8.
                switch (this.keyboardType)
                {
                    case (int)TalvavelKeyboardFormat.QWERTY_3_0:
                        map = keyCodeMapVTAlt_Common_30Key;
                        break;
                    case (int)TalvavelKeyboardFormat.QWERTY_3_8:
                        map = keyCodeMapVTAlt_Common_38Key;
                        break;
                }
            }

            return map;
        }
    }
}
