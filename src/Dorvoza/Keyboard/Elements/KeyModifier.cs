namespace Dorvoza.Keyboard.Elements
{
    /// <summary>
    /// Modifier of a key definition, and a layout's starting modifier. The lower-case names come
    /// first, so ToString gives "normal" and "shift", the names VirtualButton files its keys under;
    /// the capitalised names are the same values.
    /// </summary>
    public enum KeyModifier
    {
        normal,
        shift,
        locked,
        Normal = normal,
        Shift = shift,
        CapLock = locked
    }
}
