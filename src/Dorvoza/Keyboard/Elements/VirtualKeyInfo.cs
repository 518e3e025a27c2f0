namespace Dorvoza.Keyboard.Elements
{
    /// <summary>
    /// A key definition as a virtual button presses and draws it.
    /// </summary>
    public class VirtualKeyInfo
    {
        public VirtualKeyInfo(KeyDef keyDef)
        {
            KeyDef = keyDef;
        }

        public KeyDef KeyDef { get; }

        public string Value => KeyDef.Value;

        public bool IsSpecial => KeyDef.Type == KeyDef.TypeSpecial;

        public bool IsLayout => KeyDef.Type == KeyDef.TypeLayout;

        public bool IsShift => KeyDef.Type == KeyDef.TypeShift;

        public bool IsShiftLock => KeyDef.Type == KeyDef.TypeShiftLock;

        public string StyleName => KeyDef.Style;

        public string Text => KeyDef.Text;

        /// <summary>
        /// What the key shows: its label, or else its image name.
        /// </summary>
        public string Content => KeyDef.Text ?? KeyDef.Image;

        /// <summary>
        /// The key has one image, whatever the shift state.
        /// </summary>
        public string GetDrawableForShiftState(KeyboardShiftState shiftState)
        {
            return KeyDef.Image;
        }
    }
}
