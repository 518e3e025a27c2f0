/*
 * A fixed-length screen input field at a given row and column. Its default text stays until the
 * first AddChar replaces it, and masking hides the typed characters in DisplayString.
 */
using System.Text;

namespace Dorvoza.Studio.Screen
{
    public class StudioInput
    {
        StringBuilder _value;

        public int Length { get; private set; }

        public bool IsMasked { get; private set; }


        public bool DefaultTextInBuffer { get; private set; }

        public int Row { get; private set; }
        public int Column { get; private set; }
        public char FillChar { get; private set; }

        public StudioInput(int row, int col, int length, string defaultValue, bool masked, char fillChar)
        {
            // The capacity is only a hint, so a default longer than length is kept whole until the
            // first AddChar clears it.
            _value = new StringBuilder(defaultValue ?? string.Empty, length);
            Length = length;
            IsMasked = masked;
            DefaultTextInBuffer = !string.IsNullOrEmpty(defaultValue);
            Row = row;
            Column = col;
            FillChar = fillChar;
        }

        /// <summary>
        /// Returns whether the buffer changed. The first call after construction clears the default
        /// text, even for a backspace: with default "ABC", AddChar('\b') empties the field and
        /// returns false.
        /// </summary>
        public bool AddChar(char ch)
        {
            if (DefaultTextInBuffer)
            {
                _value.Clear();
                DefaultTextInBuffer = false;
            }

            if (ch == '\b')
            {
                if (_value.Length > 0)
                {
                    _value.Length--;
                    return true;
                }
                return false;
            }

            // Characters beyond Length are rejected with false.
            if (_value.Length < Length)
            {
                _value.Append(ch);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Unlike AddChar, this leaves the default flag set. "ABC" becomes "AB", and the next
        /// AddChar('x') still clears it, giving "x".
        /// </summary>
        public bool DoBackspace()
        {
            if (_value.Length > 0)
            {
                _value.Length--;
                return true;
            }
            return false;
        }

        public string DisplayString
        {
            get
            {
                // Shows one asterisk per stored character, so the length is visible but not the
                // content.
                if (IsMasked)
                    return new string('*', _value.Length);
                else
                    return _value.ToString();
            }
        }

        public string Value
        {
            get { return _value.ToString(); }
        }
    }
}
