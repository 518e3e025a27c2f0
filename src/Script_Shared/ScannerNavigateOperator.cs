using Dorvoza;
using Dorvoza.Script;
using Dorvoza.TE.Util;
using Dorvoza.Velocity.Session;
using Jurassic.Library;
using Jurassic;
using Dorvoza.Velocity;
using Script_Shared;

namespace Script_Shared
{
    /// <summary>
    /// Builds the handler for the "Scan" event. The content is tried in a fixed order, and the
    /// first match wins: a stored script, then a parsed action, then inline script, then a page to
    /// navigate to.
    /// </summary>
    public class ScannerNavigateOperator : AbstractScriptOperator
    {
        // See superclass comment.
        public ScannerNavigateOperator(string scope, string content)
            : base(scope, content)
        {
        }

        // See superclass comment.
        public override void Execute(ScriptCore scriptCore)
        {
            string js = null;
            // A non-null result means the content is a stored script. It then takes precedence
            // over every other reading of the content.
            js = Dorvoza.Velocity.Session.WebSession.ParseWlsString(Content);
            if (js != null)
            {        
                // Add parentheses so that assignments are valid
                js = string.Format("(function (event){{ {0} }})", js);
            }
            else
            {
                var parser = new ActionParser();
                // Parse returning null means the content is not an action, so it falls through to
                // the inline-script and navigation checks.
                var action = parser.Parse(Content);
                if (action != null)
                {
                    // Doubled braces are literal braces in both the format strings and the
                    // interpolated strings. Without the wrapping parentheses, the text would parse
                    // as a function declaration and Evaluate would not yield the function.
                    js = $"(function (event){{ {action.Build()} }})";
                }
                else if (IsJavaScript(Content))
                {

                    // The content is passed to executeOnScan as an encoded string together with
                    // the event, not spliced into the wrapper as code.
                    js = string.Format(
                    "(function (event){{ View.executeOnScan(event, {0}); }})",
                    Content.EncodeJsString(true));
                }
                else
                {
                    /* Navigate the view using a url like 'page2.xhtml' or to an absolute URL. */
                    js = string.Format(
                    "(function (event){{ View.navigate({0}); }})",
                    Content.EncodeJsString(true));
                }
            }
            // Only evaluation and registration are guarded. Exceptions thrown while building the
            // script reach the caller.
            try
            {
                // The full generated script, including any stored-script text, is written to the
                // debug log.
                Logger.Debug("ScannerNavigateOperator", "Evaluating script: " + js);
                /* Run the JavaScript and turn it into a function object */
                var fn = scriptCore.ScriptEngine.Evaluate(js) as FunctionInstance;
                /* Attach the function to the Scan event in the view. */
                scriptCore.OnEvent(Scope, "Scan", fn, false);
            }
            catch (JavaScriptException e)
            {
                // Only JavaScriptException is caught. When it occurs, no handler is attached for
                // this scope and event, and the failure is only logged.
                Logger.Error("ScannerNavigateOperator", "Scripting Error", e);
            }
        }
    }
    /// <summary>
    /// Same content order as ScannerNavigateOperator, but bound to the "AfterScan" event.
    /// </summary>
    public class ScannerProcessedOperator : AbstractScriptOperator
    {

        // See superclass comment.
        public ScannerProcessedOperator(string scope, string content)
            : base(scope, content)
        {
        }

        // See superclass comment.
        public override void Execute(ScriptCore scriptCore)
        {
            string js = null;
            js = Dorvoza.Velocity.Session.WebSession.ParseWlsString(Content);
            if (js != null)
            {
                // Add parentheses so that assignments are valid
                js = string.Format("(function (event){{ {0} }})", js);
            }
            else
            {
                var parser = new ActionParser();
                var action = parser.Parse(Content);
                if (action != null)
                {
                    js = $"(function (event){{ {action.Build()} }})";
                }
                else if (IsJavaScript(Content))
                {

                    js = string.Format(
                    "(function (event){{ View.executeOnScan(event, {0}); }})",
                    Content.EncodeJsString(true));
                }
                else
                {
                    /* Navigate the view using a url like 'page2.xhtml' or to an absolute URL. */
                    js = string.Format(
                    "(function (event){{ View.navigate({0}); }})",
                    Content.EncodeJsString(true));
                }
            }
            try
            {
                Logger.Debug("ScannerProcessedOperator", "Evaluating script: " + js);
                /* Run the JavaScript and turn it into a function object */
                var fn = scriptCore.ScriptEngine.Evaluate(js) as FunctionInstance;
                /* Attach the function to the AfterScan event in the view. */
                scriptCore.OnEvent(Scope, "AfterScan", fn, false);
            }
            catch (JavaScriptException e)
            {
                Logger.Error("ScannerProcessedOperator", "Scripting Error", e);
            }
        }
    }
    /// <summary>
    /// Has no inline-script step. Content that is neither a stored script nor an action is always
    /// treated as a page name, so for example page2.xhtml becomes a function calling View.navigate
    /// with that name.
    /// </summary>
    public class OnStartupOperator : AbstractScriptOperator
    {

        // See superclass comment.
        public OnStartupOperator(string scope, string content)
            : base(scope, content)
        {
        }

        // See superclass comment.
        public override void Execute(ScriptCore scriptCore)
        {
            string js = null;
            js = Dorvoza.Velocity.Session.WebSession.ParseWlsString(Content);
            if (js != null)
            {
                // Add parentheses so that assignments are valid
                js = string.Format("(function (event){{ {0} }})", js);
            }
            else
            {
                var parser = new ActionParser();
                var action = parser.Parse(Content);
                if (action != null)
                {
                    js = $"(function (event){{ {action.Build()} }})";
                }
                else
                {
                    /* Navigate the view using a url like 'page2.xhtml' or to an absolute URL. */
                    js = string.Format(
                    "(function (event){{ View.navigate({0}); }})",
                    Content.EncodeJsString(true));
                }
            }
            try
            {
                Logger.Debug("OnStartupOperator", "Evaluating script: " + js);
                /* Run the JavaScript and turn it into a function object */
                var fn = scriptCore.ScriptEngine.Evaluate<FunctionInstance>(js);
                /* Attach the function to the OnStartup event in the view. */
                scriptCore.OnEvent(Scope, "OnStartup", fn, false);
            }
            catch (JavaScriptException e)
            {
                Logger.Error("OnStartupOperator", "Scripting Error", e);
            }
        }
    }
    /// <summary>
    /// Same content order as OnStartupOperator, including the missing inline-script step, but bound
    /// to the "OnLoaded" event.
    /// </summary>
    public class OnLoadedOperator : AbstractScriptOperator
    {

        // See superclass comment.
        public OnLoadedOperator(string scope, string content)
            : base(scope, content)
        {
        }

        // See superclass comment.
        public override void Execute(ScriptCore scriptCore)
        {
            string js = null;
            js = Dorvoza.Velocity.Session.WebSession.ParseWlsString(Content);
            if (js != null)
            {     
                // Add parentheses so that assignments are valid
                js = string.Format("(function (event){{ {0} }})", js);
            }
            else
            {
                var parser = new ActionParser();
                var action = parser.Parse(Content);
                if (action != null)
                {
                    js = $"(function (event){{ {action.Build()} }})";
                }
                else
                {
                    /* Navigate the view using a url like 'page2.xhtml' or to an absolute URL. */
                    js = string.Format(
                    "(function (event){{ View.navigate({0}); }})",
                    Content.EncodeJsString(true));
                }
            }
            try
            {
                Logger.Debug("OnLoadedOperator", "Evaluating script: " + js);
                /* Run the JavaScript and turn it into a function object */
                var fn = scriptCore.ScriptEngine.Evaluate<FunctionInstance>(js);
                /* Attach the function to the OnLoaded event in the view. */
                scriptCore.OnEvent(Scope, "OnLoaded", fn, false);
            }
            catch (JavaScriptException e)
            {
                Logger.Error("OnLoadedOperator", "Scripting Error", e);
            }
        }
    }

    /// <summary>
    /// Has no action-parser step. The order is stored script, then inline script, then navigation,
    /// and the handler is bound to the "Key" event.
    /// </summary>
    public class OnAllKeysOperator : AbstractScriptOperator
    {

        // See superclass comment.
        public OnAllKeysOperator(string scope, string content)
            : base(scope, content)
        {
        }

        // See superclass comment.
        public override void Execute(ScriptCore scriptCore)
        {
            string js = null;
            js = Dorvoza.Velocity.Session.WebSession.ParseWlsString(Content);
            if (js != null)
            {
                // Add parentheses so that assignments are valid
                js = string.Format("(function (event){{ {0} }})", js);
            }
            else if (IsJavaScript(Content))
            {
                // The content goes to executeOnAllKeys as an encoded string argument along with
                // the key event.
                js = string.Format(
                "(function (event) {{ View.executeOnAllKeys(event, {0}); }})",
                Content.EncodeJsString(true));
            }
            else
            {
                /* Navigate the view using a url like 'page2.xhtml' or to an absolute URL. */
                js = string.Format(
                "(function (event){{ View.navigate({0}); }})",
                Content.EncodeJsString(true));
            }
            try
            {
                Logger.Debug("OnAllKeysOperator", "Evaluating script: " + js);
                /* Run the JavaScript and turn it into a function object */
                var fn = scriptCore.ScriptEngine.Evaluate<FunctionInstance>(js);
                /* Attach the function to the Key event in the view. */
                scriptCore.OnEvent(Scope, "Key", fn, false);
            }
            catch (JavaScriptException e)
            {
                Logger.Error("OnAllKeysOperator", "Scripting Error", e);
            }
        }
    }
}
