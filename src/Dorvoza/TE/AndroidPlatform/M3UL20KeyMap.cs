/*
 * Adds shift-layer entries to the base device key lookup for raw key code 142 and for 288 to 299,
 * each yielding a shifted function-key code. The first ten entries give Shift-F2 to Shift-F10. The
 * last four give Ctrl-F1 to Ctrl-F4 codes even though they are added through KeyDesc.Shift.
 */
using Dorvoza.TE.Keyboard;

namespace Dorvoza.TE.AndroidPlatform
{
  public class M3UL20KeyMap : DeviceKeyMap
  {
    /// <summary>
    /// Twelve consecutive raw key codes, from 288 for F13 up to 299 for F24.
    /// </summary>
    private const int F13 = 288;
    private const int F14 = 289;
    private const int F15 = 290;
    private const int F16 = 291;
    private const int F17 = 292;
    private const int F18 = 293;
    private const int F19 = 294;
    private const int F20 = 295;
    private const int F21 = 296;
    private const int F22 = 297;
    private const int F23 = 298;
    private const int F24 = 299;

    public override KeyLookup CreateDeviceKeyLookup()
    {
      // Starts from the base class's lookup, so the entries below are layered on top of the base
      // mappings rather than replacing them.
      KeyLookup keyLookup = new KeyLookup(base.CreateDeviceKeyLookup());

      keyLookup.Add(KeyDesc.Shift(142, WinKeyDef.KB_SHIFT_F2_KEY));  // KEYCODE_F12 -> SHIFT_F2
      keyLookup.Add(KeyDesc.Shift(F13, WinKeyDef.KB_SHIFT_F3_KEY));
      keyLookup.Add(KeyDesc.Shift(F14, WinKeyDef.KB_SHIFT_F4_KEY));
      keyLookup.Add(KeyDesc.Shift(F15, WinKeyDef.KB_SHIFT_F5_KEY));
      keyLookup.Add(KeyDesc.Shift(F16, WinKeyDef.KB_SHIFT_F6_KEY));
      keyLookup.Add(KeyDesc.Shift(F17, WinKeyDef.KB_SHIFT_F7_KEY));
      keyLookup.Add(KeyDesc.Shift(F18, WinKeyDef.KB_SHIFT_F8_KEY));
      keyLookup.Add(KeyDesc.Shift(F19, WinKeyDef.KB_SHIFT_F9_KEY));
      keyLookup.Add(KeyDesc.Shift(F20, WinKeyDef.KB_SHIFT_F10_KEY));
      keyLookup.Add(KeyDesc.Shift(F21, WinKeyDef.KB_CTRL_F1_KEY));
      keyLookup.Add(KeyDesc.Shift(F22, WinKeyDef.KB_CTRL_F2_KEY));
      keyLookup.Add(KeyDesc.Shift(F23, WinKeyDef.KB_CTRL_F3_KEY));
      keyLookup.Add(KeyDesc.Shift(F24, WinKeyDef.KB_CTRL_F4_KEY));

      return keyLookup;
    }
  }
}
