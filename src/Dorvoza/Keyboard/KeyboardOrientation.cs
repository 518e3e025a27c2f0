using System;

namespace Dorvoza.Keyboard
{
    /// <summary>
    /// Orientations a layout is made for; a layout for both has both flags.
    /// </summary>
    [Flags]
    public enum KeyboardOrientation
    {
        Portrait = 1,
        Landscape = 2
    }
}
