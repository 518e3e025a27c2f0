using ClientLibrary.Logging;
using Jurassic;
using Jurassic.Library;
using System;
using Dorvoza.Script;
using Dorvoza.Velocity.Session;
using ISession = Dorvoza.Velocity.Session.ISession;

namespace Script_Shared
{
    /// <summary>
    /// Exposed to scripts as the global "Settings"; reads and writes go to the session's settings.
    /// </summary>
    public class SettingsFunctions : ObjectInstance
    {
        private readonly ISession _session;
        private Action<string> _apiCalled;
        private ILogger _logger = ClientLogger.Instance;

        public SettingsFunctions(ScriptEngine engine, ISession session, Action<string> apiCalled = null) : base(engine)
        {
            this._session = session;
            this._apiCalled = apiCalled;
            PopulateFunctions();
        }

        public static void Init(ScriptCore scriptCore, ISession session, Action<string> apiCalled = null)
        {
            var settingsFunctions = new SettingsFunctions(scriptCore.ScriptEngine, session, apiCalled);
            scriptCore.ScriptEngine.SetGlobalValue("Settings", settingsFunctions);
        }

        /// <summary>
        ///     Sets the value of a setting key.
        /// </summary>
        /// <param name="setting">The name of the property to modify.</param>
        /// <param name="value">New value for the property.</param>
        /// <returns>True if the value is updated.</returns>
        [JSFunction(Name = "set")]
        public bool Set(string setting, string value)
        {
            // Usage is reported before the null-session check, so calls count even when nothing
            // changes.
            _apiCalled?.BeginInvoke("Settings.set", null, null);
            _logger.Debug("TESettings", $@"Setting: {setting} to {value}");
            // A null session or a failed update both yield false.
            return _session?.SetSetting(setting, value) == true;
        }

        /// <summary>
        ///     Gets the value of a setting key.
        /// </summary>
        /// <param name="setting">The name of the property to fetch.</param>
        [JSFunction(Name = "get")]
        public string Get(string setting)
        {
            _apiCalled?.BeginInvoke("Settings.get", null, null);
            if (_session != null)
            {
                // Null means the setting is absent or there is no session; both are logged as
                // "(null)".
                var value = _session.GetSetting(setting);
                _logger.Debug("TESettings", $@"Getting: {setting} as {(value == null ? "(null)" : value)}");
                return value;
            }
            _logger.Debug("TESettings", $@"Getting: {setting} as (null)");
            return null;
        }

    }
}
