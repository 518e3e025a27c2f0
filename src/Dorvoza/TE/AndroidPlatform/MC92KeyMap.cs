/*
 * Translates Android key codes into the WinKeyDef terminal key codes, with one lookup table for
 * each modifier state (none, Func, Shift, Control, Alt). The constructor captures the device
 * keyboard type string once. Each modifier getter first compares that string with three 53-key
 * configuration constants. Otherwise it parses the string as an integer and switches on 1, 8 or 7
 * inside a 5250, 3270 or VT emulation branch chosen from the current EmulationType. The unmodified
 * map ignores both values. All tables are static, so every instance returns the same dictionary
 * objects, and a combination that no case matches yields an empty dictionary.
 */
using Android.Views;
using HostProfiles_Shared;
using System;
using System.Collections.Generic;
using System.Linq;
using Dorvoza.TE;

namespace Dorvoza.TE.AndroidPlatform
{
	/// <summary>
	/// Holds every mapping table as a private static field and chooses among them in the overrides
	/// below. The tables form two families. Those named with _Common_53Key, _43Key and _28Key are
	/// chosen by the parsed numeric keyboard type together with the emulation. Those named like
	/// keyCodeMapControl5250_53Key or keyCodeMapShiftVT_53Key are chosen only when the keyboard
	/// type string equals one of the DeviceHelper 53-key constants. Each getter returns exactly one
	/// table and never falls back to a second one for keys the first lacks.
	/// </summary>
	public class MC92KeyMap : DeviceKeyMap
	{
		/// <summary>
		/// Keyboard configuration string captured once in the constructor and read by every
		/// modifier getter. It is compared with string.Equals against the three 53-key constants,
		/// so it must be non-null when those getters run. Any other value is passed to Int32.Parse,
		/// which throws FormatException for text that is not an integer (for example "abc") and
		/// OverflowException for numbers outside the int range.
		/// </summary>
		private string keyboardType;

		/// <summary>
		/// Base mapping with no modifier. Most entries map a key to the WinKeyDef key of the same
		/// name, but F11 and F12 become shifted F1 and F2, so pressing F11 sends Shift+F1. Every
		/// table here is built with a collection initializer, so a duplicate key in any of them
		/// would make static initialization throw and break every use of the type.
		/// </summary>
		private static Dictionary<int, int> keyCodeMap_Common = new Dictionary<int, int>()
		{
			{(int)Keycode.Enter, WinKeyDef.KB_ENTER_KEY},
			{(int)Keycode.Del, WinKeyDef.KB_BACKSPACE_KEY},
			{(int)Keycode.DpadDown, WinKeyDef.KB_DOWN_ARROW_KEY},
			{(int)Keycode.DpadLeft, WinKeyDef.KB_LEFT_ARROW_KEY},
			{(int)Keycode.DpadRight, WinKeyDef.KB_RIGHT_ARROW_KEY},
			{(int)Keycode.DpadUp, WinKeyDef.KB_UP_ARROW_KEY},
			{(int)Keycode.Escape, WinKeyDef.KB_ESCAPE_KEY},
			{(int)Keycode.ForwardDel, WinKeyDef.KB_DELETE_KEY},
			{(int)Keycode.Insert, WinKeyDef.KB_INSERT_KEY},
			{(int)Keycode.MoveEnd, WinKeyDef.KB_END_KEY},
			{(int)Keycode.MoveHome, WinKeyDef.KB_HOME_KEY},
			{(int)Keycode.PageDown, WinKeyDef.KB_PAGE_DOWN_KEY},
			{(int)Keycode.PageUp, WinKeyDef.KB_PAGE_UP_KEY},
			{(int)Keycode.Tab, WinKeyDef.KB_TAB_KEY},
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
			{(int)Keycode.F12, WinKeyDef.KB_SHIFT_F2_KEY}
		};

		/// <summary>
		/// common control Key Code Mapping of 5250 for 53 Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMap5250Control_Common_53Key = new Dictionary<int, int>()
		{
			{(int)Keycode.Enter, WinKeyDef.KB_CTRL_ENTER_KEY},
			{(int)Keycode.A, WinKeyDef.KB_CTRL_A_KEY},
			{(int)Keycode.G, WinKeyDef.KB_CTRL_G_KEY},
			{(int)Keycode.E, WinKeyDef.KB_CTRL_E_KEY},
			{(int)Keycode.J, WinKeyDef.KB_CTRL_F_KEY},
			{(int)Keycode.P, WinKeyDef.KB_CTRL_P_KEY},
			{(int)Keycode.S, WinKeyDef.KB_CTRL_S_KEY},
			{(int)Keycode.Del, WinKeyDef.KB_DELETE_KEY},
			{(int)Keycode.DpadDown, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY},
			{(int)Keycode.Num1, WinKeyDef.KB_CTRL_F1_KEY},
			{(int)Keycode.Num2, WinKeyDef.KB_CTRL_F2_KEY},
			{(int)Keycode.Num3, WinKeyDef.KB_CTRL_F3_KEY},
			{(int)Keycode.Num4, WinKeyDef.KB_CTRL_F4_KEY},
			{(int)Keycode.Num5, WinKeyDef.EXCLAM_KEY},
			{(int)Keycode.Num6, WinKeyDef.NUMBERSIGN_KEY},
			{(int)Keycode.Num7, WinKeyDef.DOLLAR_KEY},
			{(int)Keycode.Num8, WinKeyDef.PERCENT_KEY},
			{(int)Keycode.Num9, WinKeyDef.AMPERSAND_KEY},
			{(int)Keycode.Num0, WinKeyDef.PARENLEFT_KEY},
		};

		/// <summary>
		/// Alt Key Code Mapping of 5250 for 53 Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMap5250Alt_Common_53Key = new Dictionary<int, int>()
		{
			{(int)Keycode.M, WinKeyDef.KB_ALT_M_KEY},
			{(int)Keycode.RightBracket, WinKeyDef.KB_ALT_F_KEY},
			{(int)Keycode.K, WinKeyDef.KB_ALT_K_KEY},
			{(int)Keycode.Q, WinKeyDef.KB_ALT_Q_KEY},
			{(int)Keycode.F1, WinKeyDef.KB_CTRL_C_KEY},
			{(int)Keycode.Period, WinKeyDef.AT_KEY},
			{(int)Keycode.LeftBracket, WinKeyDef.CARET_KEY},
			{(int)Keycode.Comma, WinKeyDef.PARENRIGHT_KEY},
			{(int)Keycode.Backslash, WinKeyDef.QUESTION_KEY},
		};

		/// <summary>
		/// Shift Key Code Mapping of 5250 for 53 Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMap5250Shift_Common_53Key = new Dictionary<int, int>()
		{
			{(int)Keycode.Tab, WinKeyDef.KB_BACK_TAB_KEY},
			{(int)Keycode.F1, WinKeyDef.KB_CTRL_C_KEY},
			{(int)Keycode.F4, WinKeyDef.KB_END_KEY},
			{(int)Keycode.F5, WinKeyDef.KB_HOME_KEY},
			{(int)Keycode.F6, WinKeyDef.KB_PAGE_UP_KEY},
			{(int)Keycode.F7, WinKeyDef.KB_PAGE_DOWN_KEY},
			{(int)Keycode.F8, WinKeyDef.KB_INSERT_KEY},
			{(int)Keycode.Num1, WinKeyDef.KB_SHIFT_F1_KEY},
			{(int)Keycode.Num2, WinKeyDef.KB_SHIFT_F2_KEY},
			{(int)Keycode.Num3, WinKeyDef.KB_SHIFT_F3_KEY},
			{(int)Keycode.Num4, WinKeyDef.KB_SHIFT_F4_KEY},
			{(int)Keycode.Num5, WinKeyDef.KB_SHIFT_F5_KEY},
			{(int)Keycode.Num6, WinKeyDef.KB_SHIFT_F6_KEY},
			{(int)Keycode.Num7, WinKeyDef.KB_SHIFT_F7_KEY},
			{(int)Keycode.Num8, WinKeyDef.KB_SHIFT_F8_KEY},
			{(int)Keycode.Num9, WinKeyDef.KB_SHIFT_F9_KEY},
			{(int)Keycode.Num0, WinKeyDef.KB_SHIFT_F10_KEY},
		};

		/// <summary>
		/// common control Key Code Mapping of 5250 for 43 Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMap5250Control_Common_43Key = new Dictionary<int, int>()
		{
			{(int)Keycode.Enter, WinKeyDef.KB_CTRL_ENTER_KEY},
			{(int)Keycode.A, WinKeyDef.KB_CTRL_A_KEY},
			{(int)Keycode.G, WinKeyDef.KB_CTRL_G_KEY},
			{(int)Keycode.E, WinKeyDef.KB_CTRL_E_KEY},
			{(int)Keycode.P, WinKeyDef.KB_CTRL_P_KEY},
			{(int)Keycode.S, WinKeyDef.KB_CTRL_S_KEY},
			{(int)Keycode.Del, WinKeyDef.KB_DELETE_KEY},
			{(int)Keycode.Num1, WinKeyDef.KB_CTRL_F1_KEY},
			{(int)Keycode.Num2, WinKeyDef.KB_CTRL_F2_KEY},
			{(int)Keycode.Num3, WinKeyDef.KB_CTRL_F3_KEY},
			{(int)Keycode.Num4, WinKeyDef.KB_CTRL_F4_KEY}
		};


		/// <summary>
		/// Shift Key Code Mapping of 5250 for 43 Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMap5250Shift_Common_43Key = new Dictionary<int, int>()
		{
			{(int)Keycode.Tab, WinKeyDef.KB_BACK_TAB_KEY},
			{(int)Keycode.DpadRight, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY},
			{(int)Keycode.DpadUp, WinKeyDef.KB_PAGE_UP_KEY},
			{(int)Keycode.DpadDown, WinKeyDef.KB_PAGE_DOWN_KEY},
			{(int)Keycode.DpadLeft, WinKeyDef.KB_INSERT_KEY},
			{(int)Keycode.Num3, WinKeyDef.KB_SHIFT_F3_KEY},
			{(int)Keycode.Num4, WinKeyDef.KB_SHIFT_F4_KEY},
			{(int)Keycode.Num5, WinKeyDef.KB_SHIFT_F5_KEY},
			{(int)Keycode.Num6, WinKeyDef.KB_SHIFT_F6_KEY},
			{(int)Keycode.Num7, WinKeyDef.KB_SHIFT_F7_KEY},
			{(int)Keycode.Num8, WinKeyDef.KB_SHIFT_F8_KEY},
			{(int)Keycode.Num9, WinKeyDef.KB_SHIFT_F9_KEY},
			{(int)Keycode.Num0, WinKeyDef.KB_SHIFT_F10_KEY},
		};

		/// <summary>
		/// Alt Key Code Mapping of 5250 for 43 Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMap5250Alt_Common_43Key = new Dictionary<int, int>()
		{
			{(int)Keycode.M, WinKeyDef.KB_ALT_M_KEY},
			{(int)Keycode.F, WinKeyDef.KB_ALT_F_KEY},
			{(int)Keycode.K, WinKeyDef.KB_ALT_K_KEY},
			{(int)Keycode.Q, WinKeyDef.KB_ALT_Q_KEY},
			{(int)Keycode.Space, WinKeyDef.KB_CTRL_C_KEY},
			{(int)Keycode.DpadRight, WinKeyDef.KB_END_KEY},
			{(int)Keycode.DpadLeft, WinKeyDef.KB_HOME_KEY}
		};

		/// <summary>
		/// common control Key Code Mapping of 3270 for 53 Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMap3270Control_Common_53Key = new Dictionary<int, int>()
		{
			{(int)Keycode.Enter, WinKeyDef.KB_ENTER_KEY},
			{(int)Keycode.A, WinKeyDef.KB_CTRL_A_KEY},
			{(int)Keycode.E, WinKeyDef.KB_CTRL_E_KEY},
			{(int)Keycode.F, WinKeyDef.KB_CTRL_F_KEY},
			{(int)Keycode.N, WinKeyDef.KB_CTRL_N_KEY},
			{(int)Keycode.O, WinKeyDef.KB_CTRL_O_KEY},
			{(int)Keycode.R, WinKeyDef.KB_CTRL_R_KEY},
			{(int)Keycode.S, WinKeyDef.KB_CTRL_S_KEY},
			{(int)Keycode.Del, WinKeyDef.KB_DELETE_KEY},
			{(int)Keycode.Num1, WinKeyDef.KB_CTRL_F1_KEY},
			{(int)Keycode.Num2, WinKeyDef.KB_CTRL_F2_KEY},
			{(int)Keycode.Num3, WinKeyDef.KB_CTRL_F3_KEY},
			{(int)Keycode.Num4, WinKeyDef.KB_CTRL_F4_KEY},
			{(int)Keycode.Num5, WinKeyDef.EXCLAM_KEY},
			{(int)Keycode.Num6, WinKeyDef.NUMBERSIGN_KEY},
			{(int)Keycode.Num7, WinKeyDef.DOLLAR_KEY},
			{(int)Keycode.Num8, WinKeyDef.PERCENT_KEY},
			{(int)Keycode.Num9, WinKeyDef.AMPERSAND_KEY},
			{(int)Keycode.Num0, WinKeyDef.PARENLEFT_KEY},
		};

		/// <summary>
		/// Shift Key Code Mapping of 3270 for 53 Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMap3270Shift_Common_53Key = new Dictionary<int, int>()
		{
			{(int)Keycode.Tab, WinKeyDef.KB_BACK_TAB_KEY},
			{(int)Keycode.F4, WinKeyDef.KB_END_KEY},
			{(int)Keycode.F5, WinKeyDef.KB_HOME_KEY},
			{(int)Keycode.F6, WinKeyDef.KB_PAGE_UP_KEY},
			{(int)Keycode.F7, WinKeyDef.KB_PAGE_DOWN_KEY},
			{(int)Keycode.F8, WinKeyDef.KB_INSERT_KEY},
			{(int)Keycode.F1, WinKeyDef.PA1_KEY},
			{(int)Keycode.F2, WinKeyDef.PA2_KEY},
			{(int)Keycode.F3, WinKeyDef.PA3_KEY},
			{(int)Keycode.Num1, WinKeyDef.KB_SHIFT_F1_KEY},
			{(int)Keycode.Num2, WinKeyDef.KB_SHIFT_F2_KEY},
			{(int)Keycode.Num3, WinKeyDef.KB_SHIFT_F3_KEY},
			{(int)Keycode.Num4, WinKeyDef.KB_SHIFT_F4_KEY},
			{(int)Keycode.Num5, WinKeyDef.KB_SHIFT_F5_KEY},
			{(int)Keycode.Num6, WinKeyDef.KB_SHIFT_F6_KEY},
			{(int)Keycode.Num7, WinKeyDef.KB_SHIFT_F7_KEY},
			{(int)Keycode.Num8, WinKeyDef.KB_SHIFT_F8_KEY},
			{(int)Keycode.Num9, WinKeyDef.KB_SHIFT_F9_KEY},
			{(int)Keycode.Num0, WinKeyDef.KB_SHIFT_F10_KEY},
		};

		/// <summary>
		/// Alt Key Code Mapping of 3270 for 53 Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMap3270Alt_Common_53Key = new Dictionary<int, int>()
		{
			{(int)Keycode.M, WinKeyDef.KB_ALT_M_KEY},
			{(int)Keycode.RightBracket, WinKeyDef.KB_ALT_F_KEY},
			{(int)Keycode.K, WinKeyDef.KB_ALT_K_KEY},
			{(int)Keycode.Q, WinKeyDef.KB_ALT_Q_KEY},
			{(int)Keycode.Period, WinKeyDef.AT_KEY},
			{(int)Keycode.LeftBracket, WinKeyDef.CARET_KEY},
			{(int)Keycode.Comma, WinKeyDef.PARENRIGHT_KEY},
			{(int)Keycode.Backslash, WinKeyDef.QUESTION_KEY},
		};

		/// <summary>
		/// common control Key Code Mapping of VT for 53 Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMapVTControl_Common_53Key = new Dictionary<int, int>()
		{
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
			{(int)Keycode.Escape, WinKeyDef.KB_CTRL_BACKSLASH_KEY},
			{(int)Keycode.Period, WinKeyDef.KB_CTRL_CLOSEBRACKET_KEY},
			{(int)Keycode.Star, WinKeyDef.KB_CTRL_CARAT_KEY},
			{(int)Keycode.Num5, WinKeyDef.EXCLAM_KEY},
			{(int)Keycode.Num6, WinKeyDef.NUMBERSIGN_KEY},
			{(int)Keycode.Num7, WinKeyDef.DOLLAR_KEY},
			{(int)Keycode.Num8, WinKeyDef.PERCENT_KEY},
			{(int)Keycode.Num9, WinKeyDef.AMPERSAND_KEY},
			{(int)Keycode.Num0, WinKeyDef.PARENLEFT_KEY},
		};

		/// <summary>
		/// Shift Key Code Mapping of VT for 53 Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMapVTShift_Common_53Key = new Dictionary<int, int>()
		{
			{(int)Keycode.Tab, WinKeyDef.KB_BACK_TAB_KEY},
			{(int)Keycode.F5, WinKeyDef.KB_HOME_KEY},
			{(int)Keycode.F8, WinKeyDef.KB_INSERT_KEY},
			{(int)Keycode.Del, WinKeyDef.KB_CTRL_BACKSPACE_KEY},
			{(int)Keycode.Num1, WinKeyDef.KB_SHIFT_F1_KEY},
			{(int)Keycode.Num2, WinKeyDef.KB_SHIFT_F2_KEY},
			{(int)Keycode.Num3, WinKeyDef.KB_SHIFT_F3_KEY},
			{(int)Keycode.Num4, WinKeyDef.KB_SHIFT_F4_KEY},
			{(int)Keycode.Num5, WinKeyDef.KB_SHIFT_F5_KEY},
			{(int)Keycode.Num6, WinKeyDef.KB_SHIFT_F6_KEY},
			{(int)Keycode.Num7, WinKeyDef.KB_SHIFT_F7_KEY},
			{(int)Keycode.Num8, WinKeyDef.KB_SHIFT_F8_KEY},
			{(int)Keycode.Num9, WinKeyDef.KB_SHIFT_F9_KEY},
			{(int)Keycode.Num0, WinKeyDef.KB_SHIFT_F10_KEY},
		};

		/// <summary>
		/// Alt Key Code Mapping of VT for 53 Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMapVTAlt_Common_53Key = new Dictionary<int, int>()
		{
			{(int)Keycode.H, WinKeyDef.KB_ALT_H_KEY},
			{(int)Keycode.NumpadAdd, WinKeyDef.KB_ALT_S_KEY},
			{(int)Keycode.F4, WinKeyDef.KB_PAGE_UP_KEY},
			{(int)Keycode.F5, WinKeyDef.KB_END_KEY},
			{(int)Keycode.F6, WinKeyDef.KB_PAGE_DOWN_KEY},
			{(int)Keycode.F7, WinKeyDef.KB_DELETE_KEY},
			{(int)Keycode.Period, WinKeyDef.AT_KEY},
			{(int)Keycode.LeftBracket, WinKeyDef.CARET_KEY},
			{(int)Keycode.Comma, WinKeyDef.PARENRIGHT_KEY},
			{(int)Keycode.Backslash, WinKeyDef.QUESTION_KEY},
		};

		/// <summary>
		/// common control Key Code Mapping of 3270 for 43 Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMap3270Control_Common_43Key = new Dictionary<int, int>()
		{
			{(int)Keycode.Enter, WinKeyDef.KB_ENTER_KEY},
			{(int)Keycode.A, WinKeyDef.KB_CTRL_A_KEY},
			{(int)Keycode.E, WinKeyDef.KB_CTRL_E_KEY},
			{(int)Keycode.F, WinKeyDef.KB_CTRL_F_KEY},
			{(int)Keycode.N, WinKeyDef.KB_CTRL_N_KEY},
			{(int)Keycode.O, WinKeyDef.KB_CTRL_O_KEY},
			{(int)Keycode.S, WinKeyDef.KB_CTRL_S_KEY},
			{(int)Keycode.R, WinKeyDef.KB_CTRL_R_KEY},
			{(int)Keycode.Del, WinKeyDef.KB_DELETE_KEY},
			{(int)Keycode.Num1, WinKeyDef.KB_CTRL_F1_KEY},
			{(int)Keycode.Num2, WinKeyDef.KB_CTRL_F2_KEY},
			{(int)Keycode.Num3, WinKeyDef.KB_CTRL_F3_KEY},
			{(int)Keycode.Num4, WinKeyDef.KB_CTRL_F4_KEY}
		};

		/// <summary>
		/// Shift Key Code Mapping of 3270 for 43 Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMap3270Shift_Common_43Key = new Dictionary<int, int>()
		{
			{(int)Keycode.Tab, WinKeyDef.KB_BACK_TAB_KEY},
			{(int)Keycode.F4, WinKeyDef.KB_END_KEY},
			{(int)Keycode.F5, WinKeyDef.KB_HOME_KEY},
			{(int)Keycode.F6, WinKeyDef.KB_PAGE_UP_KEY},
			{(int)Keycode.F7, WinKeyDef.KB_PAGE_DOWN_KEY},
			{(int)Keycode.DpadLeft, WinKeyDef.KB_INSERT_KEY},
			{(int)Keycode.Num3, WinKeyDef.KB_SHIFT_F3_KEY},
			{(int)Keycode.Num4, WinKeyDef.KB_SHIFT_F4_KEY},
			{(int)Keycode.Num5, WinKeyDef.KB_SHIFT_F5_KEY},
			{(int)Keycode.Num6, WinKeyDef.KB_SHIFT_F6_KEY},
			{(int)Keycode.Num7, WinKeyDef.KB_SHIFT_F7_KEY},
			{(int)Keycode.Num8, WinKeyDef.KB_SHIFT_F8_KEY},
			{(int)Keycode.Num9, WinKeyDef.KB_SHIFT_F9_KEY},
			{(int)Keycode.Num0, WinKeyDef.KB_SHIFT_F10_KEY},
		};

		/// <summary>
		/// Alt Key Code Mapping of 3270 for 43 Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMap3270Alt_Common_43Key = new Dictionary<int, int>()
		{
			{(int)Keycode.DpadRight, WinKeyDef.KB_END_KEY},
			{(int)Keycode.DpadLeft, WinKeyDef.KB_HOME_KEY},
		};

		/// <summary>
		/// common control Key Code Mapping of VT for 43 Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMapVTControl_Common_43Key = new Dictionary<int, int>()
		{
			{(int)Keycode.Del, WinKeyDef.KB_CTRL_BACKSPACE_KEY},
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
		};

		/// <summary>
		/// Shift Key Code Mapping of VT for 43 Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMapVTShift_Common_43Key = new Dictionary<int, int>()
		{
			{(int)Keycode.Tab, WinKeyDef.KB_BACK_TAB_KEY},
			{(int)Keycode.DpadUp, WinKeyDef.KB_PAGE_UP_KEY},
			{(int)Keycode.DpadDown, WinKeyDef.KB_PAGE_DOWN_KEY},
			{(int)Keycode.DpadLeft, WinKeyDef.KB_INSERT_KEY},
			{(int)Keycode.Num3, WinKeyDef.KB_SHIFT_F3_KEY},
			{(int)Keycode.Num4, WinKeyDef.KB_SHIFT_F4_KEY},
			{(int)Keycode.Num5, WinKeyDef.KB_SHIFT_F5_KEY},
			{(int)Keycode.Num6, WinKeyDef.KB_SHIFT_F6_KEY},
			{(int)Keycode.Num7, WinKeyDef.KB_SHIFT_F7_KEY},
			{(int)Keycode.Num8, WinKeyDef.KB_SHIFT_F8_KEY},
			{(int)Keycode.Num9, WinKeyDef.KB_SHIFT_F9_KEY},
			{(int)Keycode.Num0, WinKeyDef.KB_SHIFT_F10_KEY},
		};

		/// <summary>
		/// Alt Key Code Mapping of VT for 43 Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMapVTAlt_Common_43Key = new Dictionary<int, int>()
		{
			{(int)Keycode.H, WinKeyDef.KB_ALT_H_KEY},
			{(int)Keycode.S, WinKeyDef.KB_ALT_S_KEY},
			{(int)Keycode.Del, WinKeyDef.KB_DELETE_KEY},
			{(int)Keycode.DpadRight, WinKeyDef.KB_END_KEY},
			{(int)Keycode.DpadLeft, WinKeyDef.KB_HOME_KEY},
		};


		/// <summary>
		/// common control Key Code Mapping of 5250 for 28 Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMap5250Control_Common_28Key = new Dictionary<int, int>()
		{
			{(int)Keycode.Enter, WinKeyDef.KB_CTRL_ENTER_KEY},
			{(int)Keycode.Period, WinKeyDef.KB_HOME_KEY},
			{(int)Keycode.DpadUp, WinKeyDef.KB_PAGE_UP_KEY},
			{(int)Keycode.DpadDown, WinKeyDef.KB_PAGE_DOWN_KEY},
			{(int)Keycode.Num1, WinKeyDef.KB_F1_KEY},
			{(int)Keycode.Num2, WinKeyDef.KB_F2_KEY},
			{(int)Keycode.Num3, WinKeyDef.KB_F3_KEY},
			{(int)Keycode.Num4, WinKeyDef.KB_F4_KEY},
			{(int)Keycode.Num5, WinKeyDef.KB_F5_KEY},
			{(int)Keycode.Num6, WinKeyDef.KB_F6_KEY},
			{(int)Keycode.Num7, WinKeyDef.KB_F7_KEY},
			{(int)Keycode.Num8, WinKeyDef.KB_F8_KEY},
			{(int)Keycode.Num9, WinKeyDef.KB_F9_KEY},
			{(int)Keycode.Num0, WinKeyDef.KB_F10_KEY}
		};

		/// <summary>
		/// Shift Key Code Mapping of 5250 for 28 Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMap5250Shift_Common_28Key = new Dictionary<int, int>()
		{
			{(int)Keycode.Tab, WinKeyDef.KB_BACK_TAB_KEY},
			{(int)Keycode.Space, WinKeyDef.KB_DELETE_KEY},
			{(int)Keycode.Num1, WinKeyDef.KB_CTRL_S_KEY},
		};

		/// <summary>
		/// Alt Key Code Mapping of 5250 for 28 Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMap5250Alt_Common_28Key = new Dictionary<int, int>()
		{
			{(int)Keycode.A, WinKeyDef.KB_CTRL_A_KEY},
			{(int)Keycode.B, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY},
			{(int)Keycode.E, WinKeyDef.KB_CTRL_E_KEY},
			{(int)Keycode.G, WinKeyDef.KB_CTRL_G_KEY},
			{(int)Keycode.W, WinKeyDef.KB_CTRL_P_KEY},
			{(int)Keycode.M, WinKeyDef.KB_ALT_M_KEY},
			{(int)Keycode.F, WinKeyDef.KB_ALT_F_KEY},
			{(int)Keycode.K, WinKeyDef.KB_ALT_K_KEY},
			{(int)Keycode.Q, WinKeyDef.KB_ALT_Q_KEY},
		};

		/// <summary>
		/// common control Key Code Mapping of 3270 for 28 Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMap3270Control_Common_28Key = new Dictionary<int, int>()
		{
			{(int)Keycode.Enter, WinKeyDef.KB_ENTER_KEY},
			{(int)Keycode.F, WinKeyDef.KB_CTRL_F_KEY},
			{(int)Keycode.N, WinKeyDef.KB_CTRL_N_KEY},
			{(int)Keycode.O, WinKeyDef.KB_CTRL_O_KEY},
			{(int)Keycode.R, WinKeyDef.KB_CTRL_R_KEY},
			{(int)Keycode.Period, WinKeyDef.KB_HOME_KEY},
			{(int)Keycode.Num1, WinKeyDef.KB_F1_KEY},
			{(int)Keycode.Num2, WinKeyDef.KB_F2_KEY},
			{(int)Keycode.Num3, WinKeyDef.KB_F3_KEY},
			{(int)Keycode.Num4, WinKeyDef.KB_F4_KEY},
			{(int)Keycode.Num5, WinKeyDef.KB_F5_KEY},
			{(int)Keycode.Num6, WinKeyDef.KB_F6_KEY},
			{(int)Keycode.Num7, WinKeyDef.KB_F7_KEY},
			{(int)Keycode.Num8, WinKeyDef.KB_F8_KEY},
			{(int)Keycode.Num9, WinKeyDef.KB_F9_KEY},
			{(int)Keycode.Num0, WinKeyDef.KB_F10_KEY}
		};

		/// <summary>
		/// Shift Key Code Mapping of 3270 for 28 Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMap3270Shift_Common_28Key = new Dictionary<int, int>()
		{
			{(int)Keycode.Tab, WinKeyDef.KB_BACK_TAB_KEY},
			{(int)Keycode.Space, WinKeyDef.KB_DELETE_KEY},
			{(int)Keycode.Num1, WinKeyDef.KB_CTRL_S_KEY},
		};

		/// <summary>
		/// Alt Key Code Mapping of 3270 for 28 Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMap3270Alt_Common_28Key = new Dictionary<int, int>()
		{
			{(int)Keycode.A, WinKeyDef.KB_CTRL_A_KEY},
			{(int)Keycode.E, WinKeyDef.KB_CTRL_E_KEY},
			{(int)Keycode.M, WinKeyDef.KB_ALT_M_KEY},
			{(int)Keycode.F, WinKeyDef.KB_ALT_F_KEY},
			{(int)Keycode.K, WinKeyDef.KB_ALT_K_KEY},
			{(int)Keycode.Q, WinKeyDef.KB_ALT_Q_KEY},
		};

		/// <summary>
		/// common control Key Code Mapping of VT for 28 Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMapVTControl_Common_28Key = new Dictionary<int, int>()
		{
			{(int)Keycode.Enter, WinKeyDef.KB_CTRL_ENTER_KEY},
			{(int)Keycode.Period, WinKeyDef.KB_HOME_KEY},
			{(int)Keycode.DpadUp, WinKeyDef.KB_PAGE_UP_KEY},
			{(int)Keycode.DpadDown, WinKeyDef.KB_PAGE_DOWN_KEY},
			{(int)Keycode.Num1, WinKeyDef.KB_F1_KEY},
			{(int)Keycode.Num2, WinKeyDef.KB_F2_KEY},
			{(int)Keycode.Num3, WinKeyDef.KB_F3_KEY},
			{(int)Keycode.Num4, WinKeyDef.KB_F4_KEY},
			{(int)Keycode.Num5, WinKeyDef.KB_F5_KEY},
			{(int)Keycode.Num6, WinKeyDef.KB_F6_KEY},
			{(int)Keycode.Num7, WinKeyDef.KB_F7_KEY},
			{(int)Keycode.Num8, WinKeyDef.KB_F8_KEY},
			{(int)Keycode.Num9, WinKeyDef.KB_F9_KEY},
			{(int)Keycode.Num0, WinKeyDef.KB_F10_KEY},
		};

		/// <summary>
		/// Shift Key Code Mapping of VT for 28 Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMapVTShift_Common_28Key = new Dictionary<int, int>()
		{
			{(int)Keycode.Tab, WinKeyDef.KB_BACK_TAB_KEY},
			{(int)Keycode.Space, WinKeyDef.KB_DELETE_KEY},
		};

		/// <summary>
		/// Alt Key Code Mapping of VT for 28 Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMapVTAlt_Common_28Key = new Dictionary<int, int>()
		{
			{(int)Keycode.M, WinKeyDef.KB_ALT_M_KEY},
			{(int)Keycode.F, WinKeyDef.KB_ALT_F_KEY},
			{(int)Keycode.K, WinKeyDef.KB_ALT_K_KEY},
			{(int)Keycode.Q, WinKeyDef.KB_ALT_Q_KEY},
			{(int)Keycode.H, WinKeyDef.KB_ALT_H_KEY},
			{(int)Keycode.S, WinKeyDef.KB_ALT_S_KEY},
		};

		/// <summary>
		/// Func Key Code Mapping of 53 Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMapFunc_53Key = new Dictionary<int, int>()
		{
			{(int)Keycode.Enter, WinKeyDef.KB_CTRL_ENTER_KEY},
			{(int)Keycode.A, WinKeyDef.KB_CTRL_A_KEY},
			{(int)Keycode.B, WinKeyDef.KB_CTRL_C_KEY},
			{(int)Keycode.E, WinKeyDef.KB_ALT_E_KEY},
			{(int)Keycode.F, WinKeyDef.KB_ALT_F_KEY},
			{(int)Keycode.G, WinKeyDef.KB_CTRL_G_KEY},
			{(int)Keycode.I, WinKeyDef.KB_CTRL_E_KEY},
			{(int)Keycode.J, WinKeyDef.KB_CTRL_F_KEY},
			{(int)Keycode.K, WinKeyDef.KB_ALT_K_KEY},
			{(int)Keycode.L, WinKeyDef.KB_CTRL_P_KEY},
			{(int)Keycode.M, WinKeyDef.KB_ALT_M_KEY},
			{(int)Keycode.N, WinKeyDef.KB_CTRL_N_KEY},
			{(int)Keycode.O, WinKeyDef.KB_CTRL_O_KEY},
			{(int)Keycode.P, WinKeyDef.KB_ALT_P_KEY},
			{(int)Keycode.Q, WinKeyDef.KB_ALT_Q_KEY},
			{(int)Keycode.S, WinKeyDef.KB_CTRL_S_KEY},
			{(int)Keycode.PageUp, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY},
			{(int)Keycode.Num1, WinKeyDef.PA1_KEY},
			{(int)Keycode.Num2, WinKeyDef.PA2_KEY},
			{(int)Keycode.Num3, WinKeyDef.PA3_KEY},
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
		/// Control Key Code Mapping of 5250 53Key Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMapControl5250_53Key = new Dictionary<int, int>()
		{
			{(int)Keycode.D, WinKeyDef.KB_END_KEY},
			{(int)Keycode.H, WinKeyDef.KB_INSERT_KEY},
			{(int)Keycode.I, WinKeyDef.KB_TAB_KEY},
			{(int)Keycode.Del, WinKeyDef.KB_DELETE_KEY},
			{(int)Keycode.Period, WinKeyDef.KB_HOME_KEY},
			{(int)Keycode.Num5, WinKeyDef.EXCLAM_KEY},
			{(int)Keycode.Num6, WinKeyDef.NUMBERSIGN_KEY},
			{(int)Keycode.Num7, WinKeyDef.DOLLAR_KEY},
			{(int)Keycode.Num8, WinKeyDef.PERCENT_KEY},
			{(int)Keycode.Num9, WinKeyDef.AMPERSAND_KEY},
			{(int)Keycode.Num0, WinKeyDef.PARENLEFT_KEY},
		};

		/// <summary>
		/// Alt Key Code Mapping of 5250 53 keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMapAlt5250_53Key = new Dictionary<int, int>()
		{
			{(int)Keycode.M, WinKeyDef.KB_ALT_M_KEY},
			{(int)Keycode.RightBracket, WinKeyDef.KB_ALT_F_KEY},
			{(int)Keycode.K, WinKeyDef.KB_ALT_K_KEY},
			{(int)Keycode.Q, WinKeyDef.KB_ALT_Q_KEY},
			{(int)Keycode.Period, WinKeyDef.AT_KEY},
			{(int)Keycode.LeftBracket, WinKeyDef.CARET_KEY},
			{(int)Keycode.Comma, WinKeyDef.PARENRIGHT_KEY},
			{(int)Keycode.Backslash, WinKeyDef.QUESTION_KEY},
		};

		/// <summary>
		/// Shift Key Code Mapping of 5250 53Key keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMapShift5250_53Key = new Dictionary<int, int>()
		{
			{(int)Keycode.Tab, WinKeyDef.KB_BACK_TAB_KEY},
			{(int)Keycode.F1, WinKeyDef.KB_CTRL_C_KEY},
		};

		/// <summary>
		/// Control Key Code Mapping of 3270 53Key Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMapControl3270_53Key = new Dictionary<int, int>()
		{
			{(int)Keycode.D, WinKeyDef.KB_END_KEY},
			{(int)Keycode.H, WinKeyDef.KB_INSERT_KEY},
			{(int)Keycode.I, WinKeyDef.KB_TAB_KEY},
			{(int)Keycode.O, WinKeyDef.KB_CTRL_R_KEY},
			{(int)Keycode.Del, WinKeyDef.KB_DELETE_KEY},
			{(int)Keycode.Period, WinKeyDef.KB_HOME_KEY},
			{(int)Keycode.Num5, WinKeyDef.EXCLAM_KEY},
			{(int)Keycode.Num6, WinKeyDef.NUMBERSIGN_KEY},
			{(int)Keycode.Num7, WinKeyDef.DOLLAR_KEY},
			{(int)Keycode.Num8, WinKeyDef.PERCENT_KEY},
			{(int)Keycode.Num9, WinKeyDef.AMPERSAND_KEY},
			{(int)Keycode.Num0, WinKeyDef.PARENLEFT_KEY},
		};

		/// <summary>
		/// Shift Key Code Mapping of 3270 53Key keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMapShift3270_53Key = new Dictionary<int, int>()
		{
			{(int)Keycode.Tab, WinKeyDef.KB_BACK_TAB_KEY},
		};

		/// <summary>
		/// Alt Key Code Mapping of 3270 53 keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMapAlt3270_53Key = new Dictionary<int, int>()
		{
			{(int)Keycode.M, WinKeyDef.KB_ALT_M_KEY},
			{(int)Keycode.RightBracket, WinKeyDef.KB_ALT_F_KEY},
			{(int)Keycode.K, WinKeyDef.KB_ALT_K_KEY},
			{(int)Keycode.Q, WinKeyDef.KB_ALT_Q_KEY},
			{(int)Keycode.Period, WinKeyDef.AT_KEY},
			{(int)Keycode.LeftBracket, WinKeyDef.CARET_KEY},
			{(int)Keycode.Comma, WinKeyDef.PARENRIGHT_KEY},
			{(int)Keycode.Backslash, WinKeyDef.QUESTION_KEY},
		};

		/// <summary>
		/// Control Key Code Mapping of VT 53Key Keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMapControlVT_53Key = new Dictionary<int, int>()
		{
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
			{(int)Keycode.Del, WinKeyDef.KB_CTRL_BACKSPACE_KEY},
			{(int)Keycode.Num1, WinKeyDef.KB_CTRL_BACKSLASH_KEY},
			{(int)Keycode.Num2, WinKeyDef.KB_CTRL_CLOSEBRACKET_KEY},
			{(int)Keycode.Num3, WinKeyDef.KB_CTRL_CARAT_KEY},
			{(int)Keycode.Num4, WinKeyDef.KB_CTRL_UNDERLINE},
			{(int)Keycode.Num6, WinKeyDef.NUMBERSIGN_KEY},
			{(int)Keycode.Num7, WinKeyDef.DOLLAR_KEY},
			{(int)Keycode.Num8, WinKeyDef.PERCENT_KEY},
			{(int)Keycode.Num9, WinKeyDef.AMPERSAND_KEY},
			{(int)Keycode.Num0, WinKeyDef.PARENLEFT_KEY},
		};

		/// <summary>
		/// Shift Key Code Mapping of VT 53Key keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMapShiftVT_53Key = new Dictionary<int, int>()
		{
			{(int)Keycode.Tab, WinKeyDef.KB_BACK_TAB_KEY},
		};

		/// <summary>
		/// Alt Key Code Mapping of VT 53 keyboard type
		/// </summary>
		private static Dictionary<int, int> keyCodeMapAltVT_53Key = new Dictionary<int, int>()
		{
			{(int)Keycode.H, WinKeyDef.KB_ALT_H_KEY},
			{(int)Keycode.K, WinKeyDef.KB_ALT_K_KEY},
			{(int)Keycode.NumpadAdd, WinKeyDef.KB_ALT_S_KEY},
			{(int)Keycode.DpadLeft, WinKeyDef.KB_HOME_KEY},
			{(int)Keycode.Num1, WinKeyDef.KB_ALT_Q_KEY},
			{(int)Keycode.F4, WinKeyDef.KB_PAGE_UP_KEY},
			{(int)Keycode.F5, WinKeyDef.KB_END_KEY},
			{(int)Keycode.F6, WinKeyDef.KB_PAGE_DOWN_KEY},
			{(int)Keycode.F7, WinKeyDef.KB_DELETE_KEY},
			{(int)Keycode.Comma, WinKeyDef.PARENRIGHT_KEY},
			{(int)Keycode.Period, WinKeyDef.AT_KEY},
			{(int)Keycode.LeftBracket, WinKeyDef.CARET_KEY},
			{(int)Keycode.Backslash, WinKeyDef.QUESTION_KEY},
		};

		/// <summary>
		/// Reads the keyboard type at construction only, so a change to the device keyboard
		/// configuration is not seen until a new instance is created.
		/// </summary>
		public MC92KeyMap()
		{
			// Stored as returned with no check. A null or unrecognised string surfaces only when
			// one of the modifier getters runs, and GetKeyCodeMap never touches it.
			keyboardType = DeviceHelper.GetZebraKeyboardType();
		}

		/// <summary>
		/// Ignores keyboardType and EmulationType entirely; the same static table is returned to
		/// every caller and every instance.
		/// </summary>
		protected override IReadOnlyDictionary<int, int> GetKeyCodeMap()
		{
			return keyCodeMap_Common;
		}

		/// <summary>
		/// Only the three 53-key configuration strings get Func mappings, and all three share
		/// keyCodeMapFunc_53Key whatever the emulation. This getter never calls Int32.Parse, so a
		/// non-numeric keyboard type cannot make it throw. A null keyboardType still throws
		/// NullReferenceException at the first Equals call.
		/// </summary>
		protected override IReadOnlyDictionary<int, int> GetFuncKeyCodeMap()
		{
			// Declared without an initial value because both branches below assign it before the
			// return.
			Dictionary<int, int> retDictionary;

			// string.Equals here is ordinal and case-sensitive, so a device string that differs
			// from a constant only in case or surrounding spaces falls through to the empty map.
			if (keyboardType.Equals(DeviceHelper.HW_CONFIG_KEYBOARD_53_KEY_5250) ||
				keyboardType.Equals(DeviceHelper.HW_CONFIG_KEYBOARD_53_KEY_3270) ||
				keyboardType.Equals(DeviceHelper.HW_CONFIG_KEYBOARD_53_KEY_VT))
			{
				// Example: on any of the three 53-key keyboards, Func+Num1 maps to PA1_KEY,
				// Func+F9 to KB_CTRL_F1_KEY and Func+PageUp to KB_CTRL_PAGE_DOWN_KEY.
				retDictionary = keyCodeMapFunc_53Key;
			}
			else
			{
				// A new empty dictionary on each call, so on numeric keyboard types no key has a
				// Func mapping.
				retDictionary = new Dictionary<int, int>();
			}

			return retDictionary;
		}

		/// <summary>
		/// Picks the Shift table in two stages. An exact match on a 53-key configuration string
		/// selects that keyboard's own Shift table without looking at EmulationType. Otherwise the
		/// parsed number and the emulation branch choose a _Common table. Example: keyboardType "8"
		/// with EmulationType in ET_3270 returns keyCodeMap3270Shift_Common_43Key, where
		/// Shift+DpadLeft yields KB_INSERT_KEY.
		/// </summary>
		protected override IReadOnlyDictionary<int, int> GetShiftKeyCodeMap()
		{
			// Starts as an empty dictionary so that unknown numbers and unmatched emulation types
			// still return an empty map instead of null.
			Dictionary<int, int> retDictionary = new Dictionary<int, int>();

			// The 53-key string checks come first, so those configuration values never reach
			// Int32.Parse below.
			if (keyboardType.Equals(DeviceHelper.HW_CONFIG_KEYBOARD_53_KEY_5250))
			{
				// This table maps only Tab to back-tab and F1 to KB_CTRL_C_KEY; no other shifted
				// key has an entry.
				retDictionary = keyCodeMapShift5250_53Key;
			}
			else if (keyboardType.Equals(DeviceHelper.HW_CONFIG_KEYBOARD_53_KEY_3270))
			{
				retDictionary = keyCodeMapShift3270_53Key;
			}
			else if (keyboardType.Equals(DeviceHelper.HW_CONFIG_KEYBOARD_53_KEY_VT))
			{
				// The 3270 and VT 53-key Shift tables hold a single entry, Tab to KB_BACK_TAB_KEY.
				retDictionary = keyCodeMapShiftVT_53Key;
			}
			else
			{
				// Reached only for strings that differ from all three 53-key constants. A
				// non-integer string throws FormatException here, before EmulationType is
				// consulted, and the exception propagates out of this method.
				int zebraKeyboardType = Int32.Parse(keyboardType);
				// 5250
				if (EmulationTypes.ET_5250.Contains(EmulationType))
				{
					// The emulation branches are tested in the order 5250, 3270, VT, and the first
					// whose Contains check succeeds decides. An EmulationType found in none of
					// them leaves the empty dictionary.
					switch (zebraKeyboardType)
					{
						// The value 1 selects the tables named _53Key, 8 the _43Key tables and 7
						// the _28Key tables. The same pairing is repeated in every switch in this
						// class.
						case 1:
							retDictionary = keyCodeMap5250Shift_Common_53Key;
							break;
						// Example: "8" under 5250 maps Shift+DpadRight to KB_CTRL_PAGE_DOWN_KEY.
						// The _43Key Shift tables start at Num3, so Shift+Num1 and Shift+Num2 have
						// no entry there.
						case 8:
							retDictionary = keyCodeMap5250Shift_Common_43Key;
							break;
						// The _28Key Shift tables are small: Tab to back-tab and Space to Delete,
						// plus Num1 to KB_CTRL_S_KEY in the 5250 and 3270 versions only.
						case 7:
							retDictionary = keyCodeMap5250Shift_Common_28Key;
							break;
						// Any other number, such as 2, keeps the empty map created at the start of
						// the method.
						default:
							break;
					}
				}
				else if (EmulationTypes.ET_3270.Contains(EmulationType))
				{
					// Uses the same numeric pairing for 3270. The 3270 _53Key Shift table maps
					// Shift+F1 to F3 to PA1 to PA3, where the 5250 table maps Shift+F1 to
					// KB_CTRL_C_KEY and has no entries for F2 or F3.
					switch (zebraKeyboardType)
					{
						case 1:
							retDictionary = keyCodeMap3270Shift_Common_53Key;
							break;
						case 8:
							retDictionary = keyCodeMap3270Shift_Common_43Key;
							break;
						case 7:
							retDictionary = keyCodeMap3270Shift_Common_28Key;
							break;
						default:
							break;
					}
				}
				else if (EmulationTypes.ET_VT.Contains(EmulationType))
				{
					// Unlike GetControlKeyCodeMap, there is no separate "WEB" test here, so a
					// "WEB" emulation with a numeric keyboard type gets an empty Shift map unless
					// "WEB" is itself in one of the EmulationTypes sets.
					switch (zebraKeyboardType)
					{
						case 1:
							retDictionary = keyCodeMapVTShift_Common_53Key;
							break;
						case 8:
							retDictionary = keyCodeMapVTShift_Common_43Key;
							break;
						case 7:
							retDictionary = keyCodeMapVTShift_Common_28Key;
							break;
						default:
							break;
					}
				}
			}

			// Returns either a shared static table or a new empty one. Because the static tables
			// are mutable Dictionary objects behind the read-only interface, any change made
			// through a cast would affect every instance.
			return retDictionary;
		}

		/// <summary>
		/// Mirrors GetShiftKeyCodeMap for the Control modifier, with one extra case: the VT branch
		/// also accepts EmulationType equal to "WEB". Example: keyboardType "1" with VT emulation
		/// returns keyCodeMapVTControl_Common_53Key, where Control+C yields KB_CTRL_C_KEY and
		/// Control+Escape yields KB_CTRL_BACKSLASH_KEY.
		/// </summary>
		protected override IReadOnlyDictionary<int, int> GetControlKeyCodeMap()
		{
			// The empty default covers numbers other than 1, 8 and 7, and emulation types matched
			// by none of the three branches.
			Dictionary<int, int> retDictionary = new Dictionary<int, int>();

			// The 53-key Control tables differ by emulation. The 3270 one also maps O to
			// KB_CTRL_R_KEY. The VT one maps each letter to its control key and Num1 to Num4 to
			// the KB_CTRL_BACKSLASH, CLOSEBRACKET, CARAT and UNDERLINE keys.
			if (keyboardType.Equals(DeviceHelper.HW_CONFIG_KEYBOARD_53_KEY_5250))
			{
				retDictionary = keyCodeMapControl5250_53Key;
			}
			else if (keyboardType.Equals(DeviceHelper.HW_CONFIG_KEYBOARD_53_KEY_3270))
			{
				retDictionary = keyCodeMapControl3270_53Key;
			}
			else if (keyboardType.Equals(DeviceHelper.HW_CONFIG_KEYBOARD_53_KEY_VT))
			{
				retDictionary = keyCodeMapControlVT_53Key;
			}
			else
			{
				// The same parse as in GetShiftKeyCodeMap, with the same FormatException for a
				// non-integer string.
				int zebraKeyboardType = Int32.Parse(keyboardType);
				// 5250
				if (EmulationTypes.ET_5250.Contains(EmulationType))
				{
					// Under 5250, Control+Enter maps to KB_CTRL_ENTER_KEY in all three numeric
					// tables, while all three 3270 Control tables map it to plain KB_ENTER_KEY.
					switch (zebraKeyboardType)
					{
						case 1:
							retDictionary = keyCodeMap5250Control_Common_53Key;
							break;
						case 8:
							retDictionary = keyCodeMap5250Control_Common_43Key;
							break;
						// In the _28Key Control tables the digits become unshifted F1 to F10,
						// whereas the 5250 _53Key and _43Key tables map only Num1 to Num4, to
						// Control+F1 to F4.
						case 7:
							retDictionary = keyCodeMap5250Control_Common_28Key;
							break;
						default:
							break;
					}
				}
				else if (EmulationTypes.ET_3270.Contains(EmulationType))
				{
					switch (zebraKeyboardType)
					{
						case 1:
							retDictionary = keyCodeMap3270Control_Common_53Key;
							break;
						case 8:
							retDictionary = keyCodeMap3270Control_Common_43Key;
							break;
						case 7:
							retDictionary = keyCodeMap3270Control_Common_28Key;
							break;
						default:
							break;
					}
				}
				else if (EmulationTypes.ET_VT.Contains(EmulationType) || EmulationType == "WEB")
				{
					// Reached for VT emulation and also when EmulationType is exactly "WEB". That
					// second test is a case-sensitive == comparison, and the Shift and Alt getters
					// have no such test.
					switch (zebraKeyboardType)
					{
						case 1:
							retDictionary = keyCodeMapVTControl_Common_53Key;
							break;
						case 8:
							retDictionary = keyCodeMapVTControl_Common_43Key;
							break;
						case 7:
							retDictionary = keyCodeMapVTControl_Common_28Key;
							break;
						default:
							break;
					}
				}
			}

			return retDictionary;
		}

		/// <summary>
		/// Uses the same two-stage selection for the Alt modifier. Example: keyboardType "7" with
		/// ET_5250 emulation returns keyCodeMap5250Alt_Common_28Key, where Alt+W yields
		/// KB_CTRL_P_KEY and Alt+B yields KB_CTRL_PAGE_DOWN_KEY. Under keyboardType "8" the same
		/// keys find no entry, because keyCodeMap5250Alt_Common_43Key has neither.
		/// </summary>
		protected override IReadOnlyDictionary<int, int> GetAltKeyCodeMap()
		{
			// Empty default, as in the other modifier getters; it is the result for unknown
			// numbers and unmatched emulations.
			Dictionary<int, int> retDictionary = new Dictionary<int, int>();

			// On the 53-key strings, the 5250 and 3270 Alt tables hold identical entries. The VT
			// one instead maps H, NumpadAdd and Num1 to Alt keys, and DpadLeft and F4 to F7 to
			// Home, Page Up, End, Page Down and Delete.
			if (keyboardType.Equals(DeviceHelper.HW_CONFIG_KEYBOARD_53_KEY_5250))
			{
				retDictionary = keyCodeMapAlt5250_53Key;
			}
			else if (keyboardType.Equals(DeviceHelper.HW_CONFIG_KEYBOARD_53_KEY_3270))
			{
				retDictionary = keyCodeMapAlt3270_53Key;
			}
			else if (keyboardType.Equals(DeviceHelper.HW_CONFIG_KEYBOARD_53_KEY_VT))
			{
				retDictionary = keyCodeMapAltVT_53Key;
			}
			else
			{
				// Parsed again on every call rather than cached; since keyboardType never changes
				// after construction, each call yields the same number.
				int zebraKeyboardType = Int32.Parse(keyboardType);

				if (EmulationTypes.ET_5250.Contains(EmulationType))
				{
					switch (zebraKeyboardType)
					{
						case 1:
							retDictionary = keyCodeMap5250Alt_Common_53Key;
							break;
						case 8:
							retDictionary = keyCodeMap5250Alt_Common_43Key;
							break;
						case 7:
							retDictionary = keyCodeMap5250Alt_Common_28Key;
							break;
						default:
							break;
					}
				}
				else if (EmulationTypes.ET_3270.Contains(EmulationType))
				{
					// For 3270 the _43Key Alt table has only two entries, DpadRight to End and
					// DpadLeft to Home.
					switch (zebraKeyboardType)
					{
						case 1:
							retDictionary = keyCodeMap3270Alt_Common_53Key;
							break;
						case 8:
							retDictionary = keyCodeMap3270Alt_Common_43Key;
							break;
						case 7:
							retDictionary = keyCodeMap3270Alt_Common_28Key;
							break;
						default:
							break;
					}
				}
				else if (EmulationTypes.ET_VT.Contains(EmulationType))
				{
					// In all three sizes, the VT Alt tables map H to KB_ALT_H_KEY and produce
					// KB_ALT_S_KEY, from S in the _43Key and _28Key tables and from NumpadAdd in
					// the _53Key table.
					switch (zebraKeyboardType)
					{
						case 1:
							retDictionary = keyCodeMapVTAlt_Common_53Key;
							break;
						case 8:
							retDictionary = keyCodeMapVTAlt_Common_43Key;
							break;
						case 7:
							retDictionary = keyCodeMapVTAlt_Common_28Key;
							break;
						default:
							break;
					}
				}
			}

			// Two instances with the same keyboard and emulation types receive the very same
			// dictionary object here, except when the result is the per-call empty map.
			return retDictionary;
		}
	}
}
