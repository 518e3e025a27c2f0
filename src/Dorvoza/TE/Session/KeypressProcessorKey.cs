/*
 * Seven named keys, FUNCTION3 through SHIFT_TAB, numbered 0 to 6.
 */
namespace Dorvoza.TE.Session
{
    public enum KeypressProcessorKey
    {
        FUNCTION3,
        RIGHT,
        LEFT,
        UP,
        DOWN,
        TAB,
        SHIFT_TAB,
    }
}
