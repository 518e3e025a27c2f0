/*
 * Translates Android key codes from this device into WinKeyDef key values, with one static lookup
 * table per layer: plain, function, shift, control and alt. The Get…KeyCodeMap overrides pass
 * these tables to DeviceKeyMap. Only the plain and function layers depend on EmulationType. "WEB"
 * selects a smaller WEB table, a 5250 type gets a copy of the common table with Enter remapped,
 * and any other type gets the common tables. All tables are shared by every instance, and
 * AdjustSkipKeycodesSet separately edits the shared AndroidKeypressProcessor.SkipKeycodes
 * collection.
 */
using System;
using System.Collections.Generic;
using Android.Views;

namespace Dorvoza.TE.AndroidPlatform
{
	public class HoneywellThorVM1AKeyMap : DeviceKeyMap
	{
		/// <summary>
		/// PageUp and PageDown also have entries in keyCodeMap_Common, so after
		/// AdjustSkipKeycodesSet runs they are both mapped in that table and listed in the skip
		/// collection.
		/// </summary>
		private static readonly List<Keycode> addToSkipKeycodes = new List<Keycode>() { Keycode.PageDown, Keycode.PageUp, Keycode.Button16 }; // Key scan codes added to the skip keycodes list
		private static readonly List<Keycode> removeFromSkipKeycodes = new List<Keycode>() { Keycode.Back, Keycode.F11, Keycode.Unknown }; // Key scan codes removed from the skip keycodes list

		/// <summary>
		/// Holds six Android key codes as ints and is set only in the constructor. Button15 is the
		/// only one of them with no entry in keyCodeMap_Common.
		/// </summary>
		private List<int> AddedKeyDictionary { get; }

		public HoneywellThorVM1AKeyMap()
		{
			// Each instance builds its own list, unlike the static tables below, which every
			// instance shares.
			AddedKeyDictionary = new List<int>()
			{
				(int)Keycode.MoveEnd,		//123
				(int)Keycode.Clear,		//28
				(int)Keycode.ButtonL2,		//104
				(int)Keycode.ButtonR2,		//105
				(int)Keycode.Button15,		//202
				(int)Keycode.Button14		//201
			};
		}

		/// <summary>
		/// Edits the static AndroidKeypressProcessor.SkipKeycodes, so the change is seen by every
		/// user of that collection, not just this key map. Removal runs before addition, but the
		/// two lists share no key, so the final set comes out the same in either order. Being
		/// virtual, this method can be replaced wholesale by a subclass.
		/// </summary>
		protected virtual void AdjustSkipKeycodesSet()
		{
			foreach (Keycode keycode in removeFromSkipKeycodes)
			{
				// The Contains check means a code that is not in the collection is passed over
				// without any call to Remove.
				if (AndroidKeypressProcessor.SkipKeycodes.Contains(keycode))
				{
					AndroidKeypressProcessor.SkipKeycodes.Remove(keycode);
				}
			}
			addToSkipKeycodes.ForEach(item =>
			{
				AndroidKeypressProcessor.SkipKeycodes.Add(item);
			});
		}

		/// <summary>
		/// Plain-layer table for every non-WEB emulation type, and the source that 5250 types copy
		/// in GetKeyCodeMap. Several Android keys share one target: Enter, ChannelDown and Stem1
		/// all give KB_ENTER_KEY, and NumpadDot and F3 both give KB_F3_KEY. F11 and F12 give
		/// Shift+F1 and Shift+F2, Button3–Button10 give Shift+F3–Shift+F10, and Button11–Button14
		/// give Ctrl+F1–Ctrl+F4. The initializer calls Add for each entry, so a repeated key would
		/// throw when the type is first initialized.
		/// </summary>
		protected static Dictionary<int, int> keyCodeMap_Common = 
			new Dictionary<int, int>
			{
				{ (int)Keycode.Enter, WinKeyDef.KB_ENTER_KEY},
				{ (int)Keycode.Del, WinKeyDef.KB_BACKSPACE_KEY},
				{ (int)Keycode.Escape, WinKeyDef.KB_ESCAPE_KEY},
				{ (int)Keycode.Tab, WinKeyDef.KB_TAB_KEY},
				{ (int)Keycode.ForwardDel, WinKeyDef.KB_DELETE_KEY },

				{ (int)Keycode.DpadDown, WinKeyDef.KB_DOWN_ARROW_KEY},
				{ (int)Keycode.DpadLeft, WinKeyDef.KB_LEFT_ARROW_KEY},
				{ (int)Keycode.DpadRight, WinKeyDef.KB_RIGHT_ARROW_KEY},
				{ (int)Keycode.DpadUp, WinKeyDef.KB_UP_ARROW_KEY},

				{ (int)Keycode.NumpadDot, WinKeyDef.KB_F3_KEY },//158
				{ (int)Keycode.F1, WinKeyDef.KB_F1_KEY },//131
				{ (int)Keycode.F2, WinKeyDef.KB_F2_KEY },//132
				{ (int)Keycode.F3, WinKeyDef.KB_F3_KEY },//133
				{ (int)Keycode.F4, WinKeyDef.KB_F4_KEY},//134
				{ (int)Keycode.F5, WinKeyDef.KB_F5_KEY},//135
				{ (int)Keycode.F6, WinKeyDef.KB_F6_KEY }, //136
				{ (int)Keycode.F7, WinKeyDef.KB_F7_KEY },//137
				{ (int)Keycode.F8, WinKeyDef.KB_F8_KEY },//138
				{ (int)Keycode.F9, WinKeyDef.KB_F9_KEY },//139
				{ (int)Keycode.F10, WinKeyDef.KB_F10_KEY },//140
				{ (int)Keycode.F11, WinKeyDef.KB_SHIFT_F1_KEY},//141
				{ (int)Keycode.F12, WinKeyDef.KB_SHIFT_F2_KEY},//142
				{ (int)Keycode.Button3, WinKeyDef.KB_SHIFT_F3_KEY},//190
				{ (int)Keycode.Button4, WinKeyDef.KB_SHIFT_F4_KEY},
				{ (int)Keycode.Button5, WinKeyDef.KB_SHIFT_F5_KEY},
				{ (int)Keycode.Button6, WinKeyDef.KB_SHIFT_F6_KEY},
				{ (int)Keycode.Button7, WinKeyDef.KB_SHIFT_F7_KEY},//194
				{ (int)Keycode.Button8, WinKeyDef.KB_SHIFT_F8_KEY},
				{ (int)Keycode.Button9, WinKeyDef.KB_SHIFT_F9_KEY},
				{ (int)Keycode.Button10, WinKeyDef.KB_SHIFT_F10_KEY},

				{ (int)Keycode.Button11, WinKeyDef.KB_CTRL_F1_KEY}, //198
				{ (int)Keycode.Button12, WinKeyDef.KB_CTRL_F2_KEY}, //199
				{ (int)Keycode.Button13, WinKeyDef.KB_CTRL_F3_KEY},//200
				{ (int)Keycode.Button14, WinKeyDef.KB_CTRL_F4_KEY},//201
				{ (int)Keycode.MoveEnd, WinKeyDef.KB_END_KEY}, //123
				{ (int)Keycode.MediaStop, WinKeyDef.KB_CTRL_R_KEY}, //86

				/*Dev added options*//*Dev added options*//*Dev added options*//*Dev added options*//*Dev added options*//*Dev added options*//*Dev added options*/
				{ (int)Keycode.ChannelDown, WinKeyDef.KB_ENTER_KEY},
				{ (int)Keycode.ButtonR1, WinKeyDef.KB_PAGE_UP_KEY},
				{ (int)Keycode.ButtonR2, WinKeyDef.KB_PAGE_DOWN_KEY},
				{ (int)Keycode.Insert, WinKeyDef.KB_INSERT_KEY},
				{ (int)Keycode.NumpadAdd, WinKeyDef.KB_CTRL_PAGE_UP_KEY},
				{ (int)Keycode.Help, WinKeyDef.KB_CTRL_G_KEY},
				{ (int)Keycode.PageUp, WinKeyDef.KB_PAGE_UP_KEY},
				{ (int)Keycode.PageDown, WinKeyDef.KB_PAGE_DOWN_KEY},
				{ (int)Keycode.Break, WinKeyDef.KB_CTRL_O_KEY},
				{ (int)Keycode.ProgYellow, WinKeyDef.KB_DELETE_KEY},
				{ (int)Keycode.ButtonX, WinKeyDef.PA1_KEY},
				{ (int)Keycode.Stem3, WinKeyDef.PA2_KEY},
				{ (int)Keycode.ButtonZ, WinKeyDef.PA3_KEY},
				{ (int)Keycode.ButtonMode, WinKeyDef.KB_ALT_Q_KEY},
				{ (int)Keycode.Info, WinKeyDef.KB_CTRL_P_KEY},
				{ (int)Keycode.Stem2, WinKeyDef.KB_ESCAPE_KEY},
				{ (int)Keycode.Notification, WinKeyDef.KB_CTRL_A_KEY},
				{ (int)Keycode.ButtonL1, WinKeyDef.KB_END_KEY},
				{ (int)Keycode.Search, WinKeyDef.KB_HOME_KEY},
				{ (int)Keycode.ButtonL2, WinKeyDef.KB_CTRL_F_KEY},
				{ (int)Keycode.ButtonStart, WinKeyDef.KB_HOME_KEY},
				{ (int)Keycode.ButtonSelect, WinKeyDef.KB_END_KEY},
				{ (int)Keycode.NumpadEnter, WinKeyDef.KB_CTRL_N_KEY},
				{ (int)Keycode.Stem1, WinKeyDef.KB_ENTER_KEY},
				{ (int)Keycode.ButtonThumbl, WinKeyDef.KB_PAGE_UP_KEY},
				{ (int)Keycode.ButtonThumbr, WinKeyDef.KB_PAGE_DOWN_KEY},
				{ (int)Keycode.Clear,WinKeyDef.KB_CTRL_C_KEY},
				{ (int)Keycode.NumpadSubtract, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY}
			};
		/// <summary>
		/// Chooses the plain-layer table on every call from the current EmulationType. The WEB test
		/// comes first, so a WEB type never reaches the 5250 branch, even if ET_5250 contained it.
		/// </summary>
		protected override IReadOnlyDictionary<int, int> GetKeyCodeMap()
		{
			// This is an exact, case-sensitive string comparison, so "web" falls through to the
			// other branches.
			if (EmulationType == "WEB")
			{
				return keyCodeMap_Common_WEB;
			}
			// The cast requires ET_5250 to implement ICollection<string>; if it does not, this
			// line throws InvalidCastException.
			if (((ICollection<string>)HostProfiles_Shared.EmulationTypes.ET_5250).Contains(EmulationType))
			{
				// Copies the shared table so that the Enter remapping below changes only the
				// returned map. A new dictionary is built on every call for 5250 types.
				Dictionary<int, int> keyCodeMap_5250 = new Dictionary<int, int>(keyCodeMap_Common);
				// Remove must come before Add, because Add throws ArgumentException for a key that
				// is already present. Example: on a 5250 type Enter yields KB_CTRL_ENTER_KEY,
				// while ChannelDown and Stem1 still yield KB_ENTER_KEY and NumpadEnter still
				// yields KB_CTRL_N_KEY.
				keyCodeMap_5250.Remove((int)Keycode.Enter);
				keyCodeMap_5250.Add((int)Keycode.Enter, WinKeyDef.KB_CTRL_ENTER_KEY);
				return keyCodeMap_5250;
			}
			// Every other type gets the shared static table itself, not a copy.
			return keyCodeMap_Common;
		}

		/// <summary>
		/// WEB plain-layer table. It has the same editing keys, arrows and F1–F12 as the common
		/// table, plus six keys mapped to raw integers instead of WinKeyDef constants; NumpadDot
		/// and ButtonThumbl share one of these values. Button3–Button14 and most extra device keys
		/// of the common table have no entry here. MediaStop, ButtonZ, ButtonThumbl and
		/// ButtonThumbr map to raw values here rather than the WinKeyDef targets they have there.
		/// </summary>
		protected static Dictionary<int, int> keyCodeMap_Common_WEB =
			new Dictionary<int, int>
			{
				{ (int)Keycode.Enter, WinKeyDef.KB_ENTER_KEY},
				{ (int)Keycode.Del, WinKeyDef.KB_BACKSPACE_KEY},
				{ (int)Keycode.Escape, WinKeyDef.KB_ESCAPE_KEY},
				{ (int)Keycode.Tab, WinKeyDef.KB_TAB_KEY},
				{ (int)Keycode.ForwardDel, WinKeyDef.KB_DELETE_KEY },

				{ (int)Keycode.DpadDown, WinKeyDef.KB_DOWN_ARROW_KEY},
				{ (int)Keycode.DpadLeft, WinKeyDef.KB_LEFT_ARROW_KEY},
				{ (int)Keycode.DpadRight, WinKeyDef.KB_RIGHT_ARROW_KEY},
				{ (int)Keycode.DpadUp, WinKeyDef.KB_UP_ARROW_KEY},

				{ (int)Keycode.NumpadDot, 57858 },//158
				{ (int)Keycode.ButtonThumbl, 57858},//106
				{ (int)Keycode.MoveHome, 57861 }, //122
				{ (int)Keycode.MediaStop, 57860 }, //86
				{ (int)Keycode.ButtonZ, 57862 }, //101
				{ (int)Keycode.ButtonThumbr, 57859}, //107

				/*Function keys*/
				{ (int)Keycode.F1, WinKeyDef.KB_F1_KEY},//131
				{ (int)Keycode.F2, WinKeyDef.KB_F2_KEY},
				{ (int)Keycode.F3, WinKeyDef.KB_F3_KEY},
				{ (int)Keycode.F4, WinKeyDef.KB_F4_KEY },//134
				{ (int)Keycode.F5, WinKeyDef.KB_F5_KEY },
				{ (int)Keycode.F6, WinKeyDef.KB_F6_KEY},
				{ (int)Keycode.F7, WinKeyDef.KB_F7_KEY},
				{ (int)Keycode.F8, WinKeyDef.KB_F8_KEY},
				{ (int)Keycode.F9, WinKeyDef.KB_F9_KEY},//139
				{ (int)Keycode.F10, WinKeyDef.KB_F10_KEY},//140
				{ (int)Keycode.F11, WinKeyDef.KB_SHIFT_F1_KEY},//141
				{ (int)Keycode.F12, WinKeyDef.KB_SHIFT_F2_KEY},//142
			};

		/// <summary>
		/// Function-layer table for non-WEB types. It holds the same 22 entries that
		/// keyCodeMap_Common starts with, from Enter through F12. It gets no 5250 override, so
		/// Enter in this layer stays KB_ENTER_KEY for every non-WEB type, including 5250.
		/// </summary>
		protected static Dictionary<int, int> keyCodeMap_Func = 
			new Dictionary<int, int>
			{
				{ (int)Keycode.Enter, WinKeyDef.KB_ENTER_KEY},
				{ (int)Keycode.Del, WinKeyDef.KB_BACKSPACE_KEY},
				{ (int)Keycode.Escape, WinKeyDef.KB_ESCAPE_KEY},
				{ (int)Keycode.Tab, WinKeyDef.KB_TAB_KEY},
				{ (int)Keycode.ForwardDel, WinKeyDef.KB_DELETE_KEY },

				{ (int)Keycode.DpadDown, WinKeyDef.KB_DOWN_ARROW_KEY},
				{ (int)Keycode.DpadLeft, WinKeyDef.KB_LEFT_ARROW_KEY},
				{ (int)Keycode.DpadRight, WinKeyDef.KB_RIGHT_ARROW_KEY},
				{ (int)Keycode.DpadUp, WinKeyDef.KB_UP_ARROW_KEY},

				{ (int)Keycode.NumpadDot, WinKeyDef.KB_F3_KEY },//158
				{ (int)Keycode.F1, WinKeyDef.KB_F1_KEY},//131
				{ (int)Keycode.F2, WinKeyDef.KB_F2_KEY},//132
				{ (int)Keycode.F3, WinKeyDef.KB_F3_KEY},
				{ (int)Keycode.F4, WinKeyDef.KB_F4_KEY},
				{ (int)Keycode.F5, WinKeyDef.KB_F5_KEY},
				{ (int)Keycode.F6, WinKeyDef.KB_F6_KEY},
				{ (int)Keycode.F7, WinKeyDef.KB_F7_KEY},
				{ (int)Keycode.F8, WinKeyDef.KB_F8_KEY},
				{ (int)Keycode.F9, WinKeyDef.KB_F9_KEY},
				{ (int)Keycode.F10, WinKeyDef.KB_F10_KEY},
				{ (int)Keycode.F11, WinKeyDef.KB_SHIFT_F1_KEY},
				{ (int)Keycode.F12, WinKeyDef.KB_SHIFT_F2_KEY},
			};

		/// <summary>
		/// Same keys and values as keyCodeMap_Common_WEB, but held in a separate dictionary, so
		/// editing one table leaves the other unchanged. GetFuncKeyCodeMap returns it for WEB.
		/// </summary>
		protected static Dictionary<int, int> keyCodeMap_Func_WEB =
			new Dictionary<int, int>
			{
				{ (int)Keycode.Enter, WinKeyDef.KB_ENTER_KEY},
				{ (int)Keycode.Del, WinKeyDef.KB_BACKSPACE_KEY},
				{ (int)Keycode.Escape, WinKeyDef.KB_ESCAPE_KEY},
				{ (int)Keycode.Tab, WinKeyDef.KB_TAB_KEY},
				{ (int)Keycode.ForwardDel, WinKeyDef.KB_DELETE_KEY },

				{ (int)Keycode.DpadDown, WinKeyDef.KB_DOWN_ARROW_KEY},
				{ (int)Keycode.DpadLeft, WinKeyDef.KB_LEFT_ARROW_KEY},
				{ (int)Keycode.DpadRight, WinKeyDef.KB_RIGHT_ARROW_KEY},
				{ (int)Keycode.DpadUp, WinKeyDef.KB_UP_ARROW_KEY},

				{ (int)Keycode.NumpadDot, 57858 },//158
				{ (int)Keycode.ButtonThumbl, 57858},//106
				{ (int)Keycode.MoveHome, 57861 }, //122
				{ (int)Keycode.MediaStop, 57860 }, //86
				{ (int)Keycode.ButtonZ, 57862 }, //101
				{ (int)Keycode.ButtonThumbr, 57859}, //107
				{ (int)Keycode.F1, WinKeyDef.KB_F1_KEY},//131
				{ (int)Keycode.F2, WinKeyDef.KB_F2_KEY},//132
				{ (int)Keycode.F3, WinKeyDef.KB_F3_KEY},
				{ (int)Keycode.F4, WinKeyDef.KB_F4_KEY},
				{ (int)Keycode.F5, WinKeyDef.KB_F5_KEY},
				{ (int)Keycode.F6, WinKeyDef.KB_F6_KEY},
				{ (int)Keycode.F7, WinKeyDef.KB_F7_KEY},
				{ (int)Keycode.F8, WinKeyDef.KB_F8_KEY},
				{ (int)Keycode.F9, WinKeyDef.KB_F9_KEY},
				{ (int)Keycode.F10, WinKeyDef.KB_F10_KEY},
				{ (int)Keycode.F11, WinKeyDef.KB_SHIFT_F1_KEY},
				{ (int)Keycode.F12, WinKeyDef.KB_SHIFT_F2_KEY},
			};

		/// <summary>
		/// Control-layer table, used for every emulation type. DpadLeft maps to Ctrl+Left Arrow,
		/// like the alt table, which uses Left for DpadLeft. F11 and F12
		/// have no entry here.
		/// </summary>
		protected static Dictionary<int, int> keyCodeMap_Control =
			new Dictionary<int, int>
			{
				{ (int)Keycode.DpadLeft, WinKeyDef.KB_CTRL_LEFT_ARROW_KEY },
				{ (int)Keycode.DpadUp, WinKeyDef.KB_CTRL_UP_ARROW_KEY},
				{ (int)Keycode.DpadDown, WinKeyDef.KB_CTRL_DOWN_ARROW_KEY},
				{ (int)Keycode.DpadRight, WinKeyDef.KB_CTRL_RIGHT_ARROW_KEY },
				{ (int)Keycode.Enter, WinKeyDef.KB_CTRL_ENTER_KEY},
				{ (int)Keycode.ForwardDel, WinKeyDef.KB_CTRL_DELETE_KEY},
				{ (int)Keycode.A, WinKeyDef.KB_CTRL_A_KEY},
				{ (int)Keycode.B, WinKeyDef.KB_CTRL_B_KEY},
				{ (int)Keycode.C, WinKeyDef.KB_CTRL_C_KEY},
				{ (int)Keycode.D, WinKeyDef.KB_CTRL_D_KEY},
				{ (int)Keycode.E, WinKeyDef.KB_CTRL_E_KEY},
				{ (int)Keycode.F, WinKeyDef.KB_CTRL_F_KEY},
				{ (int)Keycode.G, WinKeyDef.KB_CTRL_G_KEY},
				{ (int)Keycode.H, WinKeyDef.KB_CTRL_H_KEY},
				{ (int)Keycode.I, WinKeyDef.KB_CTRL_I_KEY},
				{ (int)Keycode.J, WinKeyDef.KB_CTRL_J_KEY},
				{ (int)Keycode.K, WinKeyDef.KB_CTRL_K_KEY},
				{ (int)Keycode.L, WinKeyDef.KB_CTRL_L_KEY},
				{ (int)Keycode.M, WinKeyDef.KB_CTRL_M_KEY},
				{ (int)Keycode.N, WinKeyDef.KB_CTRL_N_KEY},
				{ (int)Keycode.O, WinKeyDef.KB_CTRL_O_KEY},
				{ (int)Keycode.P, WinKeyDef.KB_CTRL_P_KEY},
				{ (int)Keycode.Q, WinKeyDef.KB_CTRL_Q_KEY},
				{ (int)Keycode.R, WinKeyDef.KB_CTRL_R_KEY},
				{ (int)Keycode.S, WinKeyDef.KB_CTRL_S_KEY},
				{ (int)Keycode.T, WinKeyDef.KB_CTRL_T_KEY},
				{ (int)Keycode.U, WinKeyDef.KB_CTRL_U_KEY},
				{ (int)Keycode.V, WinKeyDef.KB_CTRL_V_KEY},
				{ (int)Keycode.W, WinKeyDef.KB_CTRL_W_KEY},
				{ (int)Keycode.X, WinKeyDef.KB_CTRL_X_KEY},
				{ (int)Keycode.Y, WinKeyDef.KB_CTRL_Y_KEY},
				{ (int)Keycode.Z, WinKeyDef.KB_CTRL_Z_KEY},
				{ (int)Keycode.Num0, WinKeyDef.KB_CTRL_0_KEY},
				{ (int)Keycode.Num1, WinKeyDef.KB_CTRL_1_KEY},
				{ (int)Keycode.Num2, WinKeyDef.KB_CTRL_2_KEY},
				{ (int)Keycode.Num3, WinKeyDef.KB_CTRL_3_KEY},
				{ (int)Keycode.Num4, WinKeyDef.KB_CTRL_4_KEY},
				{ (int)Keycode.Num5, WinKeyDef.KB_CTRL_5_KEY},
				{ (int)Keycode.Num6, WinKeyDef.KB_CTRL_6_KEY},
				{ (int)Keycode.Num7, WinKeyDef.KB_CTRL_7_KEY},
				{ (int)Keycode.Num8, WinKeyDef.KB_CTRL_8_KEY},
				{ (int)Keycode.Num9, WinKeyDef.KB_CTRL_9_KEY},
				{ (int)Keycode.F1, WinKeyDef.KB_CTRL_F1_KEY},
				{ (int)Keycode.F2, WinKeyDef.KB_CTRL_F2_KEY},
				{ (int)Keycode.F3, WinKeyDef.KB_CTRL_F3_KEY},
				{ (int)Keycode.F4, WinKeyDef.KB_CTRL_F4_KEY},
				{ (int)Keycode.F5, WinKeyDef.KB_CTRL_F5_KEY},
				{ (int)Keycode.F6, WinKeyDef.KB_CTRL_F6_KEY},
				{ (int)Keycode.F7, WinKeyDef.KB_CTRL_F7_KEY},
				{ (int)Keycode.F8, WinKeyDef.KB_CTRL_F8_KEY},
				{ (int)Keycode.F9, WinKeyDef.KB_CTRL_F9_KEY},
				{ (int)Keycode.F10, WinKeyDef.KB_CTRL_F10_KEY}
			};

		/// <summary>
		/// Alt-layer table, used for every emulation type: arrows, A–Z, 0–9 and F1–F10. Unlike
		/// keyCodeMap_Control it has no Enter or ForwardDel entry, and like it, it has no F11 or
		/// F12 entry.
		/// </summary>
		protected static Dictionary<int, int> keyCodeMap_Alt =
			new Dictionary<int, int>
			{
				{ (int)Keycode.DpadLeft, WinKeyDef.KB_ALT_LEFT_ARROW_KEY },
				{ (int)Keycode.DpadUp, WinKeyDef.KB_ALT_UP_ARROW_KEY},
				{ (int)Keycode.DpadDown, WinKeyDef.KB_ALT_DOWN_ARROW_KEY},
				{ (int)Keycode.DpadRight, WinKeyDef.KB_ALT_RIGHT_ARROW_KEY },
				{ (int)Keycode.A, WinKeyDef.KB_ALT_A_KEY},
				{ (int)Keycode.B, WinKeyDef.KB_ALT_B_KEY},
				{ (int)Keycode.C, WinKeyDef.KB_ALT_C_KEY},
				{ (int)Keycode.D, WinKeyDef.KB_ALT_D_KEY},
				{ (int)Keycode.E, WinKeyDef.KB_ALT_E_KEY},
				{ (int)Keycode.F, WinKeyDef.KB_ALT_F_KEY},
				{ (int)Keycode.G, WinKeyDef.KB_ALT_G_KEY},
				{ (int)Keycode.H, WinKeyDef.KB_ALT_H_KEY},
				{ (int)Keycode.I, WinKeyDef.KB_ALT_I_KEY},
				{ (int)Keycode.J, WinKeyDef.KB_ALT_J_KEY},
				{ (int)Keycode.K, WinKeyDef.KB_ALT_K_KEY},
				{ (int)Keycode.L, WinKeyDef.KB_ALT_L_KEY},
				{ (int)Keycode.M, WinKeyDef.KB_ALT_M_KEY},
				{ (int)Keycode.N, WinKeyDef.KB_ALT_N_KEY},
				{ (int)Keycode.O, WinKeyDef.KB_ALT_O_KEY},
				{ (int)Keycode.P, WinKeyDef.KB_ALT_P_KEY},
				{ (int)Keycode.Q, WinKeyDef.KB_ALT_Q_KEY},
				{ (int)Keycode.R, WinKeyDef.KB_ALT_R_KEY},
				{ (int)Keycode.S, WinKeyDef.KB_ALT_S_KEY},
				{ (int)Keycode.T, WinKeyDef.KB_ALT_T_KEY},
				{ (int)Keycode.U, WinKeyDef.KB_ALT_U_KEY},
				{ (int)Keycode.V, WinKeyDef.KB_ALT_V_KEY},
				{ (int)Keycode.W, WinKeyDef.KB_ALT_W_KEY},
				{ (int)Keycode.X, WinKeyDef.KB_ALT_X_KEY},
				{ (int)Keycode.Y, WinKeyDef.KB_ALT_Y_KEY},
				{ (int)Keycode.Z, WinKeyDef.KB_ALT_Z_KEY},
				{ (int)Keycode.Num0, WinKeyDef.KB_ALT_0_KEY},
				{ (int)Keycode.Num1, WinKeyDef.KB_ALT_1_KEY},
				{ (int)Keycode.Num2, WinKeyDef.KB_ALT_2_KEY},
				{ (int)Keycode.Num3, WinKeyDef.KB_ALT_3_KEY},
				{ (int)Keycode.Num4, WinKeyDef.KB_ALT_4_KEY},
				{ (int)Keycode.Num5, WinKeyDef.KB_ALT_5_KEY},
				{ (int)Keycode.Num6, WinKeyDef.KB_ALT_6_KEY},
				{ (int)Keycode.Num7, WinKeyDef.KB_ALT_7_KEY},
				{ (int)Keycode.Num8, WinKeyDef.KB_ALT_8_KEY},
				{ (int)Keycode.Num9, WinKeyDef.KB_ALT_9_KEY},
				{ (int)Keycode.F1, WinKeyDef.KB_ALT_F1_KEY},
				{ (int)Keycode.F2, WinKeyDef.KB_ALT_F2_KEY},
				{ (int)Keycode.F3, WinKeyDef.KB_ALT_F3_KEY},
				{ (int)Keycode.F4, WinKeyDef.KB_ALT_F4_KEY},
				{ (int)Keycode.F5, WinKeyDef.KB_ALT_F5_KEY},
				{ (int)Keycode.F6, WinKeyDef.KB_ALT_F6_KEY},
				{ (int)Keycode.F7, WinKeyDef.KB_ALT_F7_KEY},
				{ (int)Keycode.F8, WinKeyDef.KB_ALT_F8_KEY},
				{ (int)Keycode.F9, WinKeyDef.KB_ALT_F9_KEY},
				{ (int)Keycode.F10, WinKeyDef.KB_ALT_F10_KEY}
			};

		/// <summary>
		/// Shift-layer table. The arrows and ForwardDel map to the same unmodified keys as in the
		/// plain layer, Tab becomes back-tab, and F1–F12 become Shift+F1–Shift+F12. Example: F11
		/// gives KB_SHIFT_F1_KEY through the plain table but KB_SHIFT_F11_KEY here.
		/// </summary>
		protected static Dictionary<int, int> keyCodeMap_Shift =
			new Dictionary<int, int>
			{
				{ (int)Keycode.Tab, WinKeyDef.KB_BACK_TAB_KEY},
				{ (int)Keycode.DpadDown, WinKeyDef.KB_DOWN_ARROW_KEY},
				{ (int)Keycode.DpadLeft, WinKeyDef.KB_LEFT_ARROW_KEY},
				{ (int)Keycode.DpadRight, WinKeyDef.KB_RIGHT_ARROW_KEY},
				{ (int)Keycode.DpadUp, WinKeyDef.KB_UP_ARROW_KEY},

				{ (int)Keycode.F1, WinKeyDef.KB_SHIFT_F1_KEY},
				{ (int)Keycode.F2, WinKeyDef.KB_SHIFT_F2_KEY},
				{ (int)Keycode.F3, WinKeyDef.KB_SHIFT_F3_KEY},
				{ (int)Keycode.F4, WinKeyDef.KB_SHIFT_F4_KEY},
				{ (int)Keycode.F5, WinKeyDef.KB_SHIFT_F5_KEY},
				{ (int)Keycode.F6, WinKeyDef.KB_SHIFT_F6_KEY},
				{ (int)Keycode.F7, WinKeyDef.KB_SHIFT_F7_KEY},
				{ (int)Keycode.F8, WinKeyDef.KB_SHIFT_F8_KEY},
				{ (int)Keycode.F9, WinKeyDef.KB_SHIFT_F9_KEY},
				{ (int)Keycode.F10, WinKeyDef.KB_SHIFT_F10_KEY},
				{ (int)Keycode.F11, WinKeyDef.KB_SHIFT_F11_KEY},
				{ (int)Keycode.F12, WinKeyDef.KB_SHIFT_F12_KEY},
				{ (int)Keycode.ForwardDel, WinKeyDef.KB_DELETE_KEY},
			};

		/// <summary>
		/// This selection only distinguishes WEB; 5250 and all other types share keyCodeMap_Func.
		/// </summary>
		protected override IReadOnlyDictionary<int, int> GetFuncKeyCodeMap()
		{
			if (EmulationType == "WEB")
			{
				return keyCodeMap_Func_WEB;
			}
			return keyCodeMap_Func;
		}
		/// <summary>
		/// The shift, control and alt layers ignore EmulationType and return the same shared tables
		/// for every type.
		/// </summary>
		protected override IReadOnlyDictionary<int, int> GetShiftKeyCodeMap() => keyCodeMap_Shift;
		protected override IReadOnlyDictionary<int, int> GetControlKeyCodeMap() => keyCodeMap_Control;
		protected override IReadOnlyDictionary<int, int> GetAltKeyCodeMap() => keyCodeMap_Alt;

	}
}
