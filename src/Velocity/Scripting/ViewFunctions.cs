/*
 * Exposes a 'View' object that lets scripts act on a web session's view. It queues HTML,
 * JavaScript or CSS inserts, navigates relative to the current URL, runs JavaScript in the web
 * view, and shows alerts and toasts. The scan and all-keys operator wrappers call executeOnScan
 * and executeOnAllKeys, which fill the given script's parameters from the event and load it into
 * the viewport. Each script function reports its name to the optional apiCalled callback.
 */
using System;
using Jurassic.Library;
using Jurassic;
using Dorvoza.TE.Util;
using ClientLibrary.Logging;
using ClientLibrary.Scripting;
using Dorvoza.Velocity.Session;
using IOCRegistry.Client.Handlers;
using ClientLibrary.Scripting.Interfaces;

namespace Velocity.Scripting
{
    /// <summary>
    ///     Exposes the js View.* functions to the script engine.
    /// </summary>
    internal class ViewFunctions : ObjectInstance, IScriptableObject
    {
		public string Name
		{
			get
			{
				return "View";
			}
		}

        readonly ISession _session;

	    private Action<string> _apiCalled;

        /// <summary>
        /// Resolves relativeUrl against currentUrl. Targets starting with http (which also matches
        /// https), Javascript:, ida: or mailto:, compared without case, are returned unchanged.
        /// </summary>
        public static string BuildUrl(string currentUrl, string relativeUrl)
        {
            if (relativeUrl.StartsWith("http", StringComparison.OrdinalIgnoreCase) || relativeUrl.StartsWith("Javascript:", StringComparison.OrdinalIgnoreCase)
                || relativeUrl.StartsWith("ida:", StringComparison.OrdinalIgnoreCase) || relativeUrl.StartsWith("mailto:", StringComparison.OrdinalIgnoreCase))
                return relativeUrl;

            // Starting from the current URL keeps its scheme, host, port, query and fragment
            // unless the target replaces them.
            var builder = new UriBuilder(currentUrl);

            // A query or fragment on the target is set on the builder, not in the path.
            int iSuffix = relativeUrl.IndexOfAny(new[] { '?', '#' });
            // For example, 'page.htm?a=1#top' splits into path 'page.htm', query 'a=1' and
            // fragment 'top'. A target of only '#top' leaves the current query in place, and any
            // suffix without a '#' clears the current fragment.
            if (iSuffix >= 0)
            {
                string suffix = relativeUrl.Substring(iSuffix);
                relativeUrl = relativeUrl.Substring(0, iSuffix);
                int iHash = suffix.IndexOf('#');
                string query = iHash >= 0 ? suffix.Substring(0, iHash) : suffix;
                if (query.Length > 0 || relativeUrl.Length > 0)
                    builder.Query = query.Length > 0 ? query.Substring(1) : "";
                builder.Fragment = iHash >= 0 ? suffix.Substring(iHash + 1) : "";
                // A target that was only a query or a fragment keeps the current path.
                if (relativeUrl.Length == 0)
                    return builder.ToString();
            }

            // A root-relative target such as '/a/b.htm' replaces the whole path.
            if (relativeUrl.StartsWith("/"))
            {
                builder.Path = relativeUrl;
                return builder.ToString();
            }

            string path = builder.Path;

            // path always starts with '/'
            int ilastSlash = path.LastIndexOf('/');

            // Cuts the path back to its directory: '/app/list.htm' gives '/app/', while
            // '/index.htm', whose only slash is the first, gives an empty prefix. A path with no
            // slash is kept whole.
            if (ilastSlash == 0)
                path = "";
            else if (ilastSlash > 0)
                path = path.Substring(0, ilastSlash + 1);

            if (relativeUrl.StartsWith("./"))
            {
                // A leading './' is dropped, so './x.htm' against '/app/list.htm' gives
                // '/app/x.htm'.
                builder.Path = path + relativeUrl.Substring(2);
                return builder.ToString();
            }

            // Any other target, including one starting with '../', is appended to the directory as
            // it stands.
            builder.Path = path + relativeUrl;
            return builder.ToString();
        }

        /// <summary>
        ///     Constructor
        /// </summary>
		internal ViewFunctions(ISession session, Action<string> apiCalled=null) : base(session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>())
		{
			_session = session;
			_apiCalled = apiCalled;
            PopulateFunctions();
        }

        /// <summary>
        /// Queues an HTML insert on a web session. Without matchingArgs both patterns stay null;
        /// with it, a missing MATCH-URL or MATCH-SOURCE becomes an empty string. On a session that
        /// is not a WebSession nothing is queued, yet true is still returned.
        /// </summary>
        [JSFunction(Name = "insertHtml")]
        public bool InsertHtml(string resourceRef, string atTag, string insertOrder, ObjectInstance matchingArgs)
        {
            string urlMatchPattern = null;
            string sourceMatchPattern = null;

            if(matchingArgs != null)
            {
                urlMatchPattern = MatchPattern(matchingArgs, "MATCH-URL");
                sourceMatchPattern = MatchPattern(matchingArgs, "MATCH-SOURCE");
            }

            var insertOperator = new WebInsertOperator("HTML", resourceRef, atTag, insertOrder, urlMatchPattern, sourceMatchPattern);
			(_session as WebSession)?.AddViewOperator(insertOperator);
			_apiCalled?.Invoke("View.insertHtml");

            return true;
        }

        /// <summary>
        /// Same as insertHtml, but queues a 'JS' insert.
        /// </summary>
        [JSFunction(Name = "insertJavaScript")]
        public bool InsertJavaScript(string resourceRef, string atTag, string insertOrder, ObjectInstance matchingArgs)
        {
            string urlMatchPattern = null;
            string sourceMatchPattern = null;

            if (matchingArgs != null)
            {
                urlMatchPattern = MatchPattern(matchingArgs, "MATCH-URL");
                sourceMatchPattern = MatchPattern(matchingArgs, "MATCH-SOURCE");
            }

            var insertOperator = new WebInsertOperator("JS", resourceRef, atTag, insertOrder, urlMatchPattern, sourceMatchPattern);
			(_session as WebSession)?.AddViewOperator(insertOperator);
			_apiCalled?.Invoke("View.insertJavaScript");

            return true;
        }

        /// <summary>
        /// Same as insertHtml, but queues a 'CSS' insert.
        /// </summary>
        [JSFunction(Name = "insertCss")]
        public bool InsertCss(string resourceRef, string atTag, string insertOrder, ObjectInstance matchingArgs)
        {
            string urlMatchPattern = null;
            string sourceMatchPattern = null;

            if (matchingArgs != null)
            {
                urlMatchPattern = MatchPattern(matchingArgs, "MATCH-URL");
                sourceMatchPattern = MatchPattern(matchingArgs, "MATCH-SOURCE");
            }

            var insertOperator = new WebInsertOperator("CSS", resourceRef, atTag, insertOrder, urlMatchPattern, sourceMatchPattern);
			(_session as WebSession)?.AddViewOperator(insertOperator);
			_apiCalled?.Invoke("View.insertCss");

            return true;
        }

        /// <summary>
        /// Fills the placeholders of the given script from the scan event and loads the result into
        /// the web viewport.
        /// </summary>
        [JSFunction(Name = "executeOnScan")]
        public bool ExecuteOnScan(ObjectInstance eventObject, string javaScript)
        {
            var jsParam = new ScriptParameters(javaScript);

            // With three parameters, they take data, type and timestamp. Otherwise five are
            // filled: data, source, type, timestamp and the data length, so data '12345' gives
            // '5'.
            if (jsParam.Count == 3)
            {
                jsParam[0] = JavaScriptUtil.EncodeJsString(eventObject["data"] as string, false, false);
                jsParam[1] = JavaScriptUtil.EncodeJsString(eventObject["type"] as string, false, false);
                jsParam[2] = JavaScriptUtil.EncodeJsString(eventObject["timestamp"] as string, false, false);
            }
            else
            {
                jsParam[0] = JavaScriptUtil.EncodeJsString(eventObject["data"] as string, false, false);
                jsParam[1] = JavaScriptUtil.EncodeJsString(eventObject["source"] as string, false, false);
                jsParam[2] = JavaScriptUtil.EncodeJsString(eventObject["type"] as string, false, false);
                jsParam[3] = JavaScriptUtil.EncodeJsString(eventObject["timestamp"] as string, false, false);
                jsParam[4] = Length(eventObject["data"]);
            }

            string js = jsParam.Build();
            (_session.ViewPort as IWebViewPort).Load(js);
			_apiCalled?.Invoke("View.executeOnScan");

            return true;
        }

        [JSFunction(Name = "executeOnAllKeys")]
        public bool ExecuteOnAllKeys(ObjectInstance eventObject, string javaScript)
        {
            var jsParam = new ScriptParameters(javaScript);
            string keycode = eventObject["keyCode"] as string;

            // The key code is mapped by KeyboardMigrationHelper before it fills the script's first
            // parameter.
            keycode = ClientLibrary.Scripting.Helpers.KeyboardMigrationHelper.UpdateKeycode(keycode, false);

            jsParam[0] = keycode;

            string js = jsParam.Build();
            (_session.ViewPort as IWebViewPort).Load(js);
			_apiCalled?.Invoke("View.executeOnAllKeys");

            return true;
        }

        /// <summary>
        /// Reads one matching property. Null or undefined gives an empty string, and other values
        /// use JavaScript string conversion, so the number 5 becomes '5'.
        /// </summary>
        private static string MatchPattern(ObjectInstance args, string key)
        {
            object value = args.GetPropertyValue(key);
            return value == null || value is Undefined ? string.Empty : TypeConverter.ToString(value);
        }

        /// <summary>
        /// Length of data as decimal text; anything that is not a string counts as 0.
        /// </summary>
        private string Length(object data)
        {
            string s = data as string;
            return Convert.ToString(s != null ? s.Length : 0);
        }

        /// <summary>
        /// Navigates a web session, resolving target against the current URL when there is one and
        /// using it unchanged otherwise. Any other session type returns false without navigating,
        /// though the call is still reported.
        /// </summary>
        [JSFunction(Name = "navigate")]
        public bool Navigate(string target)
        {
            bool result = false;
			_apiCalled?.Invoke("View.navigate");
			if (_session is WebSession session)
            {
                string url = session.GetCurrentUrl();
                if (url != null)
                {
                    string newUrl = BuildUrl(url, target);
                    session.Goto(newUrl);
                }
                else
                {
                    session.Goto(target);
                }

                result = true;
            }
            return result;
        }

        /// <summary>
        /// Runs script in the web view and returns false if the session, viewport or web view is
        /// missing; the API callback fires before these checks.
        /// </summary>
        [JSFunction(Name = "evaluateJavascript")]
		public bool EvaluateJavascript(string javascript, FunctionInstance resultDelegate)
        {
			_apiCalled?.Invoke("View.evaluateJavascript");
			if (_session == null)
				return false;
			var vp = _session.ViewPort;
            if (vp == null)
                return false;
            if(vp.WebView == null)
                return false;
            if (resultDelegate != null)
            {
                // The script's callback is invoked with undefined as this and the web view's
                // result as its only argument.
                vp.WebView.EvaluateJavascript(javascript, result =>
                {
                    resultDelegate.Call(Undefined.Value, result);
                });
            }
            else
            {
                vp.WebView.EvaluateJavascript(javascript, null);
            }

            return true;
        }

		/// <summary>
		/// Overload for scripts that pass no callback; it forwards null, so the call is reported
		/// once, by the two-argument form.
		/// </summary>
		[JSFunction(Name = "evaluateJavascript")]
		public bool EvaluateJavascript(string javascript)
		{
			return EvaluateJavascript(javascript, null);
		}

        /// <summary>
        ///     Instructs the JavaScript engine to invoke the native client alert method, which should be
        ///     exposed in the webview.
        /// </summary>
        /// <returns>No value is returned.</returns>
        [JSFunction(Name = "alert")]
        public void Alert(string message)
        {
            // The encoded message becomes the alert argument. Nothing runs if the session,
            // viewport or web view is null, but the call is still reported.
            string jsString = JavaScriptUtil.EncodeJsString(message, true, false);
            string js = "alert(" + jsString + ")";
            _session?.ViewPort?.WebView?.EvaluateJavascript(js, null);
            _apiCalled?.Invoke("View.alert");
        }

        /// <summary>
        ///     Displays a message to the user on the form, that will fade after several moments.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="longDisplay">Display the message for a longer period of time.</param>
        /// <returns>True if a toast handler is available.</returns>
        [JSFunction(Name = "toast")]
        public bool Toast(string message, bool longDisplay)
        {
            // The handler is looked up on each call, so the result reflects whether DisplayToast
            // is registered at that moment.
            var toast = IOCRegistry.GlobalRegistry.Get<DisplayToast>();
            toast?.Invoke(message, longDisplay);
			_apiCalled?.Invoke("View.toast");
			return toast != null;
        }
    }
}
