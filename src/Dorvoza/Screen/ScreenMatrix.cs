using System.Collections.Generic;
using Dorvoza.ComponentModel;

namespace Dorvoza.Screen
{
    /// <summary>
    /// The host screen as the terminal engine reports it: one character and one attribute per
    /// cell, row by row, the script buffer (two characters per cell), and the input fields of the
    /// component model shown for it.
    /// </summary>
    public class ScreenMatrix : IScreenMatrix
    {
        private readonly int[] attributes;
        private readonly char[] scriptBuffer;
        private List<ScreenLocation> inputFields;

        /// <summary>
        /// The engine hands out pooled buffers that it reuses, so the matrix keeps copies.
        /// </summary>
        public ScreenMatrix(int rows, int columns, char[] characters, int[] attributes, char[] scriptBuffer)
        {
            Rows = rows;
            Columns = columns;
            Characters = (char[])characters.Clone();
            this.attributes = (int[])attributes.Clone();
            this.scriptBuffer = (char[])scriptBuffer?.Clone();
        }

        internal ScreenMatrix(ScreenMatrix matrix)
            : this(matrix.Rows, matrix.Columns, matrix.Characters, matrix.attributes, matrix.scriptBuffer)
        {
            inputFields = matrix.inputFields;
        }

        public int Rows { get; }

        public int Columns { get; }

        public char[] Characters { get; }

        /// <summary>
        /// The attribute of a cell, 0-based; ScreenHelper tells how its bits read.
        /// </summary>
        public int AttributeAt(int row, int column)
        {
            return attributes[row * Columns + column];
        }

        /// <summary>
        /// Maps the given input fields onto the matrix by their screen locations; null clears them.
        /// </summary>
        public void SetInputFields(List<FieldComponent> fields)
        {
            if (fields == null)
            {
                inputFields = null;
                return;
            }

            inputFields = new List<ScreenLocation>();
            foreach (FieldComponent field in fields)
            {
                if (!string.IsNullOrEmpty(field.CopyValue))
                {
                    inputFields.Add(ScreenLocation.Parse(field.CopyValue));
                }
            }
        }

        /// <summary>
        /// Takes over the input fields of another matrix of the same screen.
        /// </summary>
        public void CopyFields(ScreenMatrix matrix)
        {
            inputFields = matrix.inputFields;
        }

        internal void SetCharacter(int row, int column, char c)
        {
            Characters[row * Columns + column] = c;
        }

        /// <summary>
        /// True when the cell at a row-by-row index is part of one of the input fields.
        /// </summary>
        internal bool IsInInputField(int index)
        {
            if (inputFields != null)
            {
                foreach (ScreenLocation field in inputFields)
                {
                    int distance = field.DistanceFromPosition(index / Columns, index % Columns, Columns);
                    if (distance >= 0 && distance < field.Length(Columns))
                        return true;
                }
            }
            return false;
        }
    }
}
