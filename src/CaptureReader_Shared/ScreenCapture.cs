using System;
using Dorvoza.Screen;

namespace CaptureReader_Shared
{
    /// <summary>
    /// One captured host screen: its text and cursor, with the session, code page and emulation
    /// details a capture reader needs.
    /// </summary>
    public class ScreenCapture
    {
        public ScreenCapture(CurrentScreen currentScreen, string hostName, int screenIndex, int sessionId, ushort codePage, ushort displayCodePage, FieldItemType emulationType)
        {
            var matrix = currentScreen.Matrix;
            Rows = matrix.Rows;
            Columns = matrix.Columns;
            Characters = (char[])matrix.Characters.Clone();
            CursorRow = currentScreen.CursorRow;
            CursorColumn = currentScreen.CursorColumn;
            HostName = hostName;
            ScreenIndex = screenIndex;
            SessionId = sessionId;
            CodePage = codePage;
            DisplayCodePage = displayCodePage;
            EmulationType = emulationType;
            Time = DateTime.Now;
        }

        public int Rows { get; }
        public int Columns { get; }
        public char[] Characters { get; }
        public int CursorRow { get; }
        public int CursorColumn { get; }
        public string HostName { get; }
        public int ScreenIndex { get; }
        public int SessionId { get; }
        public ushort CodePage { get; }
        public ushort DisplayCodePage { get; }
        public FieldItemType EmulationType { get; }
        public DateTime Time { get; }

        /// <summary>
        /// A screen is new when its size or text differs from the last capture.
        /// </summary>
        public static bool IsNewScreen(ScreenCapture last, ScreenCapture current)
        {
            return last.Rows != current.Rows || last.Columns != current.Columns ||
                   !((ReadOnlySpan<char>)last.Characters).SequenceEqual(current.Characters);
        }
    }
}
