/*
 * Stores KeyDesc entries and returns a bool plus an out result for a state, keycode and scancode.
 */
namespace Dorvoza.TE.Keyboard
{
    public interface IKeyLookup
    {
        void Add(KeyDesc keydesc);
        bool FindResult(KeyDesc.State stateFlag, int keycode, int scancode, out int result);
    }
}
