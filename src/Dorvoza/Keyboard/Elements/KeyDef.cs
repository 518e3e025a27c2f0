namespace Dorvoza.Keyboard.Elements
{
    /// <summary>
    /// What one key does under one modifier, or on a long press.
    /// </summary>
    public class KeyDef
    {
        public const string TypeSpecial = "special";
        public const string TypeLayout = "layout";
        public const string TypeShift = "shift";
        public const string TypeShiftLock = "shiftlock";

        public KeyModifier Modifier { get; set; }

        public bool IsLongPress { get; set; }

        /// <summary>
        /// The key macro sent to the session; for a special key the special's name, for a layout
        /// key the name of the layout to show.
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Label drawn on the key; null when the key shows an image.
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Name of the key's image in the bundle's keyboards folder.
        /// </summary>
        public string Image { get; set; }

        public string Style { get; set; }

        /// <summary>
        /// One of the Type constants, or null for a key that sends its macro.
        /// </summary>
        public string Type { get; set; }

        public KeyDef Copy(KeyModifier modifier)
        {
            var copy = (KeyDef)MemberwiseClone();
            copy.Modifier = modifier;
            return copy;
        }
    }
}
