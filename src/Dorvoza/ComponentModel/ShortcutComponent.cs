namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// A shortcut: a label and the key macro it sends, offered in the context menu unless hidden,
    /// and spoken to by its phrase when voice is on for it.
    /// </summary>
    public class ShortcutComponent : Component
    {
        public ShortcutComponent(int row, int column) : base(row, column)
        {
        }

        public string Label { get; set; }

        public string Key { get; set; }

        public bool IsGlobal { get; set; }

        public bool IsHide { get; set; }

        public bool IsVoiceEnabled { get; set; }

        public string VoiceRecognitionPhrase { get; set; }
    }
}
