namespace Dorvoza.Screen
{
    /// <summary>
    /// One cell of the screen: its character and the terminal engine's attribute for it.
    /// </summary>
    public struct TextCharacter
    {
        /// <summary>
        /// The terminal engine puts this in the right-hand cell of a double-wide character, so the
        /// character itself stands in the left-hand cell only.
        /// </summary>
        public const char DoubleWideEnd = '\uFFFF';

        public TextCharacter(char character, uint attribute)
        {
            Character = character;
            Attribute = attribute;
        }

        public char Character { get; }

        public uint Attribute { get; }

        public static bool IsDoubleWideEndCharacter(char c)
        {
            return c == DoubleWideEnd;
        }
    }
}
