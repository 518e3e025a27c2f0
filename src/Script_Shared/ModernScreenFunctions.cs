/*
 * Exposes a global ModernScreen object that lets scripts read text from the session's view and
 * turn off parts of predictive screen building. Text comes either synchronously from a telnet view
 * port by component id, or asynchronously from the web view. In the web view case a DOM lookup
 * runs and its result is passed to a script callback. Switching features off changes the
 * PredictiveConfig that Init takes from the script core. Each call reports its script-facing name
 * to the optional apiCalled callback.
 */
using Jurassic;
using Jurassic.Library;
using System;
using Dorvoza.ComponentBuilder;
using Dorvoza.Script;
using Dorvoza.TE.Util;
using Dorvoza.Velocity.CaptureOutput;
using Dorvoza.Velocity.Session;
using Dorvoza.Velocity.SessionDisplay;
using Dorvoza.Velocity.Telnet.ANSIparser;

namespace Script_Shared
{
    public class ModernScreenFunctions : ObjectInstance
    {
        private readonly ISession _session;
        private Action<string> _apiCalled;
        /// <summary>
        /// Holds the object passed in, so the flags set by disablePredictive land on
        /// ScriptCore.PredictiveConfig when built through Init.
        /// </summary>
        public PredictiveConfig _predictiveConfig;
        /// <summary>
        /// Matched case-insensitively against the argument of disablePredictive.
        /// </summary>
        private const string Builder = "All";
        private const string MenuBuilder = "Menu";
        private const string MessageBuilder = "Message";
        private const string ButtonBuilder = "Button";
        private const string HeaderBuilder = "Header";
        private const string FooterBuilder = "Footer";

        public ModernScreenFunctions(ScriptEngine engine, ISession session, Action<string> apiCalled = null, PredictiveConfig predictiveConfig = null) : base(engine)
        {
            this._session = session;
            this._predictiveConfig = predictiveConfig;
            this._apiCalled = apiCalled;
            this.PopulateFunctions();
        }

        public static void Init(ScriptCore scriptCore, ISession session, Action<string> apiCalled = null)
        {
            ModernScreenFunctions modernScreen = new ModernScreenFunctions(scriptCore.ScriptEngine, session, apiCalled, scriptCore.PredictiveConfig);
            scriptCore.ScriptEngine.SetGlobalValue("ModernScreen", modernScreen);
        }

        [JSFunction(Name = "getTextById")]
        public string GetTextById(string elementId)
        {
            // The call is reported before validation, so calls that return null are still counted.
            _apiCalled?.BeginInvoke("ModernScreen.getTextById", null, null);

            if (_session == null || string.IsNullOrEmpty(elementId))
            {
                return null;
            }

            // Also returns null when the view port is not an ITelnetViewPort.
            return (_session.ViewPort as ITelnetViewPort)?.GetTextForComponentId(elementId);
        }

        [JSFunction(Name = "getWebTextById")]
        public void GetWebTextById(string elementId, FunctionInstance resultDelegate)
        {
            _apiCalled?.BeginInvoke("ModernScreen.getWebTextById", null, null);

            if (_session == null || string.IsNullOrEmpty(elementId))
            {
                return;
            }

            // Builds document.getElementById(<id passed through EncodeJsString>).innerText and
            // calls resultDelegate with a null this and the result. With an empty id, or no view
            // port or web view, the callback is never called.
            _session.ViewPort?.WebView?.EvaluateJavascript("document.getElementById(" + JavaScriptUtil.EncodeJsString(elementId, true, false) + ").innerText",
                (s) =>
                {
                    resultDelegate.Call(null, s);
                    return;
                });
        }

        [JSFunction(Name = "disablePredictive")]
        public void DisablePredictive(string engineFeature)
        {
            if (_predictiveConfig != null)
            {
                // Features can only be switched off here: "all" sets SkipPredict, and "menu"
                // clears PredictMenus. Any unmatched string changes nothing, but the call is still
                // reported.
                if (Builder.Equals(engineFeature, StringComparison.OrdinalIgnoreCase))
                {
                    _predictiveConfig.SkipPredict = true;
                }
                else if (MenuBuilder.Equals(engineFeature, StringComparison.OrdinalIgnoreCase))
                {
                    _predictiveConfig.PredictMenus = false;
                }
                else if (MessageBuilder.Equals(engineFeature, StringComparison.OrdinalIgnoreCase))
                {
                    _predictiveConfig.PredictMessages = false;
                }
                else if (ButtonBuilder.Equals(engineFeature, StringComparison.OrdinalIgnoreCase))
                {
                    _predictiveConfig.PredictButtons = false;
                }
                else if (HeaderBuilder.Equals(engineFeature, StringComparison.OrdinalIgnoreCase))
                {
                    _predictiveConfig.PredictHeaders = false;
                }
            }
            _apiCalled?.BeginInvoke("ModernScreen.disablePredictive", null, null);
        }
    }
}
