/*
 * Exposes a 'Session' object to scripts whose disconnect function raises the session's disconnect
 * event.
 */
using System;
using Jurassic;
using Jurassic.Library;
using ClientLibrary.Logging;
using ClientLibrary.Scripting;
using Dorvoza.Velocity.Session;
using ClientLibrary.Scripting.Interfaces;

namespace Velocity.Scripting
{
    /// <summary>
    ///     Provides Session.* functions to scripting engine.
    /// </summary>
    internal class SessionFunctions : ObjectInstance, IScriptableObject
    {
		/// <summary>
		/// Name under which this object is exposed to scripts.
		/// </summary>
		public string Name
		{
			get
			{
				return "Session";
			}
		}

        readonly ILogger _logger = ClientLibrary.Logging.ClientLogger.Instance;
        readonly ISession _session;

	    /// <summary>
	    /// Optional callback given the script-visible name of each API call; null turns reporting
	    /// off.
	    /// </summary>
	    private Action<string> _apiCalled;

        /// <summary>
        ///     Constructor
        /// </summary>
        internal SessionFunctions(ISession session, Action<string> apiCalled=null) : base(session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>())
        {
            _session = session;
	        _apiCalled = apiCalled;
            // PopulateFunctions registers the JSFunction-marked methods as properties of this
            // script object.
            PopulateFunctions();
        }

        /// <summary>
        ///     Fires an event with the disconnect event.
        /// </summary>
        [JSFunction(Name = "disconnect")]
        public void Disconnect()
        {
            // Raises 'disconnect.session' with no argument, before the API callback is told of the
            // call.
            _session.SessionContext.SessionEventManager.InvokeEvent("disconnect.session", null);
	        _apiCalled?.Invoke("Session.disconnect");
        }
    }
}
