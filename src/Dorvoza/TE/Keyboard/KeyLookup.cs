using System.Collections.Generic;

namespace Dorvoza.TE.Keyboard
{
    /// <summary>
    /// A list of key mappings layered on an optional copy of another lookup; the mapping added
    /// last wins.
    /// </summary>
    public class KeyLookup : IKeyLookup
    {
        private readonly List<KeyDesc> _keys = new List<KeyDesc>();

        public KeyLookup(KeyLookup baseLookup)
        {
            if (baseLookup != null)
            {
                _keys.AddRange(baseLookup._keys);
            }
        }

        public void Add(KeyDesc keydesc)
        {
            lock (_keys)
            {
                _keys.Add(keydesc);
            }
        }

        /// <summary>
        /// No mapping carries a scancode, so only the state and keycode are matched.
        /// </summary>
        public bool FindResult(KeyDesc.State stateFlag, int keycode, int scancode, out int result)
        {
            lock (_keys)
            {
                for (int i = _keys.Count - 1; i >= 0; i--)
                {
                    if (_keys[i].Matches(stateFlag, keycode))
                    {
                        result = _keys[i].Result;
                        return true;
                    }
                }
            }

            result = 0;
            return false;
        }
    }
}
