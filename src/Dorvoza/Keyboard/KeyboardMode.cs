using System;

namespace Dorvoza.Keyboard
{
    /// <summary>
    /// Kinds of session a layout is made for: terminal emulation, web, or both.
    /// </summary>
    [Flags]
    public enum KeyboardMode
    {
        Terminal = 1,
        Web = 2
    }
}
