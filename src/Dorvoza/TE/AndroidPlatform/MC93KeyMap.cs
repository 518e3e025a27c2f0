/*
 * Builds a device key lookup whose extra entries depend on a keyboard type string, which is read
 * once when the instance is constructed. Types "16" and "10" get shift entries for key codes 131
 * to 140. Type "10" also gets normal and function-layer entries for navigation, PA and control
 * keys. Every type gets Ctrl entries for 131 to 134. Type "9" or type "11" then adds its own
 * function-layer entries, and the two give code 66 different meanings.
 */
using Dorvoza.TE.Keyboard;

namespace Dorvoza.TE.AndroidPlatform
{
  public class MC93KeyMap : DeviceKeyMap
  {
    /// <summary>
    /// Keyboard types are compared as strings with ==. A type that matches none of these constants
    /// gets only the base entries plus the unconditional Ctrl F1–F4 block.
    /// </summary>
    private const string Keyboard_VT_53 = "9";
    private const string Keyboard_3270_53 = "10";
    private const string Keyboard_5250_53 = "11";
    private const string Keyboard_MC93_53 = "16";

    /// <summary>
    /// Captured in the constructor only. If the device's keyboard type changes later, an existing
    /// instance keeps using the old value.
    /// </summary>
    private readonly string keyboardType;

    public MC93KeyMap()
    {
      keyboardType = DeviceHelper.GetZebraKeyboardType();
    }

    public override KeyLookup CreateDeviceKeyLookup()
    {
      KeyLookup keyLookup = new KeyLookup(base.CreateDeviceKeyLookup());

      // For example, type "16" gets only this shift block. Type "10" gets it and also the block
      // that follows.
      if (keyboardType == Keyboard_MC93_53 || keyboardType == Keyboard_3270_53)
      {
        keyLookup.Add(KeyDesc.Shift(131, WinKeyDef.KB_SHIFT_F1_KEY));
        keyLookup.Add(KeyDesc.Shift(132, WinKeyDef.KB_SHIFT_F2_KEY));
        keyLookup.Add(KeyDesc.Shift(133, WinKeyDef.KB_SHIFT_F3_KEY));
        keyLookup.Add(KeyDesc.Shift(134, WinKeyDef.KB_SHIFT_F4_KEY));
        keyLookup.Add(KeyDesc.Shift(135, WinKeyDef.KB_SHIFT_F5_KEY));
        keyLookup.Add(KeyDesc.Shift(136, WinKeyDef.KB_SHIFT_F6_KEY));
        keyLookup.Add(KeyDesc.Shift(137, WinKeyDef.KB_SHIFT_F7_KEY));
        keyLookup.Add(KeyDesc.Shift(138, WinKeyDef.KB_SHIFT_F8_KEY));
        keyLookup.Add(KeyDesc.Shift(139, WinKeyDef.KB_SHIFT_F9_KEY));
        keyLookup.Add(KeyDesc.Shift(140, WinKeyDef.KB_SHIFT_F10_KEY));
      }

      // Only type "10" reaches this block. It maps raw codes such as 145 to 147 on the function
      // layer to the PA1 to PA3 keys.
      if (keyboardType == Keyboard_3270_53)
      {
        keyLookup.Add(KeyDesc.Normal(122, WinKeyDef.KB_HOME_KEY));
        keyLookup.Add(KeyDesc.Normal(123, WinKeyDef.KB_END_KEY));
        keyLookup.Add(KeyDesc.Shift(61, WinKeyDef.KB_BACK_TAB_KEY));
        keyLookup.Add(KeyDesc.Func(43, WinKeyDef.KB_CTRL_O_KEY));
        keyLookup.Add(KeyDesc.Func(47, WinKeyDef.KB_CTRL_S_KEY));
        keyLookup.Add(KeyDesc.Normal(124, WinKeyDef.KB_INSERT_KEY));
        keyLookup.Add(KeyDesc.Func(145, WinKeyDef.PA1_KEY));
        keyLookup.Add(KeyDesc.Func(146, WinKeyDef.PA2_KEY));
        keyLookup.Add(KeyDesc.Func(147, WinKeyDef.PA3_KEY));
        keyLookup.Add(KeyDesc.Func(37, WinKeyDef.KB_CTRL_E_KEY));
        keyLookup.Add(KeyDesc.Func(38, WinKeyDef.KB_CTRL_F_KEY));
        keyLookup.Add(KeyDesc.Func(29, WinKeyDef.KB_CTRL_A_KEY));
        keyLookup.Add(KeyDesc.Func(42, WinKeyDef.KB_CTRL_N_KEY));
        keyLookup.Add(KeyDesc.Func(49, WinKeyDef.KB_CTRL_R_KEY));
        keyLookup.Add(KeyDesc.Func(111, WinKeyDef.KB_CTRL_C_KEY));
      }

      // Added for every keyboard type, after the type-specific shift entries, so that codes 131 to
      // 134 carry both Shift and Ctrl meanings.
      keyLookup.Add(KeyDesc.Ctrl(131, WinKeyDef.KB_CTRL_F1_KEY));
      keyLookup.Add(KeyDesc.Ctrl(132, WinKeyDef.KB_CTRL_F2_KEY));
      keyLookup.Add(KeyDesc.Ctrl(133, WinKeyDef.KB_CTRL_F3_KEY));
      keyLookup.Add(KeyDesc.Ctrl(134, WinKeyDef.KB_CTRL_F4_KEY));

      // The two branches exclude each other. Function-layer code 66 gives Alt-E for type "9" and
      // Ctrl-Enter for type "11".
      if (keyboardType == Keyboard_VT_53)
      {
        keyLookup.Add(KeyDesc.Func(66, WinKeyDef.KB_ALT_E_KEY));
      }
      else if (keyboardType == Keyboard_5250_53)
      {
        keyLookup.Add(KeyDesc.Func(66, WinKeyDef.KB_CTRL_ENTER_KEY));
        keyLookup.Add(KeyDesc.Func(40, WinKeyDef.KB_CTRL_P_KEY));
        keyLookup.Add(KeyDesc.Func(37, WinKeyDef.KB_CTRL_E_KEY));
        keyLookup.Add(KeyDesc.Func(93, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY));
        keyLookup.Add(KeyDesc.Func(35, WinKeyDef.KB_CTRL_G_KEY));
        keyLookup.Add(KeyDesc.Func(29, WinKeyDef.KB_CTRL_A_KEY));
      }

      return keyLookup;
    }
  }
}
