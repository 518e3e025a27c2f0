using Dorvoza.Screen;

namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// Text: either a fixed value, or the text of a screen location ("row,column,length" in
    /// CopyValue) read each time the screen is drawn.
    /// </summary>
    public class TextComponent : Component, IDisplayValue
    {
        public enum TextType
        {
            LABEL,
            TEXT
        }

        public TextComponent(int row, int column) : base(row, column)
        {
        }

        public string Value { get; set; }

        public string CopyValue { get; set; }

        /// <summary>
        /// TEXT when the component is copied from the screen, LABEL for a fixed value.
        /// </summary>
        public TextType Type
        {
            get { return string.IsNullOrEmpty(CopyValue) ? TextType.LABEL : TextType.TEXT; }
        }

        public string GetDisplayValue(ScreenReader screenReader)
        {
            return Type == TextType.TEXT ? screenReader.GetText(ScreenLocation.Parse(CopyValue), false).Trim() : Value;
        }
    }
}
