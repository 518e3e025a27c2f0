/*
 * Converts keycode strings between two 4-digit hexadecimal encodings. With unicodePrivateUse true
 * it maps codes into an E-prefixed form, and with false it maps them back. UpdateKeycode parses
 * the input as hex (with a 0x prefix) or decimal, and formats it as at least four uppercase hex
 * digits. UpdateHexValueMatchEvaluator then checks a fixed table first and two prefix rules after
 * it. The two tables are exact inverses, so a code mapped through one maps back through the other.
 */
using System;
using System.Collections.Generic;

namespace Script_Shared
{
    internal class KeyboardMigrationHelper
    {
        /// <summary>
        /// This table is checked before the prefix rules, so "CE36" becomes "20AC" rather than
        /// "EE36".
        /// </summary>
        static Dictionary<string, string> keycodeMap = new Dictionary<string, string>()
        {
            {"CE36", "20AC"}, // €
            {"CE37", "00AC"}, // ¬
            {"CE38", "00A6"}, // ¦
            {"CE39", "00A2"}, // ¢
            {"CE3A", "00A3"}, // £
            {"CE3B", "00A4"}, // ¤
            {"CE3C", "00A5"}, // ¥
        };

        static Dictionary<string, string> reverseKeycodeMap = new Dictionary<string, string>()
        {
            {"20AC", "CE36"}, // €
            {"00AC", "CE37"}, // ¬
            {"00A6", "CE38"}, // ¦
            {"00A2", "CE39"}, // ¢
            {"00A3", "CE3A"}, // £
            {"00A4", "CE3B"}, // ¤
            {"00A5", "CE3C"}, // ¥
        };

        /// <summary>
        /// Null, empty or unparsable input is returned unchanged, and only a lowercase "0x" prefix
        /// means hex: "0X1F" fails the decimal parse and comes back as is. Results carry no prefix;
        /// "65" parses as decimal 65, formats as "0041", matches no rule and returns "0041". Values
        /// above FFFF format to more than four digits and fail every length check; 0x1F600, for
        /// instance, returns "1F600".
        /// </summary>
        public static string UpdateKeycode(string keycode, bool unicodePrivateUse)
        {
            if (!string.IsNullOrEmpty(keycode))
            {
                int hexValue;
                if (keycode.StartsWith("0x") ? Int32.TryParse(keycode.Substring(2), System.Globalization.NumberStyles.HexNumber, System.Globalization.CultureInfo.InvariantCulture, out hexValue) : Int32.TryParse(keycode, out hexValue))
                {
                    return UpdateHexValueMatchEvaluator(string.Format("{0:X4}", hexValue), unicodePrivateUse);
                }
            }
            return keycode;
        }

        private static string UpdateHexValueMatchEvaluator(string hexValue, bool unicodePrivateUse)
        {
            if (unicodePrivateUse)
            {
                if (keycodeMap.ContainsKey(hexValue))
                {
                    return keycodeMap[hexValue];
                }
                else if (hexValue.EndsWith("00") && hexValue.Length == 4)
                {
                    // 0x6F00 => 0xE06F
                    return "E0" + hexValue.Substring(0, 2);
                }
                else if (hexValue.StartsWith("C") && hexValue.Length == 4)
                {
                    // 0xC3BC => 0xE3BC
                    return "E" + hexValue.Substring(1, 3);
                }
                else
                {
                    return hexValue;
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
                    // 0xE06F => 0x6F00
                    return hexValue.Substring(2, 2) + "00";
                }
                else if (hexValue.StartsWith("E") && hexValue.Length == 4)
                {
                    // 0xE3BC => 0xC3BC
                    return "C" + hexValue.Substring(1, 3);
                }
                else
                {
                    return hexValue;
                }
            }
        }
    }
}
