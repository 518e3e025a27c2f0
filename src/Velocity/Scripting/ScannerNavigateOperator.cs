/*
 * Turns the scanner-navigate content into a JavaScript scan handler and registers it on the given
 * script core. It tries four forms in turn: a WLS string parsed by WebSession, an action built by
 * ActionParser, content marked with the JavaScript prefix, and finally a plain navigation target.
 * Each form becomes a function that takes an event argument and is added to the "Scan" event of
 * the operator's scope.
 */
using ClientLibrary.Scripting;
using ClientLibrary.Scripting.Interfaces;
using Dorvoza.TE.Util;
using Dorvoza.Velocity;
using Dorvoza.Velocity.Session;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using Jurassic;
using Jurassic.Library;

namespace Velocity.Scripting
{
    class ScannerNavigateOperator : AbstractScriptOperator
    {
        public ScannerNavigateOperator(ScriptScope scope, string content) 
            : base(scope, content)
        {
        }

        public override void Execute(IScriptCore scriptCore)
        {
            string fn = null;
            IPlatformContext pc = null;

            // A non-null result means the content was a WLS string, and its parsed form becomes
            // the handler body. A null result falls through to the other three forms.
            fn = WebSession.ParseWlsString(Content);

            pc = GlobalRegistry.Get<IPlatformContext>();
            if (fn != null)
            {
                // In string.Format the doubled braces print literal braces around the inserted
                // body.
                fn = string.Format("(function (event){{ {0} }})", fn);
            }
            else
            {
                var actionParser = new ActionParser(pc);
                var wlsAction = actionParser.Parse(Content);
                if (wlsAction != null)
                {
                    fn = string.Format("(function (event){{ {0} }})", wlsAction.Build());
                }
                else
                {
                    // The whole content, prefix included, is encoded as a JavaScript string
                    // literal and passed to View.executeOnScan along with the scan event.
                    if (IsJavaScript(Content))
                    {
                        fn = string.Format("(function (event){{ View.executeOnScan(event, {0}); }})",
                                           JavaScriptUtil.EncodeJsString(Content, true, false));
                    }
                    else
                    {
                        // do a navigate
                        fn = string.Format("(function (event){{ View.navigate({0}); }})",
                                           JavaScriptUtil.EncodeJsString(Content, true, false));
                    }
                }
            }

            try
            {
                Logger.Debug("ScannerNavigateOperator", "Evaluating script: " + fn);
                // Only JavaScriptException is caught, so a script error is logged instead of
                // ending Execute. The handler is appended after existing Scan handlers, because
                // addFirst is false.
                var func = scriptCore.GetScriptEngine<ScriptEngine>().Evaluate(fn) as FunctionInstance;
                scriptCore.OnEvent(Scope, "Scan", func, false);
            }
            catch (JavaScriptException jsx)
            {
                Logger.Error("ScannerNavigateOperator", "Scripting Error", jsx);
            }
        }
    }
}
