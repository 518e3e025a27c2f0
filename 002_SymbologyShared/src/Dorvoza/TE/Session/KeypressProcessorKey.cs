namespace Dorvoza.TE.Session
{
    /// <summary>
    /// Named navigation keys that can be sent without a platform keycode.
    /// </summary>
    public enum KeypressProcessorKey
    {
        FUNCTION3,
        RIGHT,
        LEFT,
        UP,
        DOWN,
        TAB,
        SHIFT_TAB,
        Home,
        PageDown,
        Delete,
        End,
        Backslash,
        Pipe,
        // The host app's name for FUNCTION3.
        F3 = FUNCTION3,
    }
}
