/*
 * Supplies two modifier tables for this device: with Shift, F1–F10 become Shift+F1–Shift+F10, and
 * with Control, F1–F4 become Ctrl+F1–Ctrl+F4. All other layers come from DeviceKeyMap's own
 * implementations.
 */
using System.Collections.Generic;
using Android.Views;

namespace Dorvoza.TE.AndroidPlatform
{
	public class ZebraWT6XKeyMap : DeviceKeyMap
	{
		private static IReadOnlyDictionary<int, int> keyCodeMapShiftFunctionKeys =
			new Dictionary<int, int>
			{
				{ (int)Keycode.F1, WinKeyDef.KB_SHIFT_F1_KEY },
				{ (int)Keycode.F2, WinKeyDef.KB_SHIFT_F2_KEY },
				{ (int)Keycode.F3, WinKeyDef.KB_SHIFT_F3_KEY },
				{ (int)Keycode.F4, WinKeyDef.KB_SHIFT_F4_KEY },
				{ (int)Keycode.F5, WinKeyDef.KB_SHIFT_F5_KEY },
				{ (int)Keycode.F6, WinKeyDef.KB_SHIFT_F6_KEY },
				{ (int)Keycode.F7, WinKeyDef.KB_SHIFT_F7_KEY },
				{ (int)Keycode.F8, WinKeyDef.KB_SHIFT_F8_KEY },
				{ (int)Keycode.F9, WinKeyDef.KB_SHIFT_F9_KEY },
				{ (int)Keycode.F10, WinKeyDef.KB_SHIFT_F10_KEY },
			};

		/// <summary>
		/// F5–F10 have no entry here, so with Control held they find no match in this table.
		/// </summary>
		private static IReadOnlyDictionary<int, int> keyCodeMapCtrlFunctionKeys =
			new Dictionary<int, int>
			{
				{ (int)Keycode.F1, WinKeyDef.KB_CTRL_F1_KEY },
				{ (int)Keycode.F2, WinKeyDef.KB_CTRL_F2_KEY },
				{ (int)Keycode.F3, WinKeyDef.KB_CTRL_F3_KEY },
				{ (int)Keycode.F4, WinKeyDef.KB_CTRL_F4_KEY }
			};

		protected override IReadOnlyDictionary<int, int> GetShiftKeyCodeMap() => keyCodeMapShiftFunctionKeys;

		protected override IReadOnlyDictionary<int, int> GetControlKeyCodeMap() => keyCodeMapCtrlFunctionKeys;
	}
}
