using Dorvoza.Screen;
using System.Linq;

namespace ClientLibrary.Session.Screen
{
    public class ScreenStateComparer : IScreenStateComparer
    {
        private int _lastCursorCol; //screen state tracking
        private int _lastCursorRow; //screen state tracking
        private IScreenMatrix _lastScreenMatrix; //screen state tracking - new API varaibles

        /// <summary>
        /// Treated as a new screen only when the cursor moved beyond one column on the same row or
        /// beyond the adjacent row, and the characters changed.
        /// </summary>
        public bool IsNewScreen(ICurrentScreen screenData)
        {
            // issue with autoconnect i.e. telnet host, when the host tells us to ask for
            // an answerback. First we have to send an answerback as a screen. This is the only
            // time the cursor is ever positioned at 0,0. 

            if ((screenData.CursorColumn == 0) && (screenData.CursorRow == 0))
            {
                SetLastScreenValues(screenData);
                return true;
            }

            var isKeyStroke = IsKeyStroke(_lastCursorCol, screenData.CursorColumn, _lastCursorRow, screenData.CursorRow);

            var isNewScreen = !(IsNextLine(_lastCursorRow, screenData.CursorRow)
                                || isKeyStroke);

            if (isNewScreen)
                isNewScreen = IsNewScreen(_lastScreenMatrix, screenData.Matrix);

            SetLastScreenValues(screenData);

            return isNewScreen;
        }
        
        public bool IsKeyStroke(int lastCursorColumn, int currentCursorColumn, int lastCursorRow, int currentCursorRow)
        {
            // True when the row is unchanged and the column moved by at most one.
            return (lastCursorRow == currentCursorRow) && ((currentCursorColumn <= (lastCursorColumn + 1)) && (currentCursorColumn >= (lastCursorColumn - 1)));
        }

        public bool IsNextLine(int lastCursorRow, int currentCursorRow)
        {
            // True when the row is unchanged or moved by one, up or down.
            return currentCursorRow <= lastCursorRow + 1 && !(currentCursorRow < lastCursorRow - 1);
        }

        public bool IsNewScreen(IScreenMatrix lastScreenMatrix, IScreenMatrix currentScreenMatrix)
        {
            if (lastScreenMatrix == null)
            {
                return true;
            }

            // compare characters: the presence of a character in one array, but not the other array

            return currentScreenMatrix.Characters.Except(lastScreenMatrix.Characters).Take(2).Count() > 1;
        }

        private void SetLastScreenValues(ICurrentScreen currentScreen)
        {
            _lastCursorRow = currentScreen.CursorRow;
            _lastCursorCol = currentScreen.CursorColumn;
            _lastScreenMatrix = currentScreen.Matrix;
        }
    }
}
