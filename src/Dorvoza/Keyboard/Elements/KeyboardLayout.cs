using System.Collections.Generic;

namespace Dorvoza.Keyboard.Elements
{
    /// <summary>
    /// A keyboard layout of keyboards.xml: its rows of keys and when it is shown.
    /// </summary>
    public class KeyboardLayout
    {
        public string Name { get; set; }

        public KeyboardMode Mode { get; set; }

        public KeyboardOrientation Orientation { get; set; }

        /// <summary>
        /// Null when the layout has no tags.
        /// </summary>
        public ISet<string> Tags { get; set; }

        /// <summary>
        /// A layout that is left again after one key, such as a symbols page.
        /// </summary>
        public bool AutoReturn { get; set; }

        public KeyModifier DefaultModifier { get; set; }

        public string DefaultStyle { get; set; }

        public List<List<KeyboardButton>> Rows { get; } = new List<List<KeyboardButton>>();
    }
}
