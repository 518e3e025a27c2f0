/*
 * Converts numeric key codes between two hex encodings. With unicodePrivateUse true, listed codes
 * map through keycodeMap and other codes of the forms XX00 and Cxxx move into the E range; with
 * false, the reverse mapping applies. UpdateKeycode parses the input, formats it as at least four
 * uppercase hex digits, and passes it to UpdateHexValueMatchEvaluator. Input it cannot parse comes
 * back unchanged.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace ClientLibrary.Scripting.Helpers
{
    public class KeyboardMigrationHelper
    {
        /*
         * For example:
         *  Player/Keyboard/Touch  Unicode Private   End Value (platform independent)
         *  UpArrow     0xE100  0xCE64  0xFE64  
         *  0xF0   0xC000  0xE000  
         *  Euro Symbol 0x20AC  0xCE36  0x80
         */
        static Dictionary<string, string> keycodeMap = new Dictionary<string, string>()
        {
            { "CE36", "20AC" },
            { "CE37", "00AC" },
            { "CE38", "00A6" },
            { "CE39", "00A2" },
            { "CE3A", "00A3" },
            { "CE3B", "00A4" },
            { "CE3C", "00A5" },
        };

        /// <summary>
        /// Holds the same pairs as keycodeMap with keys and values swapped, and the two must stay
        /// in step for codes to round-trip.
        /// </summary>
        static Dictionary<string, string> reverseKeycodeMap = new Dictionary<string, string>()
        {
            { "20AC", "CE36" },
            { "00AC", "CE37" },
            { "00A6", "CE38" },
            { "00A2", "CE39" },
            { "00A3", "CE3A" },
            { "00A4", "CE3B" },
            { "00A5", "CE3C" },
        };
        public static string UpdateKeycode(string keycode, bool unicodePrivateUse)
        {
            if (!String.IsNullOrEmpty(keycode))
            {
                int hexValue;
                // Only a lowercase '0x' prefix selects hex parsing; anything else is parsed as
                // decimal. For example, '8364' becomes 0x20AC, formatted "20AC", and with
                // unicodePrivateUse false it maps to "CE36". A '0X' prefix fails to parse and is
                // returned as given.
                if (keycode.StartsWith("0x") ? Int32.TryParse(keycode.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out hexValue) : Int32.TryParse(keycode, out hexValue))
                {
                    // Format the value to make sure it's 4 character.
                    return UpdateHexValueMatchEvaluator(String.Format("{0:X4}", hexValue), unicodePrivateUse);
                }
            }

            return keycode;
        }

        static string UpdateHexValueMatchEvaluator(string hexValue, bool unicodePrivateUse)
        {
            // The dictionary is checked before the pattern rules, so listed codes never reach
            // them. Values above FFFF format to more than four digits and skip the length-4 rules.
            if (unicodePrivateUse)
            {
                if(keycodeMap.ContainsKey(hexValue)) 
                { 
                    return keycodeMap[hexValue]; 
                } 
                else if (hexValue.EndsWith("00") && hexValue.Length == 4)
                {
                    // We need to reverse the hex. Not sure if it's stored backwards.
                    return "E0" + hexValue.Substring(0, 2);
                }
                else if (hexValue.StartsWith("C") && hexValue.Length == 4)
                {
                    return "E" + hexValue.Substring(1, 3);
                }
            }
            else
            {
                if (reverseKeycodeMap.ContainsKey(hexValue))
                {
                    return reverseKeycodeMap[hexValue];
                }
                else if (hexValue.StartsWith("E0") && hexValue.Length == 4)
                {
                    // We need to reverse the hex. Not sure if it's stored backwards.
                    return hexValue.Substring(2, 2) + "00";
                }
                else if (hexValue.StartsWith("E") && hexValue.Length == 4)
                {
                    return "C" + hexValue.Substring(1, 3);
                }
            }

            // Unmatched codes come back as the normalized hex string without a '0x' prefix.
            return hexValue;
        }
    }
}
