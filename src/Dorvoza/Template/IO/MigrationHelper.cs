using System.Text;
using System.Text.RegularExpressions;
using ClientLibrary.Scripting.Helpers;

namespace Dorvoza.Template.IO
{
    /// <summary>
    /// Moves key macros saved by older versions to the current form: first plain characters to
    /// {hex:XXXX} sequences, then the device private key codes inside them to the Unicode
    /// private-use codes (KeyboardMigrationHelper's rules).
    /// </summary>
    public class MigrationHelper
    {
        /// <summary>
        /// Writes each character outside a {...} expression as {hex:XXXX}; brace expressions are
        /// kept as they are.
        /// </summary>
        public static string MakeHexSequence(string keys)
        {
            var result = new StringBuilder();
            for (int i = 0; i < keys.Length; i++)
            {
                int close = keys[i] == '{' ? keys.IndexOf('}', i) : -1;
                if (close > i)
                {
                    result.Append(keys, i, close - i + 1);
                    i = close;
                }
                else
                {
                    result.Append("{hex:" + ((int)keys[i]).ToString("X4") + "}");
                }
            }
            return result.ToString();
        }

        public string UpdateToUnicodePrivateUse(string keys)
        {
            if (string.IsNullOrEmpty(keys))
                return keys;

            return Regex.Replace(keys, @"\{hex:([0-9A-Fa-f]+)\}",
                m => "{hex:" + KeyboardMigrationHelper.UpdateKeycode("0x" + m.Groups[1].Value, true) + "}", RegexOptions.IgnoreCase);
        }
    }
}
