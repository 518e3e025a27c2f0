using System.Collections.Generic;
using Dorvoza.Screen;
using Dorvoza.Velocity.Session;

namespace Dorvoza.Studio.Screen
{
    /// <summary>
    /// The character screen of an Oracle SIM session, sized from the host profile, with its input
    /// fields. Cells are blank until the host draws into them.
    /// </summary>
    public class StudioScreen : IScreenInfo
    {
        private readonly char[] _characters;
        private readonly int[] _attributes;

        /// <summary>
        /// Both buffers get one slot per cell, rows times columns. Characters start as spaces and
        /// attributes as zero.
        /// </summary>
        public StudioScreen(int rows, int columns)
        {
            Rows = rows;
            Columns = columns;
            _characters = new char[rows * columns];
            _attributes = new int[rows * columns];
            for (int i = 0; i < _characters.Length; i++)
            {
                _characters[i] = ' ';
            }
        }

        public int Rows { get; }
        public int Columns { get; }
        public List<StudioInput> Inputs { get; } = new List<StudioInput>();
        public int CursorRow { get; set; }
        public int CursorColumn { get; set; }

        public char[] GetScreenBuffer(out int screenRows, out int screenColumns)
        {
            screenRows = Rows;
            screenColumns = Columns;
            // This is the live array, not a copy, so a caller that writes into it changes the
            // screen.
            return _characters;
        }

        /// <summary>
        /// Two chars per cell: the character, then its attribute.
        /// </summary>
        public char[] GetScreenScriptBuffer()
        {
            var buffer = new char[_characters.Length * 2];
            for (int i = 0; i < _characters.Length; i++)
            {
                buffer[i * 2] = _characters[i];
                // The int attribute is cast to char, so only its low 16 bits are kept.
                buffer[i * 2 + 1] = (char)_attributes[i];
            }
            return buffer;
        }

        public int[] GetAttrBuffer()
        {
            return _attributes;
        }

        public int FieldCount => Inputs.Count;

        public bool GetFieldInfo(int fieldIndex, out int row, out int column, out int length, out ScreenField.FieldTypes fieldType)
        {
            // An out-of-range index gives zeros, Invalid and false rather than throwing.
            if (fieldIndex < 0 || fieldIndex >= Inputs.Count)
            {
                row = column = length = 0;
                fieldType = ScreenField.FieldTypes.Invalid;
                return false;
            }

            var input = Inputs[fieldIndex];
            row = input.Row;
            column = input.Column;
            length = input.Length;
            // Every input reports as Alpha, whatever it holds.
            fieldType = ScreenField.FieldTypes.Alpha;
            return true;
        }
    }
}
