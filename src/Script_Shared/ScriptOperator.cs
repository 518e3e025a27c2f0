/*
 * Wraps a script action, given as a scope and content string, so it can be executed against a
 * script core. The abstract base keeps the scope and content and does nothing on Execute.
 * OnKeyOperator turns the content into a JavaScript function taking an event, evaluates it, and
 * registers it with the script core as the handler for one key in its scope.
 */
using ClientLibrary.Logging;
using Jurassic.Library;
using Dorvoza.Script;
using Dorvoza.Velocity.Session;

namespace Script_Shared
{
	public abstract class AbstractScriptOperator : IScriptOperator
	{
		public string Content { get; private set; }
        public string Scope { get; private set; }

		protected readonly ILogger Logger = ClientLogger.Instance;

		protected AbstractScriptOperator(string scope, string content)
		{
            Scope = scope;
			Content = content;
		}

        public virtual void Execute(ScriptCore scriptCore)
        {
        }

        /// <summary>
        /// Case-insensitive prefix test, so "javascript:" and "JAVASCRIPT:" both count.
        /// </summary>
        protected bool IsJavaScript(string s)
        {
            return s.StartsWith("Javascript:", System.StringComparison.OrdinalIgnoreCase);
        }
    }
    public class OnKeyOperator : AbstractScriptOperator
    {
		private string _keycode;

		public OnKeyOperator(string scope, string content, string keycode) : base(scope, content)
		{
			this._keycode = keycode;
		}

		public override void Execute(ScriptCore scriptCore)
        {
			string script = null;

            // A non-null result from ParseWlsString is used as the function body directly;
            // otherwise the content is tried as an action.
            script = WebSession.ParseWlsString(Content);
            if (script != null)
            {
                // The doubled braces in the format produce literal braces, giving "(function
                // (event){ body })".
                script = string.Format("(function (event){{ {0} }})", script);
            }
            else
            {
                ActionParser actionParser = new Script_Shared.ActionParser();
                var action = actionParser.Parse(Content);

                if (action != null)
                {
                    script = string.Format("(function (event){{ {0} }})", action.Build());
                }
                else if(IsJavaScript(Content))
			    {
                    // Content that is neither a parsed string nor an action is encoded as a string
                    // literal and passed to View.navigate.
                    string processed = Dorvoza.TE.Util.JavaScriptUtil.EncodeJsString(Content, true, false);
                    script = string.Format("(function (event) {{ View.navigate({0}); }})", processed);
			    }
			    else
			    {
					script = string.Format("(function (event){{ View.navigate({0}); }})", Dorvoza.TE.Util.JavaScriptUtil.EncodeJsString(Content, true, false));
				}
            }
			try
			{
				Logger.Debug("OnKeyOperator", "Evaluating script: " + script);
                var scriptBody = scriptCore.ScriptEngine.Evaluate<FunctionInstance>(script);
				// The handler is registered under the name "OnKey<keycode>", so keycode "F1" gives
				// "OnKey<F1>".
				scriptCore.OnEvent(Scope, "OnKey<" + _keycode + ">", scriptBody, false);
			}
			catch (Jurassic.JavaScriptException jse)
			{
				// Only JavaScript errors from evaluation or registration are logged and swallowed;
				// other exceptions propagate to the caller.
				Logger.Error("OnKeyOperator" ,"Scripting Error", jse);
			}
        }
    }
}
