/*
 * Exposes a "Prompt" object that lets a script show a prompt on the session's status screen and
 * receive the user's answer in a script callback. Each call first reports its script name to the
 * optional apiCalled hook. It then returns true once the request is handed to the status screen,
 * or false when the session or its status screen is missing. Exceptions from the script callback
 * are caught and logged, not rethrown.
 */
using ClientLibrary.Scripting.Interfaces;
using ClientLibrary.Logging;
using Jurassic;
using Jurassic.Library;
using System;
using Dorvoza.Velocity.Session;

namespace Velocity.Scripting
{
    internal class PromptFunctions : ObjectInstance, IScriptableObject
    {
        private ISession _session;
        /// <summary>
        /// One logger shared by all instances.
        /// </summary>
        private static ILogger logger = ClientLogger.Instance;
        /// <summary>
        /// Optional; null means calls are not reported.
        /// </summary>
        private Action<string> _apiCalled;

        #region IScriptableObject

        public string Name
        {
            get { return "Prompt"; }
        }

        #endregion IScriptableObject

        #region Construction

        internal PromptFunctions(ISession session, Action<string> apiCalled = null)
            : base(session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>())
        {
            _session = session;
            _apiCalled = apiCalled;
            PopulateFunctions();
        }

        #endregion Construction

        #region Exposed Functions

        [JSFunction(Name = "prompt")]
        public bool Prompt(string title, string message, string defaultValue, string format, FunctionInstance resultDelegate)
        {
            // Reported before the checks, so calls that return false are still counted.
            _apiCalled?.Invoke("Prompt.prompt");
            if (_session != null && _session.StatusScreen != null)
            {
                _session.StatusScreen.PromptUser(title, message, defaultValue, format, result =>
                {
                    try
                    {
                        // Runs whenever the status screen delivers the result, with this object as
                        // the script's this value. A true return therefore only means the prompt
                        // was handed over, not that it was answered.
                        resultDelegate.Call(this, result);
                    }
                    catch (Exception e)
                    {
                        logger.Error(nameof(PromptFunctions), "Error in javascript callback:", e);
                    }
                });
                return true;
            }

            return false;
        }

        [JSFunction(Name = "promptOptions")]
        public bool PromptOptions(string title, string message, string options, FunctionInstance resultDelegate)
        {
            // Same flow as prompt, but the user picks from the options string instead of typing a
            // value.
            _apiCalled?.Invoke("Prompt.promptOptions");
            if (_session != null && _session.StatusScreen != null)
            {
                _session.StatusScreen.PromptUserOptions(title, message, options, result =>
                {
                    try
                    {
                        resultDelegate.Call(this, result);
                    }
                    catch (Exception e)
                    {
                        logger.Error(nameof(PromptFunctions), "Error in javascript callback:", e);
                    }
                });
                return true;
            }

            return false;
        }

        #endregion Exposed Functions
    }
}
