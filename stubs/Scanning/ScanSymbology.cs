// Shared by the scanner SDK stand-ins: the launcher's scan symbology (e.g. "EAN13", "LABEL-TYPE-EAN13",
// "Code 128") as the SDK's own symbology value, matched by name; and whether the app turned it off on the reader.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Stubs.Host;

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
    
        /// <summary>
        /// Whether the reader leaves a label of the symbology undecoded because the app turned the symbology off:
        /// the reader's setting of that name (matched as Normalize gives both) is off (false, 0, "False"), itself or
        /// its Enable/Enabled member. The screen shows the label unread.
        /// </summary>
        public static bool Disabled(string symbology, IEnumerable<KeyValuePair<string, object>> settings)
        {
            foreach (var setting in settings.Where(s => s.Value != null && Normalize(s.Key) == Normalize(symbology)))
            {
                var enable = setting.Value.GetType().GetProperty("Enabled") ?? setting.Value.GetType().GetProperty("Enable");
                var value = (enable == null ? setting.Value : enable.GetValue(setting.Value))?.ToString();
                if (value == "0" || string.Equals(value, "False", StringComparison.OrdinalIgnoreCase))
                {
                    AndroidDevice.Show("[scan] " + symbology + " is disabled on the reader: the label is not decoded");
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The same for a reader that keeps its settings by number: numbers gives each symbology's.
        /// </summary>
        public static bool Disabled(string symbology, IDictionary<string, int> numbers, IDictionary<int, int> settings) =>
            Disabled(symbology, numbers.Where(n => settings.ContainsKey(n.Value)).Select(n => new KeyValuePair<string, object>(n.Key, settings[n.Value])));

        /// <summary>
        /// The settings of an object that has one property a symbology, by the property's name.
        /// </summary>
        public static IEnumerable<KeyValuePair<string, object>> Properties(object settings) =>
            settings.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Select(p => new KeyValuePair<string, object>(p.Name, p.GetValue(settings)));
    }
}
