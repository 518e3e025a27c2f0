/*
 * Exposes a "Screen" object that reads text and the cursor position from the live session for
 * scripts. Each call reports its name to the optional hook first. It returns null when the session
 * is missing, when reading text and the view port is not an ITelnetViewPort, or when reading the
 * cursor and the session is not connected.
 */
using ClientLibrary.Scripting.Interfaces;
using System;
using Dorvoza.Velocity.Session;

namespace Velocity.Scripting
{
    internal class ScreenFunctions : Jurassic.Library.ObjectInstance, IScriptableObject
    {
        private readonly ISession _session;
        private Action<string> _apiCalled;

        #region IScriptableObject

        public string Name
        {
            get { return "Screen"; }
        }

        #endregion IScriptableObject

        #region Construction

        internal ScreenFunctions(ISession session, Action<string> apiCalled = null) : base(session.SessionContext.ScriptCore.GetScriptEngine<Jurassic.ScriptEngine>())
        {
            _session = session;
            _apiCalled = apiCalled;
            PopulateFunctions();
        }

        #endregion Construction

        #region Exposed Functions

        [Jurassic.Library.JSFunction(Name = "getText")]
        public string GetText(int nRow, int nColumn)
        {
            _apiCalled?.Invoke("Screen.getText");
            if (_session == null)
            {
                // Returns null, not an empty string as ParseScreen.getTextAt does.
                return null;
            }

            ITelnetViewPort view = _session.ViewPort as ITelnetViewPort;
            if (view == null)
            {
                return null;
            }

            // Row and column are passed unchanged, with no plus-one shift.
            return view.GetTextFromCurrentScreen(nRow, nColumn);
        }

        [Jurassic.Library.JSFunction(Name = "getText")]
        public string GetText(int nRow, int nColumn, int nLength)
        {
            // The hook name is distinct from the two-argument overload, so the two can be told
            // apart.
            _apiCalled?.Invoke("Screen.getText(Length)");
            if (_session == null)
            {
                return null;
            }

            ITelnetViewPort view = _session.ViewPort as ITelnetViewPort;
            if (view == null)
            {
                return null;
            }
            return view.GetTextFromCurrentScreen(nRow, nColumn, nLength);
        }

        [Jurassic.Library.JSFunction(Name = "getCursorPosition")]
        public object GetCursorPosition()
        {
            _apiCalled?.Invoke("Screen.getCursorPosition");
            if (_session == null)
            {
                return null;
            }

            // Checks that the session is connected; text reads do not make this check.
            if (_session.IsSessionNotConnected)
            {
                return null;
            }

            // A new script object is built on each call, with cursor values copied as the session
            // reports them.
            Jurassic.Library.ObjectInstance position = _session.SessionContext.ScriptCore.GetScriptEngine<Jurassic.ScriptEngine>().Object.Construct();

            position["row"] = _session.CursorRow;
            position["column"] = _session.CursorColumn;

            return position;
        }

        #endregion
    }
}
