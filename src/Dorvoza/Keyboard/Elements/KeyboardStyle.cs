namespace Dorvoza.Keyboard.Elements
{
    /// <summary>
    /// Colours, label weight and feedback shared by the keys that name the style.
    /// </summary>
    public class KeyboardStyle
    {
        public string Name { get; set; }

        /// <summary>
        /// Haptic feedback on a press: "short buzz", "long buzz", "buzz-buzz" or "buzz-buzz-buzz".
        /// </summary>
        public string Feedback { get; set; }

        /// <summary>
        /// Whether a pressed key shows its enlarged preview.
        /// </summary>
        public bool Bloom { get; set; }

        public FontWeight FontWeight { get; set; }

        public HexColor KeyColor { get; set; }

        public HexColor PressColor { get; set; }

        public HexColor LongPressColor { get; set; }

        public HexColor LockedColor { get; set; }

        public HexColor DisabledColor { get; set; }

        public HexColor TextColor { get; set; }
    }
}
