/*
 * Exposes a 'Settings' object to scripts with get and set functions that read and write session
 * settings and log each access.
 */
using System;
using Jurassic;
using Jurassic.Library;
using ClientLibrary.Logging;
using Dorvoza.Velocity.Session;
using ClientLibrary.Scripting.Interfaces;

namespace Velocity.Scripting
{
	/// <summary>
	///     Exposes the js Setting.* functions to the script engine.
	/// </summary>
	internal class SettingsFunctions : ObjectInstance, IScriptableObject
    {
		public string Name
		{
			get
			{
				return "Settings";
			}
		}

        ILogger _logger = ClientLibrary.Logging.ClientLogger.Instance;
        readonly ISession _session;

	    /// <summary>
	    /// Optional callback that receives 'Settings.set' or 'Settings.get' on each call; it may be
	    /// null.
	    /// </summary>
	    private Action<string> _apiCalled;

        /// <summary>
        ///     Constructor
        /// </summary>
		internal SettingsFunctions(ISession session, Action<string> apiCalled=null) : base(session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>())
		{
            _session = session;
			_apiCalled = apiCalled;
            PopulateFunctions();
        }

		/// <summary>
		///     Sets a setting.
		/// </summary>
		[JSFunction(Name = "set")]
		public bool Set(string setting, string value)
		{
			// The callback fires before the write, so the call is reported even when the setting
			// is not stored.
			_apiCalled?.Invoke("Settings.set");
			_logger.Debug("TESettings", "Setting: " + setting + " to " + value);
			// Returns false when there is no session or when SetSetting reports failure.
			return _session != null && _session.SetSetting(setting, value);
		}

		/// <summary>
		///     Gets a setting.
		/// </summary>
		[JSFunction(Name = "get")]
		public string Get(string setting)
		{
			_apiCalled?.Invoke("Settings.get");
			if (_session != null)
			{
				string value = _session.GetSetting(setting);
				// A missing value is logged as '(null)' and returned to the script as null.
				_logger.Debug("TESettings", "Getting: " + setting + " as " + (value == null ? "(null)" : value));
				return value;
			}

			_logger.Debug("TESettings", "Getting: " + setting + " as (null)");
			return null;
		}
	}
}
