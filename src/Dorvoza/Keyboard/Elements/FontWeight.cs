namespace Dorvoza.Keyboard.Elements
{
    /// <summary>
    /// Weight of a key label.
    /// </summary>
    public enum FontWeight
    {
        Normal,
        Bold
    }
}
