namespace Dorvoza.Screen
{
    /// <summary>
    /// A host screen as readers see it: its size, the cursor and each cell, all 0-based.
    /// </summary>
    public interface IScreenData
    {
        /// <summary>
        /// A short name for the screen, used in log lines.
        /// </summary>
        string Name { get; }

        int ScreenRows { get; }

        int ScreenColumns { get; }

        int CursorRow { get; }

        int CursorColumn { get; }

        /// <summary>
        /// The character and attribute of the cell at a 0-based row and column.
        /// </summary>
        TextCharacter AttributeAt(int row, int column);
    }
}
