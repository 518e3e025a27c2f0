using Dorvoza.Screen;

namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// An input field over a screen location ("row,column,length" in CopyValue), with the keyboard
    /// to show for it ("show", "hide" or "disable", and a keyboard name per orientation).
    /// </summary>
    public class FieldComponent : Component, IDisplayValue
    {
        public FieldComponent(int row, int column) : base(row, column)
        {
        }

        public string CopyValue { get; set; }

        public string MaxLength { get; set; }

        public string KeyboardDisplay { get; set; }

        public string KeyboardPortrait { get; set; }

        public string KeyboardLandscape { get; set; }

        public string GetDisplayValue(ScreenReader screenReader)
        {
            return screenReader.GetText(ScreenLocation.Parse(CopyValue), true);
        }
    }
}
