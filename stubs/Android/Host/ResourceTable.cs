// Stand-in for the Android resource system's tables: resource ids by kind and name come from the app's generated
// _Microsoft.Android.Resource.Designer.Resource class (aapt's R.txt turned into C#) and the framework's
// Android.Resource class, read by reflection; values (strings, colours ...) come from the app's Resources/values
// XML, read at run time. An id a layout declares with "@+id/" that the generated class lacks gets a new id.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace Stubs.Host
{
    public static class ResourceTable
    {
        static readonly object gate = new object();
        static Dictionary<int, (string Kind, string Name)> byId;
        static Dictionary<(string Kind, string Name), int> byName;
        static Dictionary<(string Kind, string Name), string> values;
        static int nextDynamicId = 0x7f7f0000;

        /// <summary>Designer class names (nested in the Resource class) by XML resource type.</summary>
        static readonly Dictionary<string, string> kinds = new Dictionary<string, string>
        {
            ["id"] = "Id", ["layout"] = "Layout", ["string"] = "String", ["drawable"] = "Drawable", ["color"] = "Color",
            ["anim"] = "Animation", ["attr"] = "Attribute", ["style"] = "Style", ["dimen"] = "Dimension", ["bool"] = "Boolean",
            ["integer"] = "Integer", ["array"] = "Array", ["xml"] = "Xml", ["raw"] = "Raw", ["menu"] = "Menu", ["mipmap"] = "Mipmap",
            ["font"] = "Font", ["animator"] = "Animator", ["interpolator"] = "Interpolator", ["plurals"] = "Plurals",
        };

        static void EnsureIds()
        {
            if (byId != null)
            {
                return;
            }
            byId = new Dictionary<int, (string, string)>();
            byName = new Dictionary<(string, string), int>();
            var designers = new List<Type>();
            var framework = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType("Android.Resource", false)).FirstOrDefault(t => t != null);
            if (framework != null)
            {
                designers.Add(framework);
            }
            var assemblies = new List<Assembly>();
            if (AndroidDevice.AppAssembly != null)
            {
                assemblies.Add(AndroidDevice.AppAssembly);
            }
            assemblies.AddRange(AppDomain.CurrentDomain.GetAssemblies().Where(a => !assemblies.Contains(a)));
            foreach (var assembly in assemblies)
            {
                var designer = assembly.GetType("_Microsoft.Android.Resource.Designer.Resource", false);
                if (designer != null)
                {
                    designers.Insert(0, designer);
                    break;
                }
            }
            foreach (var designer in designers)
            {
                bool isFramework = designer == framework;
                foreach (var kind in kinds)
                {
                    var nested = designer.GetNestedType(kind.Value, BindingFlags.Public);
                    if (nested == null)
                    {
                        continue;
                    }
                    foreach (var field in nested.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(int)))
                    {
                        int id = (int)field.GetValue(null);
                        var key = (isFramework ? "android:" + kind.Key : kind.Key, field.Name);
                        byName.TryAdd(key, id);
                        byId.TryAdd(id, key);
                    }
                }
            }
        }

        /// <summary>The id of a resource (kind as in XML: "id", "string", "layout" ...; "android:string" for the framework's), or 0.</summary>
        public static int Id(string kind, string name)
        {
            lock (gate)
            {
                EnsureIds();
                return byName.TryGetValue((kind, name), out var id) ? id : 0;
            }
        }

        /// <summary>The id for "@+id/name": the generated one, else a new one kept for the process.</summary>
        public static int DeclareId(string name)
        {
            lock (gate)
            {
                EnsureIds();
                if (!byName.TryGetValue(("id", name), out var id))
                {
                    id = nextDynamicId++;
                    byName[("id", name)] = id;
                    byId[id] = ("id", name);
                }
                return id;
            }
        }

        public static (string Kind, string Name)? Name(int id)
        {
            lock (gate)
            {
                EnsureIds();
                return byId.TryGetValue(id, out var key) ? key : ((string, string)?)null;
            }
        }

        /// <summary>Resolves "@string/x", "@+id/x", "@android:string/ok" or "?attr/x" to an id, or 0.</summary>
        public static int Reference(string reference)
        {
            var m = Regex.Match(reference ?? "", @"^[@?]\+?(?:(android):)?([a-z]+)/(.+)$");
            if (!m.Success)
            {
                return 0;
            }
            var kind = (m.Groups[1].Success ? "android:" : "") + m.Groups[2].Value;
            return kind == "id" && reference.StartsWith("@+") ? DeclareId(m.Groups[3].Value) : Id(kind, m.Groups[3].Value);
        }

        static void EnsureValues()
        {
            if (values != null)
            {
                return;
            }
            values = new Dictionary<(string, string), string>();
            // Only the unqualified values folder is read, so values-night, values-fr and other
            // qualified folders are never used, where Android picks among them by the device's
            // configuration.
            var dir = AndroidDevice.ResourcesDir == null ? null : Path.Combine(AndroidDevice.ResourcesDir, "values");
            if (dir == null || !Directory.Exists(dir))
            {
                return;
            }
            foreach (var file in Directory.GetFiles(dir, "*.xml"))
            {
                foreach (var element in XDocument.Load(file).Root.Elements())
                {
                    var name = (string)element.Attribute("name");
                    if (name == null)
                    {
                        continue;
                    }
                    var kind = element.Name.LocalName == "item" ? (string)element.Attribute("type") ?? "item" : element.Name.LocalName;
                    if (kind == "string-array")
                    {
                        values[("array", name)] = string.Join("\n", element.Elements("item").Select(i => Unescape(i.Value)));
                        continue;
                    }
                    values[(kind, name)] = kind == "string" ? Unescape(InnerText(element)) : element.Value.Trim();
                }
            }
        }

        static string InnerText(XElement element) => string.Concat(element.Nodes().Select(n => n is XText t ? t.Value : n is XElement e ? InnerText(e) : ""));

        /// <summary>Android's string escapes: surrounding quotes, \n, \t, \', \", \\, \@ and \uXXXX.</summary>
        static string Unescape(string text)
        {
            // Only the ends are trimmed and only surrounding quotes stripped, whereas Android's
            // resource compiler also collapses runs of whitespace inside unquoted text.
            text = text.Trim();
            if (text.Length >= 2 && text[0] == '"' && text[text.Length - 1] == '"')
            {
                text = text.Substring(1, text.Length - 2);
            }
            var sb = new StringBuilder();
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c != '\\' || i + 1 == text.Length)
                {
                    sb.Append(c);
                    continue;
                }
                char n = text[++i];
                switch (n)
                {
                    case 'n': sb.Append('\n'); break;
                    case 't': sb.Append('\t'); break;
                    case 'u' when i + 4 < text.Length:
                        sb.Append((char)Convert.ToInt32(text.Substring(i + 1, 4), 16));
                        i += 4;
                        break;
                    default: sb.Append(n); break;
                }
            }
            return sb.ToString();
        }

        /// <summary>The value of a resource in values/*.xml (a string, colour, dimension ...), following "@kind/name" references.</summary>
        public static string Value(string kind, string name)
        {
            lock (gate)
            {
                EnsureValues();
                for (int depth = 0; depth < 8 && values.TryGetValue((kind, name), out var value); depth++)
                {
                    var m = Regex.Match(value, @"^@([a-z]+)/(.+)$");
                    if (!m.Success)
                    {
                        return value;
                    }
                    kind = m.Groups[1].Value;
                    name = m.Groups[2].Value;
                }
                // An unknown name, or a chain of more than eight references, gives null here,
                // where Android's Resources getters throw NotFoundException for a missing
                // resource.
                return null;
            }
        }

        /// <summary>Framework strings the app shows (Android.Resource.String ids).</summary>
        static readonly Dictionary<string, string> frameworkStrings = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            ["ok"] = "OK", ["cancel"] = "Cancel", ["yes"] = "Yes", ["no"] = "No", ["dialog_alert_title"] = "Alert",
            ["dialogalerttitle"] = "Alert", ["copy"] = "Copy", ["paste"] = "Paste", ["cut"] = "Cut", ["selectall"] = "Select all",
        };

        /// <summary>
        /// A framework string missing from this table gives back its own name, where Android would
        /// give the framework's text in the device's language.
        /// </summary>
        public static string FrameworkString(string name) => frameworkStrings.TryGetValue(name, out var v) ? v : name;

        /// <summary>The layout XML file for a layout name, or null.</summary>
        public static string File(string folder, string name)
        {
            if (AndroidDevice.ResourcesDir == null)
            {
                return null;
            }
            // Only this exact folder is looked in, so layout-land and other qualified folders are
            // never chosen, unlike Android, which picks one by the device's configuration.
            var path = Path.Combine(AndroidDevice.ResourcesDir, folder, name + ".xml");
            return System.IO.File.Exists(path) ? path : null;
        }
    }
}
