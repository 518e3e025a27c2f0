using Dorvoza.Screen;

namespace Dorvoza.Velocity.Session
{
    /// <summary>
    /// 
    /// This interface abstracts all the functionality a session needs to access
    /// screen data natively in C++
    /// 
    /// </summary>
    /// <date>June 11, 2012</date>
    public interface IScreenInfo
    {
        /// <summary>
        /// The flat array is screenRows * screenColumns long, so 24 x 80 gives 1920 chars.
        /// </summary>
        char[] GetScreenBuffer(out int screenRows, out int screenColumns);

        char[] GetScreenScriptBuffer();

        /// <summary>
        /// One attribute per screen cell, indexed like the screen buffer.
        /// </summary>
        int[] GetAttrBuffer();

        int CursorRow { get; }

        int CursorColumn { get; }
        int FieldCount { get; }

        /// <summary>
        /// Valid indexes run from 0 to FieldCount - 1; returns false when none applies.
        /// </summary>
        bool GetFieldInfo(int fieldIndex, out int row, out int column, out int length, out ScreenField.FieldTypes fieldType);
    }
}
