using System.Collections.Generic;

namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// Adds the 52-key keyboard's extra keys on top of the inherited key maps. Every key is written
    /// into all four maps: common, common web, function and function web.
    /// </summary>
    public class FalconX4KeyMap52Key : SkorpioX4KeyMap28Key
    {
        /// <summary>
        /// Android key codes of the 52-key keyboard's extra keys. Its F13 to F24 keys are Android
        /// codes 288 to 299 (as in M3UL20KeyMap), standing for Shift+F3 to Shift+F10 and Ctrl+F1 to
        /// Ctrl+F4; the others are the Android codes of their names. The code names no key code
        /// for the Attn key, so no key sends KEYEVENT_CTRL_A and its entries stay unused.
        /// </summary>
        private const int KEYEVENT_SHIFT_F3 = 288;
        private const int KEYEVENT_SHIFT_F4 = 289;
        private const int KEYEVENT_SHIFT_F5 = 290;
        private const int KEYEVENT_SHIFT_F6 = 291;
        private const int KEYEVENT_SHIFT_F7 = 292;
        private const int KEYEVENT_SHIFT_F8 = 293;
        private const int KEYEVENT_SHIFT_F9 = 294;
        private const int KEYEVENT_SHIFT_F10 = 295;
        private const int KEYEVENT_CTRL_F1 = 296;
        private const int KEYEVENT_CTRL_F2 = 297;
        private const int KEYEVENT_CTRL_F3 = 298;
        private const int KEYEVENT_CTRL_F4 = 299;
        private const int KEYEVENT_MAIN_PAGE_UP = 92;
        private const int KEYEVENT_MAIN_PAGE_DOWN = 93;
        private const int KEYEVENT_SYSRQ = 120;
        private const int KEYEVENT_BREAK = 121;
        private const int KEYEVENT_MAIN_END = 123;
        private const int KEYEVENT_NUMPAD_ENTER = 160;
        private const int KEYEVENT_CTRL_A = -1;

        /// <summary>
        /// Set by its initializer, because the base constructor already calls AddSpecialKeyCodes,
        /// which reads it. These keys are added with Add in every map. KEYEVENT_SYSRQ is left out
        /// because it goes into only the common and function maps.
        /// </summary>
        private List<int> AddedKeyDictionary { get; } = new List<int>
        {
            KEYEVENT_MAIN_END,
            KEYEVENT_BREAK,
            KEYEVENT_MAIN_PAGE_DOWN,
            KEYEVENT_MAIN_PAGE_UP,
            KEYEVENT_NUMPAD_ENTER,
            KEYEVENT_CTRL_A
        };

        /// <summary>
        /// Returns true if any of the tracked keys is already in any of the four maps.
        /// AddSpecialKeyCodes then returns early, so the Dictionary.Add calls do not throw on a
        /// second run.
        /// </summary>
        private bool HasKeyBeenAdded()
        {
            foreach (int key in AddedKeyDictionary)
            {
                if (keyCodeMap_Common.ContainsKey(key))
                    return true;
            }
            foreach(int key in AddedKeyDictionary)
            {
                if (keyCodeMap_Common_WEB.ContainsKey(key))
                    return true;
            }
            foreach(int key in AddedKeyDictionary)
            {
                if (keyCodeMap_Func.ContainsKey(key))
                    return true;
            }
            foreach(int key in AddedKeyDictionary)
            {
                if (keyCodeMap_Func_WEB.ContainsKey(key))
                    return true;
            }

            return false;
        }

        override protected void AddSpecialKeyCodes()
        {
            // Must run before any Add below. Add throws ArgumentException on a duplicate key,
            // while the indexer assignments simply overwrite.
            if (HasKeyBeenAdded()) { return; }

            // 52 key keyboard mapping
            // @T - type mapping
            // @M - modifier mapping  * Not Available in Android 
            // n/a - no mapping available  

            // SHIFT + F3 - F10
            keyCodeMap_Common[KEYEVENT_SHIFT_F3] = WinKeyDef.KB_SHIFT_F3_KEY;
            keyCodeMap_Common[KEYEVENT_SHIFT_F4] = WinKeyDef.KB_SHIFT_F4_KEY;
            keyCodeMap_Common[KEYEVENT_SHIFT_F5] = WinKeyDef.KB_SHIFT_F5_KEY;
            keyCodeMap_Common[KEYEVENT_SHIFT_F6] = WinKeyDef.KB_SHIFT_F6_KEY;
            keyCodeMap_Common[KEYEVENT_SHIFT_F7] = WinKeyDef.KB_SHIFT_F7_KEY;
            keyCodeMap_Common[KEYEVENT_SHIFT_F8] = WinKeyDef.KB_SHIFT_F8_KEY;
            keyCodeMap_Common[KEYEVENT_SHIFT_F9] = WinKeyDef.KB_SHIFT_F9_KEY;
            keyCodeMap_Common[KEYEVENT_SHIFT_F10] = WinKeyDef.KB_SHIFT_F10_KEY;
            // CTRL + F1 - F4
            keyCodeMap_Common[KEYEVENT_CTRL_F1] = WinKeyDef.KB_CTRL_F1_KEY;
            keyCodeMap_Common[KEYEVENT_CTRL_F2] = WinKeyDef.KB_CTRL_F2_KEY;
            keyCodeMap_Common[KEYEVENT_CTRL_F3] = WinKeyDef.KB_CTRL_F3_KEY;
            keyCodeMap_Common[KEYEVENT_CTRL_F4] = WinKeyDef.KB_CTRL_F4_KEY;
            // END @T
            keyCodeMap_Common.Add(KEYEVENT_MAIN_END, WinKeyDef.KB_END_KEY);
            // CTRL + C -- Break       @T 
            keyCodeMap_Common.Add(KEYEVENT_BREAK, WinKeyDef.KB_CTRL_C_KEY);
            // CTRL + R -- Sys Rq      @T
            keyCodeMap_Common.Add(KEYEVENT_SYSRQ, WinKeyDef.KB_CTRL_R_KEY);
            // CTRL+PAGE DOWN          @T
            keyCodeMap_Common.Add(KEYEVENT_MAIN_PAGE_DOWN, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY);
            // CTRL+PAGE UP            @T
            keyCodeMap_Common.Add(KEYEVENT_MAIN_PAGE_UP, WinKeyDef.KB_CTRL_PAGE_UP_KEY);
            // Keypad Enter sends the plain Enter code, with no modifier.
            keyCodeMap_Common.Add(KEYEVENT_NUMPAD_ENTER, WinKeyDef.KB_ENTER_KEY);
            // CTRL + A  -- Attn      @T
            keyCodeMap_Common.Add(KEYEVENT_CTRL_A, WinKeyDef.KB_CTRL_A_KEY);

            // SHIFT + F3 - F10
            keyCodeMap_Common_WEB[KEYEVENT_SHIFT_F3] = WinKeyDef.KB_SHIFT_F3_KEY;
            keyCodeMap_Common_WEB[KEYEVENT_SHIFT_F4] = WinKeyDef.KB_SHIFT_F4_KEY;
            keyCodeMap_Common_WEB[KEYEVENT_SHIFT_F5] = WinKeyDef.KB_SHIFT_F5_KEY;
            keyCodeMap_Common_WEB[KEYEVENT_SHIFT_F6] = WinKeyDef.KB_SHIFT_F6_KEY;
            keyCodeMap_Common_WEB[KEYEVENT_SHIFT_F7] = WinKeyDef.KB_SHIFT_F7_KEY;
            keyCodeMap_Common_WEB[KEYEVENT_SHIFT_F8] = WinKeyDef.KB_SHIFT_F8_KEY;
            keyCodeMap_Common_WEB[KEYEVENT_SHIFT_F9] = WinKeyDef.KB_SHIFT_F9_KEY;
            keyCodeMap_Common_WEB[KEYEVENT_SHIFT_F10] = WinKeyDef.KB_SHIFT_F10_KEY;
            // CTRL + F1 - F4
            keyCodeMap_Common_WEB[KEYEVENT_CTRL_F1] = WinKeyDef.KB_CTRL_F1_KEY;
            keyCodeMap_Common_WEB[KEYEVENT_CTRL_F2] = WinKeyDef.KB_CTRL_F2_KEY;
            keyCodeMap_Common_WEB[KEYEVENT_CTRL_F3] = WinKeyDef.KB_CTRL_F3_KEY;
            keyCodeMap_Common_WEB[KEYEVENT_CTRL_F4] = WinKeyDef.KB_CTRL_F4_KEY;
            // END @T
            keyCodeMap_Common_WEB.Add(KEYEVENT_MAIN_END, WinKeyDef.KB_END_KEY);
            // CTRL + C -- Break       @T 
            keyCodeMap_Common_WEB.Add(KEYEVENT_BREAK, WinKeyDef.KB_CTRL_C_KEY);
            // CTRL+PAGE DOWN          @T
            keyCodeMap_Common_WEB.Add(KEYEVENT_MAIN_PAGE_DOWN, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY);
            // CTRL+PAGE UP            @T
            keyCodeMap_Common_WEB.Add(KEYEVENT_MAIN_PAGE_UP, WinKeyDef.KB_CTRL_PAGE_UP_KEY);
            keyCodeMap_Common_WEB.Add(KEYEVENT_NUMPAD_ENTER, WinKeyDef.KB_ENTER_KEY);
            keyCodeMap_Common_WEB.Add(KEYEVENT_CTRL_A, WinKeyDef.KB_CTRL_A_KEY);

            // SHIFT + F3 - F10
            keyCodeMap_Func[KEYEVENT_SHIFT_F3] = WinKeyDef.KB_SHIFT_F3_KEY;
            keyCodeMap_Func[KEYEVENT_SHIFT_F4] = WinKeyDef.KB_SHIFT_F4_KEY;
            keyCodeMap_Func[KEYEVENT_SHIFT_F5] = WinKeyDef.KB_SHIFT_F5_KEY;
            keyCodeMap_Func[KEYEVENT_SHIFT_F6] = WinKeyDef.KB_SHIFT_F6_KEY;
            keyCodeMap_Func[KEYEVENT_SHIFT_F7] = WinKeyDef.KB_SHIFT_F7_KEY;
            keyCodeMap_Func[KEYEVENT_SHIFT_F8] = WinKeyDef.KB_SHIFT_F8_KEY;
            keyCodeMap_Func[KEYEVENT_SHIFT_F9] = WinKeyDef.KB_SHIFT_F9_KEY;
            keyCodeMap_Func[KEYEVENT_SHIFT_F10] = WinKeyDef.KB_SHIFT_F10_KEY;
            // CTRL + F1 - F4
            keyCodeMap_Func[KEYEVENT_CTRL_F1] = WinKeyDef.KB_CTRL_F1_KEY;
            keyCodeMap_Func[KEYEVENT_CTRL_F2] = WinKeyDef.KB_CTRL_F2_KEY;
            keyCodeMap_Func[KEYEVENT_CTRL_F3] = WinKeyDef.KB_CTRL_F3_KEY;
            keyCodeMap_Func[KEYEVENT_CTRL_F4] = WinKeyDef.KB_CTRL_F4_KEY;
            // END @T
            keyCodeMap_Func.Add(KEYEVENT_MAIN_END, WinKeyDef.KB_END_KEY);
            // CTRL + C -- Break       @T 
            keyCodeMap_Func.Add(KEYEVENT_BREAK, WinKeyDef.KB_CTRL_C_KEY);
            // CTRL + R -- Sys Rq      @T
            keyCodeMap_Func.Add(KEYEVENT_SYSRQ, WinKeyDef.KB_CTRL_R_KEY);
            // CTRL+PAGE DOWN          @T
            keyCodeMap_Func.Add(KEYEVENT_MAIN_PAGE_DOWN, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY);
            // CTRL+PAGE UP            @T
            keyCodeMap_Func.Add(KEYEVENT_MAIN_PAGE_UP, WinKeyDef.KB_CTRL_PAGE_UP_KEY);
            keyCodeMap_Func.Add(KEYEVENT_NUMPAD_ENTER, WinKeyDef.KB_ENTER_KEY);
            // CTRL + A  -- Attn      @T
            keyCodeMap_Func.Add(KEYEVENT_CTRL_A, WinKeyDef.KB_CTRL_A_KEY);

            // SHIFT + F3 - F10
            keyCodeMap_Func_WEB[KEYEVENT_SHIFT_F3] = WinKeyDef.KB_SHIFT_F3_KEY;
            keyCodeMap_Func_WEB[KEYEVENT_SHIFT_F4] = WinKeyDef.KB_SHIFT_F4_KEY;
            keyCodeMap_Func_WEB[KEYEVENT_SHIFT_F5] = WinKeyDef.KB_SHIFT_F5_KEY;
            keyCodeMap_Func_WEB[KEYEVENT_SHIFT_F6] = WinKeyDef.KB_SHIFT_F6_KEY;
            keyCodeMap_Func_WEB[KEYEVENT_SHIFT_F7] = WinKeyDef.KB_SHIFT_F7_KEY;
            keyCodeMap_Func_WEB[KEYEVENT_SHIFT_F8] = WinKeyDef.KB_SHIFT_F8_KEY;
            keyCodeMap_Func_WEB[KEYEVENT_SHIFT_F9] = WinKeyDef.KB_SHIFT_F9_KEY;
            keyCodeMap_Func_WEB[KEYEVENT_SHIFT_F10] = WinKeyDef.KB_SHIFT_F10_KEY;
            // CTRL + F1 - F4
            keyCodeMap_Func_WEB[KEYEVENT_CTRL_F1] = WinKeyDef.KB_CTRL_F1_KEY;
            keyCodeMap_Func_WEB[KEYEVENT_CTRL_F2] = WinKeyDef.KB_CTRL_F2_KEY;
            keyCodeMap_Func_WEB[KEYEVENT_CTRL_F3] = WinKeyDef.KB_CTRL_F3_KEY;
            keyCodeMap_Func_WEB[KEYEVENT_CTRL_F4] = WinKeyDef.KB_CTRL_F4_KEY;
            // END @T
            keyCodeMap_Func_WEB.Add(KEYEVENT_MAIN_END, WinKeyDef.KB_END_KEY);
            // CTRL + C -- Break       @T 
            keyCodeMap_Func_WEB.Add(KEYEVENT_BREAK, WinKeyDef.KB_CTRL_C_KEY);
            // CTRL+PAGE DOWN          @T
            keyCodeMap_Func_WEB.Add(KEYEVENT_MAIN_PAGE_DOWN, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY);
            // CTRL+PAGE UP            @T
            keyCodeMap_Func_WEB.Add(KEYEVENT_MAIN_PAGE_UP, WinKeyDef.KB_CTRL_PAGE_UP_KEY);
            keyCodeMap_Func_WEB.Add(KEYEVENT_NUMPAD_ENTER, WinKeyDef.KB_ENTER_KEY);
            keyCodeMap_Func_WEB.Add(KEYEVENT_CTRL_A, WinKeyDef.KB_CTRL_A_KEY);
        }
    }
}
