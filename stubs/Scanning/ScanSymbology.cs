// Shared by the scanner SDK stand-ins: the launcher's scan symbology (e.g. "EAN13", "LABEL-TYPE-EAN13",
// "Code 128") as the SDK's own symbology value, matched by name.
using System;
using System.Linq;

namespace Stubs.Scanning
{
    public static class ScanSymbology
    {
        /// <summary>
        /// The enum member whose name matches the symbology, letters and digits only and in any case; else the fallback.
        /// </summary>
        public static T Parse<T>(string symbology, T fallback) where T : struct, Enum
        {
            var key = Normalize(symbology);
            foreach (T value in Enum.GetValues(typeof(T)))
            {
                if (Normalize(value.ToString()) == key)
                {
                    return value;
                }
            }
            return fallback;
        }

        /// <summary>
        /// Letters and digits of a symbology name in upper case, without a DataWedge "LABEL-TYPE-" prefix.
        /// </summary>
        public static string Normalize(string symbology)
        {
            var name = (symbology ?? "").ToUpperInvariant();
            if (name.StartsWith("LABEL-TYPE-"))
            {
                name = name.Substring("LABEL-TYPE-".Length);
            }
            return new string(name.Where(char.IsLetterOrDigit).ToArray());
        }
    }
}
