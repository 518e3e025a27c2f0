namespace Dorvoza.Screen
{
    /// <summary>
    /// The screen the session shows now: the character matrix, the 0-based cursor and the host's
    /// input fields.
    /// </summary>
    public class CurrentScreen : ICurrentScreen
    {
        public CurrentScreen(ScreenMatrix screenMatrix, int cursorRow, int cursorColumn)
        {
            Matrix = screenMatrix;
            CursorRow = cursorRow;
            CursorColumn = cursorColumn;
        }

        /// <summary>
        /// A copy with its own matrix, so changing the copy leaves the original as it was.
        /// </summary>
        public CurrentScreen(CurrentScreen screen)
            : this(new ScreenMatrix(screen.Matrix), screen.CursorRow, screen.CursorColumn)
        {
            ScreenFields = screen.ScreenFields;
        }

        public ScreenMatrix Matrix { get; }

        IScreenMatrix ICurrentScreen.Matrix
        {
            get { return Matrix; }
        }

        public int CursorRow { get; private set; }

        public int CursorColumn { get; private set; }

        /// <summary>
        /// The input fields the host defines; null when it reports none.
        /// </summary>
        public ScreenField[] ScreenFields { get; set; }

        public int ScreenRows
        {
            get { return Matrix.Rows; }
        }

        public int ScreenColumns
        {
            get { return Matrix.Columns; }
        }

        /// <summary>
        /// The first row that holds any text, trimmed.
        /// </summary>
        public string Name
        {
            get
            {
                for (int row = 0; row < Matrix.Rows; row++)
                {
                    string text = new string(Matrix.Characters, row * Matrix.Columns, Matrix.Columns).Replace('\0', ' ').Trim();
                    if (text.Length > 0)
                        return text;
                }
                return string.Empty;
            }
        }

        public TextCharacter AttributeAt(int row, int column)
        {
            return new TextCharacter(Matrix.Characters[row * Matrix.Columns + column], (uint)Matrix.AttributeAt(row, column));
        }

        public void SetCursorPosition(int row, int column)
        {
            CursorRow = row;
            CursorColumn = column;
        }

        public void UpdateCharacterInMatrix(int row, int column, char c)
        {
            Matrix.SetCharacter(row, column, c);
        }

        /// <summary>
        /// Compares this screen with a newer one, cell by cell, characters and attributes. A
        /// difference counts as outside the fields unless its cell lies in one of the input fields
        /// mapped onto this screen's matrix; a change of size differs everywhere.
        /// </summary>
        public void CheckForDifferences(CurrentScreen screen, out bool areThereDifferences, out bool isDifferenceOutsideFields)
        {
            areThereDifferences = false;
            isDifferenceOutsideFields = false;

            if (screen.Matrix.Rows != Matrix.Rows || screen.Matrix.Columns != Matrix.Columns)
            {
                areThereDifferences = true;
                isDifferenceOutsideFields = true;
                return;
            }

            for (int i = 0; i < Matrix.Characters.Length; i++)
            {
                int row = i / Matrix.Columns;
                int column = i % Matrix.Columns;
                if (Matrix.Characters[i] != screen.Matrix.Characters[i] || Matrix.AttributeAt(row, column) != screen.Matrix.AttributeAt(row, column))
                {
                    areThereDifferences = true;
                    if (!Matrix.IsInInputField(i))
                    {
                        isDifferenceOutsideFields = true;
                        return;
                    }
                }
            }
        }

        public bool CursorPositionChanged(CurrentScreen screen)
        {
            return screen.CursorRow != CursorRow || screen.CursorColumn != CursorColumn;
        }

        /// <summary>
        /// True when the cursor of the newer screen stands in another host field than on this one
        /// (or moved into or out of every field).
        /// </summary>
        public bool CursorFieldChanged(CurrentScreen screen)
        {
            ScreenField field = FieldAtCursor();
            ScreenField newField = screen.FieldAtCursor();
            if (field == null || newField == null)
                return field != newField;
            return field.Row != newField.Row || field.Column != newField.Column || field.Length != newField.Length;
        }

        /// <summary>
        /// True when the watched run of cells of the given screen holds text.
        /// </summary>
        public bool CheckScreenWatch(CurrentScreen screen, ScreenLocation watch)
        {
            return new ScreenReader(screen).GetText(watch, false).Trim().Length > 0;
        }

        private ScreenField FieldAtCursor()
        {
            if (ScreenFields != null)
            {
                foreach (ScreenField field in ScreenFields)
                {
                    if (field.Contains(CursorRow, CursorColumn, Matrix.Columns))
                        return field;
                }
            }
            return null;
        }
    }
}
