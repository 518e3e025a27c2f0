/*
 * Turns an operator's content into a JavaScript event handler and registers it with the script
 * core under a fixed event name. Each Execute tries the WLS parser first. Most operators then try
 * the ActionParser. Some check IsJavaScript next, and anything left over falls back to
 * View.navigate on the content. The chosen body is wrapped as an anonymous function of event,
 * evaluated by the Jurassic engine, and passed to scriptCore.OnEvent with the operator's Scope. A
 * JavaScriptException during evaluation or registration is logged and not rethrown.
 */
using Jurassic;
using Jurassic.Library;
using ClientLibrary.Logging;
using ClientLibrary.Scripting;
using Dorvoza.Velocity.Session;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using ClientLibrary.Scripting.Interfaces;
using Dorvoza.TE.Util;

namespace Velocity.Scripting
{
    /// <summary>
    ///     Script implementation for the after scan event.
    /// </summary>
    internal class ScannerProcessedOperator : AbstractScriptOperator
    {
        /// <summary>
        ///     Constructor
        /// </summary>
        public ScannerProcessedOperator(ScriptScope scope, string content) : base(scope, content) { }

        /// <summary>
        /// Builds the handler for the AfterScan event. WLS text is used first, then a parsed
        /// action. Content that IsJavaScript accepts is handed to View.executeOnScan together with
        /// the event. Anything else becomes a navigation target.
        /// </summary>
        public override void Execute(IScriptCore scriptCore)
        {
            string script = null;
            IPlatformContext platform = GlobalRegistry.Get<IPlatformContext>();

            // A non-null result from ParseWlsString is taken as ready script text; null means the
            // content is not in that form.
            script = WebSession.ParseWlsString(Content);
            if (script != null)
            {
                // The parentheses make the engine evaluate a function expression and return the
                // function object; a bare 'function (event){...}' at statement start would be
                // parsed as a declaration, which needs a name. For example, the body 'x();'
                // becomes '(function (event){ x(); })'.
                script = "(function (event){ " + script + " })";
            }
            else
            {
                // ActionParser returns null when Content is not an action it recognises, and that
                // null drives the next branch.
                IActionScript action = new ActionParser(platform).Parse(Content);

                if (action != null)
                {
                    script = "(function (event){ " + action.Build() + " })";
                }
                else if (IsJavaScript(Content))
                {
                    // The content is encoded by EncodeJsString and spliced in as the second
                    // argument, so executeOnScan receives the text when the event fires instead of
                    // it running here.
                    script = "(function (event){ View.executeOnScan(event, " +
                             JavaScriptUtil.EncodeJsString(Content, true) + "); })";
                }
                else
                {
                    script = "(function (event){ View.navigate(" + JavaScriptUtil.EncodeJsString(Content, true) + "); })";
                }
            }

            try
            {
                Logger.Debug("ScannerProcessedOperator", "Evaluating script: " + script);
                // The 'as' cast yields null if the evaluated value is not a FunctionInstance, and
                // that null is what OnEvent then receives.
                FunctionInstance func = scriptCore.GetScriptEngine<ScriptEngine>().Evaluate(script) as FunctionInstance;
                scriptCore.OnEvent(Scope, "AfterScan", func);
            }
            catch (JavaScriptException ex)
            {
                // Only JavaScriptException is caught; any other exception from evaluation or
                // OnEvent propagates to the caller.
                Logger.Error("ScannerProcessedOperator", "Scripting Error", ex);
            }
        }
    }

    /// <summary>
    ///     Executes the on startup event. Meant for internal use only.
    /// </summary>
    internal class OnStartupOperator : AbstractScriptOperator
    {
        /// <summary>
        ///     Constructor
        /// </summary>
        public OnStartupOperator(ScriptScope scope, string content) : base(scope, content) { }

        /// <summary>
        /// Builds the OnStartup handler with the same WLS-then-action order but no IsJavaScript
        /// branch, so content that is neither is always treated as a navigation target.
        /// </summary>
        public override void Execute(IScriptCore scriptCore)
        {
            string script = null;
            IPlatformContext platform = GlobalRegistry.Get<IPlatformContext>();

            script = WebSession.ParseWlsString(Content);
            if (script != null)
            {
                script = "(function (event){ " + script + " })";
            }
            else
            {
                IActionScript action = new ActionParser(platform).Parse(Content);

                if (action != null)
                {
                    script = "(function (event){ " + action.Build() + " })";
                }
                else
                {
                    script = "(function (event){ View.navigate(" + JavaScriptUtil.EncodeJsString(Content, true) + "); })";
                }
            }

            try
            {
                Logger.Debug("OnStartupOperator", "Evaluating script: " + script);
                FunctionInstance func = scriptCore.GetScriptEngine<ScriptEngine>().Evaluate<FunctionInstance>(script);
                scriptCore.OnEvent(Scope, "OnStartup", func);
            }
            catch (JavaScriptException ex)
            {
                Logger.Error("OnStartupOperator", "Scripting Error", ex);
            }
        }
    }

    /// <summary>
    ///     Script implementation for legacy WLS 'On Loaded' functionality.
    /// </summary>  
	internal class OnLoadedOperator : AbstractScriptOperator
    {
        /// <summary>
        ///     Constructor
        /// </summary>
		public OnLoadedOperator(ScriptScope scope, string content) : base(scope, content) { }

		/// <summary>
		/// Same construction as OnStartup, registered under the OnLoaded event name instead.
		/// </summary>
		public override void Execute(IScriptCore scriptCore)
        {
            string script = null;
            IPlatformContext platform = GlobalRegistry.Get<IPlatformContext>();

            script = WebSession.ParseWlsString(Content);
            if (script != null)
            {
                script = "(function (event){ " + script + " })";
            }
            else
            {
                IActionScript action = new ActionParser(platform).Parse(Content);

                if (action != null)
                {
                    script = "(function (event){ " + action.Build() + " })";
                }
                else
                {
                    script = "(function (event){ View.navigate(" + JavaScriptUtil.EncodeJsString(Content, true) + "); })";
                }
            }

            try
            {
                Logger.Debug("OnLoadedOperator", "Evaluating script: " + script);
                FunctionInstance func = scriptCore.GetScriptEngine<ScriptEngine>().Evaluate<FunctionInstance>(script);
                scriptCore.OnEvent(Scope, "OnLoaded", func);
            }
            catch (JavaScriptException ex)
            {
                Logger.Error("OnLoadedOperator", "Scripting Error", ex);
            }
        }
    }

    /// <summary>
    ///     Script implementation for OnKey
    /// </summary>
    internal class OnKeyOperator : AbstractScriptOperator
    {
        /// <summary>
        /// Key code supplied at construction; it is used only to form the event name.
        /// </summary>
        private string _keycode;

        /// <summary>
        ///     Constructor
        /// </summary>
        public OnKeyOperator(ScriptScope scope, string content, string keycode) : base(scope, content)
        {
            _keycode = keycode;
        }

        /// <summary>
        /// Builds the handler for one key. Content that IsJavaScript accepts is wrapped in
        /// View.navigate, as in the final fallback.
        /// </summary>
        public override void Execute(IScriptCore scriptCore)
        {
            string script = null;
            IPlatformContext platform = GlobalRegistry.Get<IPlatformContext>();

            script = WebSession.ParseWlsString(Content);
            if (script != null)
            {
                script = "(function (event){ " + script + " })";
            }
            else
            {
                IActionScript action = new ActionParser(platform).Parse(Content);

                if (action != null)
                {
                    script = "(function (event){ " + action.Build() + " })";
                }
                else if (IsJavaScript(Content))
                {
                    script = "(function (event) { View.navigate(" + JavaScriptUtil.EncodeJsString(Content, true) + "); })";
                }
                else
                {
                    script = "(function (event){ View.navigate(" + JavaScriptUtil.EncodeJsString(Content, true) + "); })";
                }
            }

            try
            {
                Logger.Debug("OnKeyOperator", "Evaluating script: " + script);
                FunctionInstance func = scriptCore.GetScriptEngine<ScriptEngine>().Evaluate<FunctionInstance>(script);
                // The event name embeds the key code: keycode '13' registers under 'OnKey<13>', so
                // handlers for different keys are registered under different names.
                scriptCore.OnEvent(Scope, "OnKey<" + _keycode + ">", func);
            }
            catch (JavaScriptException ex)
            {
                Logger.Error("OnKeyOperator", "Scripting Error", ex);
            }
        }
    }

    /// <summary>
    ///     Script implementation for OnAllKeys
    /// </summary>
    internal class OnAllKeysOperator : AbstractScriptOperator
    {
        /// <summary>
        ///     Constructor
        /// </summary>
        public OnAllKeysOperator(ScriptScope scope, string content) : base(scope, content) { }

        /// <summary>
        /// Handles every key without ActionParser or the platform context: WLS text first, then
        /// script content routed through View.executeOnAllKeys with the event, otherwise
        /// navigation.
        /// </summary>
        public override void Execute(IScriptCore scriptCore)
        {
            string script = null;
            
            script = WebSession.ParseWlsString(Content);
            if (script != null)
            {
                script = "(function (event){ " + script + " })";
            }            
            else if (IsJavaScript(Content))
            {
                script = "(function (event) { View.executeOnAllKeys(event, " + JavaScriptUtil.EncodeJsString(Content, true) + "); })";
            }
            else
            {
                script = "(function (event){ View.navigate(" + JavaScriptUtil.EncodeJsString(Content, true) + "); })";
            }
            
            try
            {
                Logger.Debug("OnAllKeysOperator", "Evaluating script: " + script);
                FunctionInstance func = scriptCore.GetScriptEngine<ScriptEngine>().Evaluate<FunctionInstance>(script);
                // Registered under the plain name 'Key', with no key code.
                scriptCore.OnEvent(Scope, "Key", func);
            }
            catch (JavaScriptException ex)
            {
                Logger.Error("OnAllKeysOperator", "Scripting Error", ex);
            }
        }
    }
}
