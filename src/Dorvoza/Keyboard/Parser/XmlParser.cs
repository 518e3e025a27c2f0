using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using ClientLibrary.Logging;
using Dorvoza.Keyboard.Elements;

namespace Dorvoza.Keyboard.Parser
{
    /// <summary>
    /// Reads a bundle's keyboards/keyboards.xml:
    /// &lt;keyboards&gt; holds &lt;style&gt; elements (name, feedback, bloom, fontWeight and the
    /// RRGGBB colours keyColor, pressColor, longPressColor, lockedColor, disabledColor, textColor)
    /// and &lt;layout&gt; elements (name, mode "terminal"/"web", orientation "portrait"/"landscape",
    /// tags, autoReturn, defaultModifier, defaultStyle) made of &lt;row&gt;s of &lt;key&gt;s. A key
    /// holds a &lt;normal&gt; and a &lt;shift&gt; definition (text, value, image, style, type,
    /// longpress); the one left out is the same as the other. A value left out is the text.
    /// </summary>
    public class XmlParser
    {
        private const string TAG = "Keyboard.XmlParser";

        /// <summary>
        /// A document that is not well-formed gives an empty group, so the caller falls back to
        /// the default keyboards.
        /// </summary>
        public KeyboardGroup Parse(Stream stream)
        {
            var group = new KeyboardGroup();
            XElement root;
            try
            {
                root = XDocument.Load(stream).Root;
            }
            catch (XmlException e)
            {
                ClientLogger.Instance.Error(TAG, "keyboards.xml is not well-formed", e);
                return group;
            }

            foreach (var element in root.Elements("style"))
            {
                group.Styles.Add(new KeyboardStyle
                {
                    Name = (string)element.Attribute("name"),
                    Feedback = (string)element.Attribute("feedback"),
                    Bloom = ReadBool(element, "bloom"),
                    FontWeight = ReadEnum(element, "fontWeight", FontWeight.Normal),
                    KeyColor = ReadColor(element, "keyColor"),
                    PressColor = ReadColor(element, "pressColor"),
                    LongPressColor = ReadColor(element, "longPressColor"),
                    LockedColor = ReadColor(element, "lockedColor"),
                    DisabledColor = ReadColor(element, "disabledColor"),
                    TextColor = ReadColor(element, "textColor"),
                });
            }

            foreach (var element in root.Elements("layout"))
            {
                var tags = Split((string)element.Attribute("tags"));
                var layout = new KeyboardLayout
                {
                    Name = (string)element.Attribute("name"),
                    Mode = ReadFlags(element, "mode", KeyboardMode.Terminal | KeyboardMode.Web),
                    Orientation = ReadFlags(element, "orientation", KeyboardOrientation.Portrait | KeyboardOrientation.Landscape),
                    Tags = tags.Length == 0 ? null : new HashSet<string>(tags),
                    AutoReturn = ReadBool(element, "autoReturn"),
                    DefaultModifier = ReadEnum(element, "defaultModifier", KeyModifier.normal),
                    DefaultStyle = (string)element.Attribute("defaultStyle"),
                };
                foreach (var rowElement in element.Elements("row"))
                {
                    layout.Rows.Add(rowElement.Elements("key").Select(key => ReadButton(key, layout.DefaultStyle)).ToList());
                }
                group.Layouts.Add(layout);
            }
            return group;
        }

        private static KeyboardButton ReadButton(XElement element, string defaultStyle)
        {
            var keyDefs = new List<KeyDef>();
            foreach (var defElement in element.Elements())
            {
                var text = (string)defElement.Attribute("text");
                keyDefs.Add(new KeyDef
                {
                    Modifier = (KeyModifier)Enum.Parse(typeof(KeyModifier), defElement.Name.LocalName, true),
                    IsLongPress = ReadBool(defElement, "longpress"),
                    Text = text,
                    Value = (string)defElement.Attribute("value") ?? text,
                    Image = (string)defElement.Attribute("image"),
                    Style = (string)defElement.Attribute("style") ?? defaultStyle,
                    Type = (string)defElement.Attribute("type"),
                });
            }

            // A key written for one modifier is the same key under the other, for its plain and
            // for its long-press definitions alike.
            foreach (var longPress in new[] { false, true })
            {
                var normal = keyDefs.Where(k => k.IsLongPress == longPress && k.Modifier == KeyModifier.normal).ToList();
                var shift = keyDefs.Where(k => k.IsLongPress == longPress && k.Modifier == KeyModifier.shift).ToList();
                if (normal.Count == 0)
                {
                    keyDefs.AddRange(shift.Select(k => k.Copy(KeyModifier.normal)));
                }
                else if (shift.Count == 0)
                {
                    keyDefs.AddRange(normal.Select(k => k.Copy(KeyModifier.shift)));
                }
            }

            var button = new KeyboardButton();
            keyDefs.ForEach(button.Add);
            return button;
        }

        private static string[] Split(string value)
        {
            return (value ?? "").Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries);
        }

        private static bool ReadBool(XElement element, string name)
        {
            return string.Equals((string)element.Attribute(name), "true", StringComparison.OrdinalIgnoreCase);
        }

        private static HexColor ReadColor(XElement element, string name)
        {
            return new HexColor((string)element.Attribute(name) ?? "");
        }

        private static T ReadEnum<T>(XElement element, string name, T defaultValue) where T : struct
        {
            T value;
            return Enum.TryParse((string)element.Attribute(name), true, out value) ? value : defaultValue;
        }

        /// <summary>
        /// A list of flag names separated by commas or spaces; none given means all of them.
        /// </summary>
        private static T ReadFlags<T>(XElement element, string name, T all) where T : struct, Enum
        {
            var names = Split((string)element.Attribute(name));
            return names.Length == 0 ? all : (T)Enum.Parse(typeof(T), string.Join(",", names), true);
        }
    }
}
