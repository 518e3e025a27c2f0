/*
 * Configures key handling for one device by pairing raw integer key codes with terminal key codes,
 * one table for each modifier layer. On construction it edits the keypress processor's shared
 * skip-key set, removing some codes and adding others, and then calls a hook that subclasses can
 * override. The base class reads the tables through the Get…KeyCodeMap overrides. When
 * EmulationType is "WEB", the unmodified and function layers switch to variants with extra
 * entries, while the Shift, Control and Alt layers stay the same for every emulation type. All
 * tables are mutable static fields, so every instance and subclass shares them.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Views;
using Dorvoza.TE.Keyboard;

namespace Dorvoza.TE.AndroidPlatform
{
  public class SkorpioX4KeyMap28Key : DeviceKeyMap
  {
    /// <summary>
    /// Added to the processor's static skip set each time an instance is constructed.
    /// </summary>
    private static readonly List<Keycode> addToSkipKeycodes = new List<Keycode>
    {
      Keycode.PageDown, Keycode.PageUp, Keycode.Button16   // Special Send Key
    };

    /// <summary>
    /// Removed from the skip set, when present, so that these keys reach the mapping tables. The
    /// removals run before the additions, and no code appears in both lists.
    /// </summary>
    private static readonly List<Keycode> removeFromSkipKeycodes = new List<Keycode>
    {
      Keycode.Back, Keycode.F11, Keycode.Unknown  // Back key and HW Trigger use key code 4 and 141 respectively
    };

    /// <summary>
    /// Unmodified layer for non-WEB emulation. Codes 158 and 133 both yield F3. Codes 141 and 142
    /// yield Shift-F1 and Shift-F2, not F11 and F12. The getters return this instance as an
    /// IReadOnlyDictionary, but the protected static field can still be changed, and any change
    /// affects every instance.
    /// </summary>
    protected static Dictionary<int, int> keyCodeMap_Common = new Dictionary<int, int>
    {
      { 66,  WinKeyDef.KB_ENTER_KEY },          //KEYCODE_ENTER
      { 67,  WinKeyDef.KB_BACKSPACE_KEY },      //KEYCODE_DEL
      { 111, WinKeyDef.KB_ESCAPE_KEY },         //KEYCODE_ESCAPE
      { 61,  WinKeyDef.KB_TAB_KEY },            //KEYCODE_TAB
      { 112, WinKeyDef.KB_DELETE_KEY },         //KEYCODE_FORWARD_DEL
      { 20,  WinKeyDef.KB_DOWN_ARROW_KEY },     //KEYCODE_DPAD_DOWN
      { 21,  WinKeyDef.KB_LEFT_ARROW_KEY },     //KEYCODE_DPAD_LEFT
      { 22,  WinKeyDef.KB_RIGHT_ARROW_KEY },    //KEYCODE_DPAD_RIGHT
      { 19,  WinKeyDef.KB_UP_ARROW_KEY },       //KEYCODE_DPAD_UP
      { 158, WinKeyDef.KB_F3_KEY },             //KEYCODE_NUMPAD_DOT
      { 131, WinKeyDef.KB_F1_KEY },             //KEYCODE_F1
      { 132, WinKeyDef.KB_F2_KEY },             //KEYCODE_F2
      { 133, WinKeyDef.KB_F3_KEY },             //KEYCODE_F3
      { 134, WinKeyDef.KB_F4_KEY },             //KEYCODE_F4
      { 135, WinKeyDef.KB_F5_KEY },             //KEYCODE_F5
      { 136, WinKeyDef.KB_F6_KEY },             //KEYCODE_F6
      { 137, WinKeyDef.KB_F7_KEY },             //KEYCODE_F7
      { 138, WinKeyDef.KB_F8_KEY },             //KEYCODE_F8
      { 139, WinKeyDef.KB_F9_KEY },             //KEYCODE_F9
      { 140, WinKeyDef.KB_F10_KEY },            //KEYCODE_F10
      { 141, WinKeyDef.KB_SHIFT_F1_KEY },             //KEYCODE_F11
      { 142, WinKeyDef.KB_SHIFT_F2_KEY },             //KEYCODE_F12
    };

    /// <summary>
    /// Same as keyCodeMap_Common, except that 158 gives the literal 57858 and five more codes map
    /// to literals from 57858 to 57862. Codes 158 and 106 share 57858, so both keys send the same
    /// value.
    /// </summary>
    protected static Dictionary<int, int> keyCodeMap_Common_WEB = new Dictionary<int, int>
    {
      { 66,  WinKeyDef.KB_ENTER_KEY },          //KEYCODE_ENTER
      { 67,  WinKeyDef.KB_BACKSPACE_KEY },      //KEYCODE_DEL
      { 111, WinKeyDef.KB_ESCAPE_KEY },         //KEYCODE_ESCAPE
      { 61,  WinKeyDef.KB_TAB_KEY },            //KEYCODE_TAB
      { 112, WinKeyDef.KB_DELETE_KEY },         //KEYCODE_FORWARD_DEL
      { 20,  WinKeyDef.KB_DOWN_ARROW_KEY },     //KEYCODE_DPAD_DOWN
      { 21,  WinKeyDef.KB_LEFT_ARROW_KEY },     //KEYCODE_DPAD_LEFT
      { 22,  WinKeyDef.KB_RIGHT_ARROW_KEY },    //KEYCODE_DPAD_RIGHT
      { 19,  WinKeyDef.KB_UP_ARROW_KEY },       //KEYCODE_DPAD_UP
      { 158, 57858 },                           //KEYCODE_NUMPAD_DOT
      { 106, 57858 },                           //KEYCODE_BUTTON_THUMBL
      { 122, 57861 },                           //KEYCODE_MOVE_HOME
      { 86,  57860 },                           //KEYCODE_MEDIA_STOP
      { 101, 57862 },                           //KEYCODE_BUTTON_Z
      { 107, 57859 },                           //KEYCODE_BUTTON_THUMBR
      { 131, WinKeyDef.KB_F1_KEY },             //KEYCODE_F1
      { 132, WinKeyDef.KB_F2_KEY },             //KEYCODE_F2
      { 133, WinKeyDef.KB_F3_KEY },             //KEYCODE_F3
      { 134, WinKeyDef.KB_F4_KEY },             //KEYCODE_F4
      { 135, WinKeyDef.KB_F5_KEY },             //KEYCODE_F5
      { 136, WinKeyDef.KB_F6_KEY },             //KEYCODE_F6
      { 137, WinKeyDef.KB_F7_KEY },             //KEYCODE_F7
      { 138, WinKeyDef.KB_F8_KEY },             //KEYCODE_F8
      { 139, WinKeyDef.KB_F9_KEY },             //KEYCODE_F9
      { 140, WinKeyDef.KB_F10_KEY },            //KEYCODE_F10
      { 141, WinKeyDef.KB_SHIFT_F1_KEY },             //KEYCODE_F11
      { 142, WinKeyDef.KB_SHIFT_F2_KEY },             //KEYCODE_F12
    };

    /// <summary>
    /// Control layer. Raw codes 29 to 54 run in order through the letters A to Z, for example 29 to
    /// Ctrl-A and 54 to Ctrl-Z. Codes 7 to 16 give Ctrl-0 to Ctrl-9, and codes 131 to 140 give
    /// Ctrl-F1 to Ctrl-F10. There are also arrow, Enter and forward-delete entries.
    /// </summary>
    protected static Dictionary<int, int> keyCodeMap_Control = new Dictionary<int, int>
    {
      { 21,  WinKeyDef.KB_CTRL_LEFT_ARROW_KEY },
      { 19,  WinKeyDef.KB_CTRL_UP_ARROW_KEY },
      { 20,  WinKeyDef.KB_CTRL_DOWN_ARROW_KEY },
      { 22,  WinKeyDef.KB_CTRL_RIGHT_ARROW_KEY },
      { 66,  WinKeyDef.KB_CTRL_ENTER_KEY },           //KEYCODE_CTRL_ENTER
      { 112, WinKeyDef.KB_CTRL_DELETE_KEY },          //KEYCODE_CTRL_DELETE
      { 29,  WinKeyDef.KB_CTRL_A_KEY },
      { 30,  WinKeyDef.KB_CTRL_B_KEY },
      { 31,  WinKeyDef.KB_CTRL_C_KEY },
      { 32,  WinKeyDef.KB_CTRL_D_KEY },
      { 33,  WinKeyDef.KB_CTRL_E_KEY },
      { 34,  WinKeyDef.KB_CTRL_F_KEY },
      { 35,  WinKeyDef.KB_CTRL_G_KEY },
      { 36,  WinKeyDef.KB_CTRL_H_KEY },
      { 37,  WinKeyDef.KB_CTRL_I_KEY },
      { 38,  WinKeyDef.KB_CTRL_J_KEY },
      { 39,  WinKeyDef.KB_CTRL_K_KEY },
      { 40,  WinKeyDef.KB_CTRL_L_KEY },
      { 41,  WinKeyDef.KB_CTRL_M_KEY },
      { 42,  WinKeyDef.KB_CTRL_N_KEY },
      { 43,  WinKeyDef.KB_CTRL_O_KEY },
      { 44,  WinKeyDef.KB_CTRL_P_KEY },
      { 45,  WinKeyDef.KB_CTRL_Q_KEY },
      { 46,  WinKeyDef.KB_CTRL_R_KEY },
      { 47,  WinKeyDef.KB_CTRL_S_KEY },
      { 48,  WinKeyDef.KB_CTRL_T_KEY },
      { 49,  WinKeyDef.KB_CTRL_U_KEY },
      { 50,  WinKeyDef.KB_CTRL_V_KEY },
      { 51,  WinKeyDef.KB_CTRL_W_KEY },
      { 52,  WinKeyDef.KB_CTRL_X_KEY },
      { 53,  WinKeyDef.KB_CTRL_Y_KEY },
      { 54,  WinKeyDef.KB_CTRL_Z_KEY },
      { 7,   WinKeyDef.KB_CTRL_0_KEY },
      { 8,   WinKeyDef.KB_CTRL_1_KEY },
      { 9,   WinKeyDef.KB_CTRL_2_KEY },
      { 10,  WinKeyDef.KB_CTRL_3_KEY },
      { 11,  WinKeyDef.KB_CTRL_4_KEY },
      { 12,  WinKeyDef.KB_CTRL_5_KEY },
      { 13,  WinKeyDef.KB_CTRL_6_KEY },
      { 14,  WinKeyDef.KB_CTRL_7_KEY },
      { 15,  WinKeyDef.KB_CTRL_8_KEY },
      { 16,  WinKeyDef.KB_CTRL_9_KEY },
      { 131, WinKeyDef.KB_CTRL_F1_KEY },
      { 132, WinKeyDef.KB_CTRL_F2_KEY },
      { 133, WinKeyDef.KB_CTRL_F3_KEY },
      { 134, WinKeyDef.KB_CTRL_F4_KEY },
      { 135, WinKeyDef.KB_CTRL_F5_KEY },
      { 136, WinKeyDef.KB_CTRL_F6_KEY },
      { 137, WinKeyDef.KB_CTRL_F7_KEY },
      { 138, WinKeyDef.KB_CTRL_F8_KEY },
      { 139, WinKeyDef.KB_CTRL_F9_KEY },
      { 140, WinKeyDef.KB_CTRL_F10_KEY }
    };

    /// <summary>
    /// Alt layer with the same letter, digit, arrow and F1–F10 ranges as the Control layer, but
    /// with no entries for 66 or 112.
    /// </summary>
    protected static Dictionary<int, int> keyCodeMap_Alt = new Dictionary<int, int>
    {
      { 21,  WinKeyDef.KB_ALT_LEFT_ARROW_KEY },
      { 19,  WinKeyDef.KB_ALT_UP_ARROW_KEY },
      { 20,  WinKeyDef.KB_ALT_DOWN_ARROW_KEY },
      { 22,  WinKeyDef.KB_ALT_RIGHT_ARROW_KEY },
      { 29,  WinKeyDef.KB_ALT_A_KEY },
      { 30,  WinKeyDef.KB_ALT_B_KEY },
      { 31,  WinKeyDef.KB_ALT_C_KEY },
      { 32,  WinKeyDef.KB_ALT_D_KEY },
      { 33,  WinKeyDef.KB_ALT_E_KEY },
      { 34,  WinKeyDef.KB_ALT_F_KEY },
      { 35,  WinKeyDef.KB_ALT_G_KEY },
      { 36,  WinKeyDef.KB_ALT_H_KEY },
      { 37,  WinKeyDef.KB_ALT_I_KEY },
      { 38,  WinKeyDef.KB_ALT_J_KEY },
      { 39,  WinKeyDef.KB_ALT_K_KEY },
      { 40,  WinKeyDef.KB_ALT_L_KEY },
      { 41,  WinKeyDef.KB_ALT_M_KEY },
      { 42,  WinKeyDef.KB_ALT_N_KEY },
      { 43,  WinKeyDef.KB_ALT_O_KEY },
      { 44,  WinKeyDef.KB_ALT_P_KEY },
      { 45,  WinKeyDef.KB_ALT_Q_KEY },
      { 46,  WinKeyDef.KB_ALT_R_KEY },
      { 47,  WinKeyDef.KB_ALT_S_KEY },
      { 48,  WinKeyDef.KB_ALT_T_KEY },
      { 49,  WinKeyDef.KB_ALT_U_KEY },
      { 50,  WinKeyDef.KB_ALT_V_KEY },
      { 51,  WinKeyDef.KB_ALT_W_KEY },
      { 52,  WinKeyDef.KB_ALT_X_KEY },
      { 53,  WinKeyDef.KB_ALT_Y_KEY },
      { 54,  WinKeyDef.KB_ALT_Z_KEY },
      { 7,   WinKeyDef.KB_ALT_0_KEY },
      { 8,   WinKeyDef.KB_ALT_1_KEY },
      { 9,   WinKeyDef.KB_ALT_2_KEY },
      { 10,  WinKeyDef.KB_ALT_3_KEY },
      { 11,  WinKeyDef.KB_ALT_4_KEY },
      { 12,  WinKeyDef.KB_ALT_5_KEY },
      { 13,  WinKeyDef.KB_ALT_6_KEY },
      { 14,  WinKeyDef.KB_ALT_7_KEY },
      { 15,  WinKeyDef.KB_ALT_8_KEY },
      { 16,  WinKeyDef.KB_ALT_9_KEY },
      { 131, WinKeyDef.KB_ALT_F1_KEY },
      { 132, WinKeyDef.KB_ALT_F2_KEY },
      { 133, WinKeyDef.KB_ALT_F3_KEY },
      { 134, WinKeyDef.KB_ALT_F4_KEY },
      { 135, WinKeyDef.KB_ALT_F5_KEY },
      { 136, WinKeyDef.KB_ALT_F6_KEY },
      { 137, WinKeyDef.KB_ALT_F7_KEY },
      { 138, WinKeyDef.KB_ALT_F8_KEY },
      { 139, WinKeyDef.KB_ALT_F9_KEY },
      { 140, WinKeyDef.KB_ALT_F10_KEY },
    };

    /// <summary>
    /// Shift layer. The arrow codes map to the plain arrow keys, so Shift plus an arrow sends the
    /// same value as the arrow alone. Codes 76 and 131 both give Shift-F1. Here 141 and 142 give
    /// Shift-F11 and Shift-F12, whereas the unmodified layer maps them to Shift-F1 and Shift-F2.
    /// </summary>
    protected static Dictionary<int, int> keyCodeMap_Shift = new Dictionary<int, int>
    {      
      { 61,  WinKeyDef.KB_BACK_TAB_KEY },   //KEYCODE_SHIFT+KEYCODE_TAB
      { 76, WinKeyDef.KB_SHIFT_F1_KEY },             //KEYCODE_SHIFT+KEYCODE_SLASH
      { 20,  WinKeyDef.KB_DOWN_ARROW_KEY },     //KEYCODE_DPAD_DOWN
      { 21,  WinKeyDef.KB_LEFT_ARROW_KEY },     //KEYCODE_DPAD_LEFT
      { 22,  WinKeyDef.KB_RIGHT_ARROW_KEY },    //KEYCODE_DPAD_RIGHT
      { 19,  WinKeyDef.KB_UP_ARROW_KEY },       //KEYCODE_DPAD_UP
      { 131, WinKeyDef.KB_SHIFT_F1_KEY },             //KEYCODE_F1
      { 132, WinKeyDef.KB_SHIFT_F2_KEY },             //KEYCODE_F2
      { 133, WinKeyDef.KB_SHIFT_F3_KEY },             //KEYCODE_F3
      { 134, WinKeyDef.KB_SHIFT_F4_KEY },             //KEYCODE_F4
      { 135, WinKeyDef.KB_SHIFT_F5_KEY },             //KEYCODE_F5
      { 136, WinKeyDef.KB_SHIFT_F6_KEY },             //KEYCODE_F6
      { 137, WinKeyDef.KB_SHIFT_F7_KEY },             //KEYCODE_F7
      { 138, WinKeyDef.KB_SHIFT_F8_KEY },             //KEYCODE_F8
      { 139, WinKeyDef.KB_SHIFT_F9_KEY },             //KEYCODE_F9
      { 140, WinKeyDef.KB_SHIFT_F10_KEY },            //KEYCODE_F10
      { 141, WinKeyDef.KB_SHIFT_F11_KEY },            //KEYCODE_F11
      { 142, WinKeyDef.KB_SHIFT_F12_KEY }             //KEYCODE_F12
    };

    /// <summary>
    /// Function layer for non-WEB emulation. It has the same entries as keyCodeMap_Common.
    /// </summary>
    protected static Dictionary<int, int> keyCodeMap_Func = new Dictionary<int, int>
    {
      { 66,  WinKeyDef.KB_ENTER_KEY },                         //KEYCODE_ENTER
      { 67,  WinKeyDef.KB_BACKSPACE_KEY },                     //KEYCODE_DEL
      { 111, WinKeyDef.KB_ESCAPE_KEY },                        //KEYCODE_ESCAPE
      { 61,  WinKeyDef.KB_TAB_KEY },                           //KEYCODE_TAB
      { 112, WinKeyDef.KB_DELETE_KEY },                        //KEYCODE_FORWARD_DEL
      { 20,  WinKeyDef.KB_DOWN_ARROW_KEY },                    //KEYCODE_DPAD_DOWN
      { 21,  WinKeyDef.KB_LEFT_ARROW_KEY },                    //KEYCODE_DPAD_LEFT
      { 22,  WinKeyDef.KB_RIGHT_ARROW_KEY },                   //KEYCODE_DPAD_RIGHT
      { 19,  WinKeyDef.KB_UP_ARROW_KEY },                      //KEYCODE_DPAD_UP
      { 158, WinKeyDef.KB_F3_KEY },             //KEYCODE_NUMPAD_DOT
      { 131, WinKeyDef.KB_F1_KEY },                            //KEYCODE_F1
      { 132, WinKeyDef.KB_F2_KEY },                            //KEYCODE_F2
      { 133, WinKeyDef.KB_F3_KEY },                            //KEYCODE_F3
      { 134, WinKeyDef.KB_F4_KEY },                            //KEYCODE_F4
      { 135, WinKeyDef.KB_F5_KEY },                            //KEYCODE_F5
      { 136, WinKeyDef.KB_F6_KEY },                            //KEYCODE_F6
      { 137, WinKeyDef.KB_F7_KEY },                            //KEYCODE_F7
      { 138, WinKeyDef.KB_F8_KEY },                            //KEYCODE_F8
      { 139, WinKeyDef.KB_F9_KEY },                            //KEYCODE_F9
      { 140, WinKeyDef.KB_F10_KEY },                           //KEYCODE_F10
      { 141, WinKeyDef.KB_SHIFT_F1_KEY },             //KEYCODE_F11
      { 142, WinKeyDef.KB_SHIFT_F2_KEY },             //KEYCODE_F12
    };

    /// <summary>
    /// Function layer for WEB emulation. It has the same entries as keyCodeMap_Common_WEB,
    /// including the literal values for the extra buttons.
    /// </summary>
    protected static Dictionary<int, int> keyCodeMap_Func_WEB = new Dictionary<int, int>
    {
      { 66,  WinKeyDef.KB_ENTER_KEY },                         //KEYCODE_ENTER
      { 67,  WinKeyDef.KB_BACKSPACE_KEY },                     //KEYCODE_DEL
      { 111, WinKeyDef.KB_ESCAPE_KEY },                        //KEYCODE_ESCAPE
      { 61,  WinKeyDef.KB_TAB_KEY },                           //KEYCODE_TAB
      { 112, WinKeyDef.KB_DELETE_KEY },                        //KEYCODE_FORWARD_DEL
      { 20,  WinKeyDef.KB_DOWN_ARROW_KEY },                    //KEYCODE_DPAD_DOWN
      { 21,  WinKeyDef.KB_LEFT_ARROW_KEY },                    //KEYCODE_DPAD_LEFT
      { 22,  WinKeyDef.KB_RIGHT_ARROW_KEY },                   //KEYCODE_DPAD_RIGHT
      { 19,  WinKeyDef.KB_UP_ARROW_KEY },                      //KEYCODE_DPAD_UP
      { 158, 57858 },                                          //KEYCODE_NUMPAD_DOT
      { 106, 57858 },                                          //KEYCODE_BUTTON_THUMBL
      { 122, 57861 },                                          //KEYCODE_MOVE_HOME
      { 86,  57860 },                                          //KEYCODE_MEDIA_STOP
      { 101, 57862 },                                          //KEYCODE_BUTTON_Z
      { 107, 57859 },                                          //KEYCODE_BUTTON_THUMBR
      { 131, WinKeyDef.KB_F1_KEY },                            //KEYCODE_F1
      { 132, WinKeyDef.KB_F2_KEY },                            //KEYCODE_F2
      { 133, WinKeyDef.KB_F3_KEY },                            //KEYCODE_F3
      { 134, WinKeyDef.KB_F4_KEY },                            //KEYCODE_F4
      { 135, WinKeyDef.KB_F5_KEY },                            //KEYCODE_F5
      { 136, WinKeyDef.KB_F6_KEY },                            //KEYCODE_F6
      { 137, WinKeyDef.KB_F7_KEY },                            //KEYCODE_F7
      { 138, WinKeyDef.KB_F8_KEY },                            //KEYCODE_F8
      { 139, WinKeyDef.KB_F9_KEY },                            //KEYCODE_F9
      { 140, WinKeyDef.KB_F10_KEY },                           //KEYCODE_F10
      { 141, WinKeyDef.KB_SHIFT_F1_KEY },             //KEYCODE_F11
      { 142, WinKeyDef.KB_SHIFT_F2_KEY },             //KEYCODE_F12
    };


    /// <summary>
    /// Both calls are virtual and run from the constructor. A subclass override therefore runs
    /// before that subclass's own constructor body. Because the skip set is static, every new
    /// instance repeats these edits.
    /// </summary>
    public SkorpioX4KeyMap28Key()
    {
      AdjustSkipKeycodesSet();
      AddSpecialKeyCodes();
    }

    /// <summary>
    /// Edits the processor's static skip set in place, so the edits last beyond this instance and
    /// affect every other user of that set. Each removal is guarded by Contains, so a code that is
    /// already absent is passed over.
    /// </summary>
    protected virtual void AdjustSkipKeycodesSet()
    {
      foreach (Keycode keycode in removeFromSkipKeycodes)
      {
        if (AndroidKeypressProcessor.SkipKeycodes.Contains(keycode))
        {
          AndroidKeypressProcessor.SkipKeycodes.Remove(keycode);
        }
      }

      // Runs after the removals, which ensures that codes such as PageUp, PageDown and Button16
      // end up being skipped.
      addToSkipKeycodes.ForEach(item => AndroidKeypressProcessor.SkipKeycodes.Add(item));
    }

    /// <summary>
    /// Empty extension point called from the constructor after the skip set has been adjusted. A
    /// subclass can override it to register extra key codes.
    /// </summary>
    protected virtual void AddSpecialKeyCodes()
    {
    }

    protected override IReadOnlyDictionary<int, int> GetKeyCodeMap()
    {
      // Case-sensitive comparison with ==. Any other value, null included, selects the non-WEB
      // table.
      if (EmulationType == "WEB")
      {
        return keyCodeMap_Common_WEB;
      }
      else
      {
        return keyCodeMap_Common;
      }
    }

    protected override IReadOnlyDictionary<int, int> GetFuncKeyCodeMap()
    {
      // Chooses the function-layer table by the same "WEB" test as GetKeyCodeMap, so the two
      // layers always switch together.
      if (EmulationType == "WEB")
      {
        return keyCodeMap_Func_WEB;
      }
      else
      {
        return keyCodeMap_Func;
      }
    }

    protected override IReadOnlyDictionary<int, int> GetShiftKeyCodeMap()
    {
      // The Shift, Control and Alt tables do not depend on EmulationType.
      return keyCodeMap_Shift;
    }

    protected override IReadOnlyDictionary<int, int> GetControlKeyCodeMap()
    {
      return keyCodeMap_Control;
    }

    protected override IReadOnlyDictionary<int, int> GetAltKeyCodeMap()
    {
      return keyCodeMap_Alt;
    }
  }
}
