using System.Collections.Generic;

namespace Dorvoza.Keyboard.Elements
{
    /// <summary>
    /// One key of a layout with its definitions for each modifier and long press.
    /// </summary>
    public class KeyboardButton
    {
        private readonly List<KeyDef> _keyDefs = new List<KeyDef>();

        public void Add(KeyDef keyDef)
        {
            _keyDefs.Add(keyDef);
        }

        public IEnumerable<KeyDef> KeyIterator()
        {
            return _keyDefs;
        }

        /// <summary>
        /// The key's definition for a modifier, not the long-press one; null when there is none.
        /// </summary>
        public KeyDef GetKeyDef(KeyModifier modifier)
        {
            return _keyDefs.Find(keyDef => keyDef.Modifier == modifier && !keyDef.IsLongPress);
        }
    }
}
