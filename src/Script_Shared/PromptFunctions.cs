/*
 * Exposes user prompting to scripts as the global object "Prompt". Each call reports its API name
 * through the optional notifier, shows a prompt on the session's status screen, and returns at
 * once. The user's answer reaches the script later through the supplied callback function, and
 * errors thrown in that callback are logged rather than passed on.
 */
using System;
using Jurassic;
using Jurassic.Library;
using Dorvoza.Velocity.Session;
using Dorvoza.Script;
using ClientLibrary.Logging;

namespace Script_Shared
{
	public class PromptFunctions : ObjectInstance
    {
		private ISession _session;
		private Action<string> _apiCalled;

        public PromptFunctions(ScriptEngine engine, ISession session, Action<string> apiCalled = null) : base(engine)
        {
            _session = session;

			_apiCalled = apiCalled;

			this.PopulateFunctions();
        }

        /// <summary>
        /// Creates the wrapper around the script core's engine and publishes it globally, so
        /// scripts call Prompt.prompt and Prompt.promptOptions.
        /// </summary>
        public static void Init(ScriptCore scriptCore, ISession session, Action<string> apiCalled = null)
        {
            PromptFunctions scanner = new PromptFunctions(scriptCore.ScriptEngine, session, apiCalled);
            scriptCore.ScriptEngine.SetGlobalValue("Prompt", scanner);
        }

		static ILogger logger = ClientLogger.Instance;

		[JSFunction (Name = "prompt")]
        public bool Prompt(
			string title
			, string message
			, string defaultValue
			, string format
			, FunctionInstance resultDelegate)
		{
			// BeginInvoke runs the notifier asynchronously, so reporting the call does not hold up
			// the prompt.
			_apiCalled?.BeginInvoke("Prompt.prompt", null, null);

			// True only means the prompt was handed to the status screen; false means there is no
			// session or status screen and the callback will not be called.
			if ((_session != null) && (_session.StatusScreen != null))
			{
                _session.StatusScreen.PromptUser(title, message, defaultValue, format, result =>
                {
                    try
                    {
                        // Runs the script callback with this object as its this value and the
                        // user's result as its argument.
                        resultDelegate.Call(this, result);
                    }
                    catch (Exception exception)
                    {
                        logger.Error("PromptFunctions", "Error in javascript callback:", exception);
                    }
                });
                return true;
			}
			return false;
		}

		[JSFunction(Name = "promptOptions")]
		public bool PromptOptions(string title,
			string message,
			string options,
			FunctionInstance resultDelegate)
		{
			_apiCalled?.BeginInvoke("Prompt.promptOptions", null, null);

			// Same null handling as prompt, written with the null-conditional operator.
			if (_session?.StatusScreen != null)
			{
				_session.StatusScreen.PromptUserOptions(title, message, options, result =>
				{
					try
					{
						resultDelegate.Call(this, result);
					}
					catch (Exception exception)
					{
						logger.Error("PromptFunctions", "Error in javascript callback:", exception);
					}
				});
				return true;
			}
			return false;
		}
	}
}
