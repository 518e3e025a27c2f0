using System.Collections.Generic;

namespace Dorvoza.Keyboard.Elements
{
    /// <summary>
    /// The styles and layouts of one keyboards.xml, in the order they are written.
    /// </summary>
    public class KeyboardGroup
    {
        public List<KeyboardStyle> Styles { get; } = new List<KeyboardStyle>();

        public List<KeyboardLayout> Layouts { get; } = new List<KeyboardLayout>();
    }
}
