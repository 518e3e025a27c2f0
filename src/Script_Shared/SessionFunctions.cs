using System;
using Jurassic;
using Jurassic.Library;
using ClientLibrary.Logging;
using Dorvoza.Script;
using Dorvoza.Velocity.Session;
using ISession = Dorvoza.Velocity.Session.ISession;

namespace Script_Shared
{
    /// <summary>
    ///     Session control objects available to javascript.
    /// </summary>
    public class SessionFunctions : ObjectInstance
    {
        private readonly ILogger _logger = ClientLogger.Instance;
        private Action<string> _apiCalled;
        private ISession _session;

        /// <summary>
        ///     Constructor.
        /// </summary>
        /// <param name="engine">The script engine.</param>
        /// <param name="session">The session instance.</param>
        /// <param name="apiCalled">Callback to let Capabilities Logging know the API was used.</param>
        public SessionFunctions(ScriptEngine engine, ISession session, Action<string> apiCalled = null) : base(engine)
        {
            _session = session;
            _apiCalled = apiCalled;
            PopulateFunctions();
        }

        /// <summary>
        /// Exposes this object to scripts as the global "Session"; a later Init replaces the
        /// previous global.
        /// </summary>
        public static void Init(ScriptCore scriptCore, ISession session, Action<string> apiCalled = null)
        {
            var sessionFunctions = new SessionFunctions(scriptCore.ScriptEngine, session, apiCalled);
            scriptCore.ScriptEngine.SetGlobalValue("Session", sessionFunctions);
        }
        /// <summary>
        ///     Performs the disconnect operation immediately.
        /// </summary>
        [JSFunction(Name = "disconnect")]
        public void Disconnect()
        {
            // Disconnect is raised as a session event rather than done directly, so it happens
            // through whatever handles "disconnect.session".
            _session.SessionContext.SessionEventManager.InvokeEvent("disconnect.session", null);
            // BeginInvoke runs the usage callback asynchronously so logging does not delay the
            // script; on .NET Core delegate BeginInvoke throws PlatformNotSupportedException.
            _apiCalled?.BeginInvoke("Session.disconnect", null, null);
        }
    }
}
