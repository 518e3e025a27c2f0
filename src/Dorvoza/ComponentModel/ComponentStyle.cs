/*
 * Extension methods that write and read CSS properties in a tag's Style dictionary, keyed by
 * property name, where each setter overwrites any earlier value. Colors are passed as ARGB
 * integers. SetColor writes them as "rgba(r,g,b,a)" with alpha as a 0–1 fraction, and ToArgbInt
 * parses that form back. It also accepts "rgb(...)" and "#rrggbb".
 */
using System;
using System.Globalization;

namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// Sets and reads the CSS style properties of a component drawn as an HTML element.
    /// </summary>
    public static class ComponentStyle
    {
        public static void SetStyleFontWeight(this IHtmlTag tag, string value)
        {
            tag.Style["font-weight"] = value;
        }

        public static void SetStyleFontStyle(this IHtmlTag tag, string value)
        {
            tag.Style["font-style"] = value;
        }

        public static void SetStyleFontDecoration(this IHtmlTag tag, string value)
        {
            tag.Style["text-decoration"] = value;
        }

        public static void SetStyleTextAlign(this IHtmlTag tag, string value)
        {
            tag.Style["text-align"] = value;
        }

        public static void SetStyleFontSize(this IHtmlTag tag, int size)
        {
            // Invariant culture keeps the number free of culture-specific digits or separators, so
            // 14 gives "14px".
            tag.Style["font-size"] = size.ToString(CultureInfo.InvariantCulture) + "px";
        }

        public static void SetStyleFontFamily(this IHtmlTag tag, string value)
        {
            tag.Style["font-family"] = value;
        }

        /// <summary>
        /// An ARGB color; null removes the background.
        /// </summary>
        public static void SetStyleBackground(this IHtmlTag tag, int? argb)
        {
            SetColor(tag, "background-color", argb);
        }

        public static void SetStyleColor(this IHtmlTag tag, int? argb)
        {
            SetColor(tag, "color", argb);
        }

        public static void RemoveStyle(this IHtmlTag tag, string name)
        {
            tag.Style.Remove(name);
        }

        /// <summary>
        /// A style property of the tag, or the default when the tag does not set it.
        /// </summary>
        public static string GetStyle(this IHtmlTag tag, string name, string defaultValue)
        {
            // A null tag yields the default instead of throwing.
            return tag != null && tag.Style.TryGetValue(name, out string value) ? value : defaultValue;
        }

        /// <summary>
        /// The ARGB value of a CSS color written "rgba(r,g,b,a)", "rgb(r,g,b)" or "#rrggbb"; null
        /// when the text is none of these.
        /// </summary>
        public static int? ToArgbInt(this string color)
        {
            if (string.IsNullOrWhiteSpace(color))
                return null;
            color = color.Trim();
            try
            {
                if (color.StartsWith("#", StringComparison.Ordinal) && color.Length == 7)
                {
                    // "#rrggbb" carries no alpha, so opaque 0xFF is ORed in: "#336699" gives
                    // 0xFF336699. That is negative as an int, which is why the cast is unchecked.
                    return unchecked((int)(0xFF000000 | uint.Parse(color.Substring(1), NumberStyles.HexNumber, CultureInfo.InvariantCulture)));
                }
                int open = color.IndexOf('(');
                if (open > 0 && color.EndsWith(")", StringComparison.Ordinal))
                {
                    // Takes the text between the first '(' and the closing ')'. The name before
                    // '(' is not checked. Default integer and float parsing tolerates spaces
                    // around each part, so "rgb(1, 2, 3)" works.
                    string[] parts = color.Substring(open + 1, color.Length - open - 2).Split(',');
                    if (parts.Length < 3 || parts.Length > 4)
                        return null;
                    // The alpha fraction is scaled to a byte: 0.5 becomes Math.Round(127.5), which
                    // is 128.
                    int alpha = parts.Length == 4 ? (int)Math.Round(double.Parse(parts[3], CultureInfo.InvariantCulture) * 255) : 255;
                    int red = int.Parse(parts[0], CultureInfo.InvariantCulture);
                    int green = int.Parse(parts[1], CultureInfo.InvariantCulture);
                    int blue = int.Parse(parts[2], CultureInfo.InvariantCulture);
                    // Clamping keeps a value like 300 at 255, so it cannot spill into the
                    // neighbouring channel's bits.
                    return (Clamp(alpha) << 24) | (Clamp(red) << 16) | (Clamp(green) << 8) | Clamp(blue);
                }
            }
            catch (FormatException)
            {
            }
            // Text that has neither form, or non-numeric parts caught above, ends here as null.
            return null;
        }

        private static int Clamp(int value)
        {
            return Math.Max(0, Math.Min(255, value));
        }

        private static void SetColor(IHtmlTag tag, string name, int? argb)
        {
            if (argb == null)
            {
                tag.Style.Remove(name);
                return;
            }
            int value = argb.Value;
            // The & 0xFF masks undo sign extension from the arithmetic shift. For example,
            // 0x80FF0000 becomes "rgba(255,0,0,0.502)", and ToArgbInt turns 0.502 back into alpha
            // 128.
            tag.Style[name] = string.Format(CultureInfo.InvariantCulture, "rgba({0},{1},{2},{3})",
                (value >> 16) & 0xFF, (value >> 8) & 0xFF, value & 0xFF, Math.Round(((value >> 24) & 0xFF) / 255.0, 3));
        }
    }
}
