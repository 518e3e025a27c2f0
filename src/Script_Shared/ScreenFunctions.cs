/*
 * Exposes reads of the live session screen to scripts as the global object "Screen". Each call
 * first reports its API name through the optional notifier, then reads from the session, returning
 * null when there is no session or no suitable view port.
 */
using System;
using Jurassic;
using Jurassic.Library;
using Dorvoza.Script;
using Dorvoza.Velocity.Session;

namespace Script_Shared
{
	public class ScreenFunctions : ObjectInstance
    {
		private readonly ISession _session;
		private Action<string> _apiCalled;

		public ScreenFunctions(ScriptEngine engine, ISession session, Action<string> apiCalled = null) : base (engine)
		{
			this._session = session;

			_apiCalled = apiCalled;

            this.PopulateFunctions();
		}

		public static void Init(ScriptCore scriptCore, ISession session, Action<string> apiCalled = null)
        {
            ScreenFunctions scanner = new ScreenFunctions(scriptCore.ScriptEngine, session, apiCalled);
            scriptCore.ScriptEngine.SetGlobalValue("Screen", scanner);
        }

		[JSFunction (Name = "getText")]
		public string GetText(int nRow, int nColumn) 
		{
			_apiCalled?.BeginInvoke("Screen.getText", null, null);

			if (_session == null)
			    return null;
			
			// Row and column go to the view port as given; when the view port is not an
			// ITelnetViewPort the null-conditional makes the result null.
			return (_session.ViewPort as ITelnetViewPort)?.GetTextFromCurrentScreen(nRow, nColumn);
		}

		[JSFunction (Name = "getText")]
		public string GetText(int nRow, int nColumn, int nLength)
		{
			_apiCalled?.BeginInvoke("Screen.getText(Length)", null, null);

			if (_session == null)
				return null;
			
			return (_session.ViewPort as ITelnetViewPort)?.GetTextFromCurrentScreen(nRow, nColumn, nLength);

		}

		[JSFunction (Name = "getCursorPosition")]
		public object GetCursorPosition ()
		{
			_apiCalled?.BeginInvoke("Screen.getCursorPosition", null, null);

			if (_session == null)
			    return null;
			
			// A disconnected session returns null rather than a stale position.
			if (_session.IsSessionNotConnected)
			{
				return null;
			}
			// The result object is built with the session's own script engine, and its row and
			// column come from the session, not from the view port.
			ObjectInstance returnValue = _session.SessionContext.ScriptCore.ScriptEngine.Object.Construct();
			returnValue["row"] = _session.CursorRow;
			returnValue["column"] = _session.CursorColumn;
			return returnValue;
		}
	}
}
