namespace Dorvoza.Screen
{
    /// <summary>
    /// The characters of a screen, row by row.
    /// </summary>
    public interface IScreenMatrix
    {
        char[] Characters { get; }
    }
}
