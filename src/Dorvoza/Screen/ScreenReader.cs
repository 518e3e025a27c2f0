using System;
using System.Collections.Generic;
using System.Text;

namespace Dorvoza.Screen
{
    /// <summary>
    /// Reads text from a screen by location, and finds labels on it.
    /// </summary>
    public class ScreenReader
    {
        public ScreenReader(IScreenData screenData)
        {
            ScreenData = screenData;
        }

        public IScreenData ScreenData { get; }

        /// <summary>
        /// The cells of a location, row by row, as the engine holds them; the run stops at the
        /// screen's end.
        /// </summary>
        public IEnumerable<char> CharactersAt(ScreenLocation location)
        {
            int columns = ScreenData.ScreenColumns;
            int start = (location.Row - 1) * columns + (location.Column - 1);
            int end = Math.Min(start + location.Length(columns), ScreenData.ScreenRows * columns);
            for (int i = Math.Max(start, 0); i < end; i++)
            {
                yield return ScreenData.AttributeAt(i / columns, i % columns).Character;
            }
        }

        /// <summary>
        /// The text of a location; empty cells read as blanks. A field value leaves out the
        /// right-hand cells of double-wide characters and the blanks at its end.
        /// </summary>
        public string GetText(ScreenLocation location, bool fieldValue)
        {
            StringBuilder text = new StringBuilder();
            foreach (char c in CharactersAt(location))
            {
                if (TextCharacter.IsDoubleWideEndCharacter(c))
                {
                    if (!fieldValue)
                        text.Append(' ');
                }
                else
                {
                    text.Append(c == '\0' ? ' ' : c);
                }
            }
            return fieldValue ? text.ToString().TrimEnd(' ') : text.ToString();
        }

        /// <summary>
        /// Where a label first stands on the screen, searching row by row; null when it is not
        /// there.
        /// </summary>
        public ScreenLocation FindLabelLocation(string label)
        {
            if (string.IsNullOrEmpty(label))
                return null;

            for (int row = 1; row <= ScreenData.ScreenRows; row++)
            {
                int index = GetText(new ScreenLocation(row, 1), false).IndexOf(label, StringComparison.Ordinal);
                if (index >= 0)
                    return new ScreenLocation(row, index + 1, label.Length);
            }
            return null;
        }

        /// <summary>
        /// The text that follows a label on its row, up to a gap of two blanks.
        /// </summary>
        public string GetTextAfterLabel(ScreenLocation label)
        {
            int columns = ScreenData.ScreenColumns;
            int column = label.Column + label.Length(columns);
            if (column > columns)
                return string.Empty;
            return FirstText(GetText(new ScreenLocation(label.Row, column), false));
        }

        /// <summary>
        /// The text on the row below a label, from the label's column, up to a gap of two blanks.
        /// </summary>
        public string GetTextBelowLabel(ScreenLocation label)
        {
            if (label.Row >= ScreenData.ScreenRows)
                return string.Empty;
            return FirstText(GetText(new ScreenLocation(label.Row + 1, label.Column), false));
        }

        private static string FirstText(string text)
        {
            text = text.TrimStart(' ');
            int gap = text.IndexOf("  ", StringComparison.Ordinal);
            return (gap < 0 ? text : text.Substring(0, gap)).TrimEnd(' ');
        }
    }
}
