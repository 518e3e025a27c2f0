using System.Collections.Generic;

using Dorvoza.Screen;

namespace Dorvoza.Velocity.Session
{
    /// <summary>
    /// 
    /// This interface describes what a telnet viewport must provide.
    /// 
    /// </summary>
    /// <date>June 11, 2012</date>
    public interface ITelnetViewPort : IViewPort
    {
        /// <summary>
        /// Telnet viewport that draws the host screen through a template.
        /// </summary>
        string ActiveTemplateName { get; }

        /// <summary>
        /// Full redraw from the screen snapshot.
        /// </summary>
        void UpdateScreenWithDataFromHost(IScreenInfo screenInfo);

        /// <summary>
        /// Partial redraw limited to the listed character positions.
        /// </summary>
        void UpdateScreenWithCharactersFromEmulator(IScreenInfo screenInfo, IEnumerable<UpdateCharPos> updates);

        void UpdateScreenWithNewCursorPosition(int row, int col);

        CurrentScreen GetCurrentScreen();

        string GetTextFromCurrentScreen(int nRow, int nColumn, int nLength);

        /// <summary>
        /// The text from the position to the end of its row.
        /// </summary>
        string GetTextFromCurrentScreen(int nRow, int nColumn)
        {
            var screen = GetCurrentScreen();
            return screen == null ? null : GetTextFromCurrentScreen(nRow, nColumn, screen.Matrix.Columns - nColumn);
        }

        string GetTextForComponentId(string id);

        /// <summary>
        /// Matches recognised speech against the current screen's shortcuts.
        /// </summary>
        bool IsValidShortcut(string speechResult);

        string FindShortcut(string speechResult);

        void Reset();
    }
}
