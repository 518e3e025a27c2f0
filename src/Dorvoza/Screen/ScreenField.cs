namespace Dorvoza.Screen
{
    /// <summary>
    /// An input field the host defines on its screen, as the terminal engine reports it: a 0-based
    /// row and column, a length and the kind of input the field takes.
    /// </summary>
    public class ScreenField
    {
        public enum FieldTypes
        {
            Invalid,
            Alpha,
            ShiftAlpha,
            Numeric,
            NumericShift,
            Digits,
            Katakana,
            IoReader,
            Arabic,
            Protected,
            Autoskip
        }

        private ScreenField(int row, int column, int length, FieldTypes fieldType)
        {
            Row = row;
            Column = column;
            Length = length;
            FieldType = fieldType;
        }

        public int Row { get; }

        public int Column { get; }

        public int Length { get; }

        public FieldTypes FieldType { get; }

        public static ScreenField GetInstance(int row, int column, int length, FieldTypes fieldType)
        {
            return new ScreenField(row, column, length, fieldType);
        }

        /// <summary>
        /// True when the 0-based position is one of the field's cells.
        /// </summary>
        internal bool Contains(int row, int column, int maxColumns)
        {
            int distance = (row * maxColumns + column) - (Row * maxColumns + Column);
            return distance >= 0 && distance < Length;
        }
    }
}
