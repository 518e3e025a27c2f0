using System;
using System.Globalization;

namespace Dorvoza.Screen
{
    /// <summary>
    /// A run of cells on the screen: a 1-based row and column and a length in cells. A run goes on
    /// into the next row when it is longer than the rest of its row; with no length it runs to the
    /// end of its row.
    /// </summary>
    public class ScreenLocation
    {
        private readonly int length;

        public ScreenLocation(int row, int column) : this(row, column, -1)
        {
        }

        public ScreenLocation(int row, int column, int length)
        {
            Row = row;
            Column = column;
            this.length = length;
        }

        public int Row { get; }

        public int Column { get; }

        /// <summary>
        /// The length in cells; a location made without one reaches to the end of its row.
        /// </summary>
        public int Length(int maxColumns)
        {
            return length < 0 ? maxColumns - Column + 1 : length;
        }

        /// <summary>
        /// How many cells a 0-based position lies after the start of this location, counted row
        /// by row; negative when the position comes before it.
        /// </summary>
        public int DistanceFromPosition(int row, int column, int maxColumns)
        {
            return (row * maxColumns + column) - ((Row - 1) * maxColumns + (Column - 1));
        }

        /// <summary>
        /// Reads the "row,column[,length]" form that ToString writes.
        /// </summary>
        public static ScreenLocation Parse(string text)
        {
            string[] parts = text.Split(',');
            if (parts.Length < 2 || parts.Length > 3)
                throw new FormatException("Not a screen location: " + text);

            int row = int.Parse(parts[0].Trim(), CultureInfo.InvariantCulture);
            int column = int.Parse(parts[1].Trim(), CultureInfo.InvariantCulture);
            int length = parts.Length == 3 ? int.Parse(parts[2].Trim(), CultureInfo.InvariantCulture) : -1;
            return new ScreenLocation(row, column, length);
        }

        public override string ToString()
        {
            return length < 0
                ? string.Format(CultureInfo.InvariantCulture, "{0},{1}", Row, Column)
                : string.Format(CultureInfo.InvariantCulture, "{0},{1},{2}", Row, Column, length);
        }
    }
}
