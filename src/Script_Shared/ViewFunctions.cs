using System;
using ClientLibrary.Logging;
using IOCRegistry;
using IOCRegistry.Client.Handlers;
using Jurassic;
using Jurassic.Library;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.TE.Util;
using Dorvoza.Velocity.Session;
using ISession = Dorvoza.Velocity.Session.ISession;
using Dorvoza.Script;

namespace Script_Shared
{
    public class ViewFunctions : ObjectInstance
    {
        private readonly ISession _session;
        private Action<string> _apiCalled;
        /// <summary>
        /// Only the most recent Init is held here; each Init replaces it.
        /// </summary>
        private static ViewFunctions _instance;

        public ViewFunctions(ScriptEngine engine, ISession session, Action<string> apiCalled = null) : base(engine)
        {
            this._session = session;
            this._apiCalled = apiCalled;
            PopulateFunctions();
        }

        /// <summary>
        /// Initialze the script engine to provide the View JS Api
        /// </summary>
        /// <param name="scriptCore"></param>
        /// <param name="session"></param>
        /// <param name="apiCalled"></param>
        public static void Init(ScriptCore scriptCore, ISession session, Action<string> apiCalled = null )
        {
            _instance = new ViewFunctions(scriptCore.ScriptEngine, session, apiCalled);
            scriptCore.ScriptEngine.SetGlobalValue("View", _instance);
        }

        /// <summary>
        ///     If the file is to be injected first thing before a page starts to load, use HEAD, otherwise use BODY.”
        ///     insertOrder - Must either be “first” or “last”. “first” inserts the html to the beginning of the insertion point and
        ///     “last” inserts to the end of the insertion point. We should only allow 2 values.
        /// </summary>
        /// <param name="atTag">
        ///     This will either be body or head. This specifies where in the page to insert the piece of html.
        ///     All TEDK resources will use a specified tag that makes it easy to uniquely identify where it is on the page. The
        ///     client will have a site configuration file that maps the TEDK resource tags to the specific client page/URL tags.
        ///     Therefore, this Location should be a simple string that identifies a logical location rather than a specific
        ///     location within a page. This will solve the age old conflict between the client and smart client developers.
        /// </param>
        /// <param name="insertOrder">whether to insert first one or last one</param>
        /// <param name="matchingArgs"></param>
        /// <returns></returns>
        [JSFunction(Name = "insertHtml")]
        public bool InsertHtml(string resourceRef, string atTag, string insertOrder, ObjectInstance matchingArgs)
        {
            string url = null;
            string source = null;
            if (matchingArgs != null)
            {
                // Both match filters are optional; a missing property leaves the filter empty.
                url = FilterValue(matchingArgs.GetPropertyValue("MATCH-URL"));
                source = FilterValue(matchingArgs.GetPropertyValue("MATCH-SOURCE"));
            } 
            // The operator is only queued; it takes effect when the web session applies its view
            // operators. Non-web sessions drop it yet still return true.
            var op = new WebInsertOperator("HTML", resourceRef, atTag, insertOrder, url, source);
            (this._session as WebSession)?.AddViewOperator(op);
            _apiCalled?.BeginInvoke("View.insertHtml", null, null);
            return true;
        }
        /// <summary>
        /// Insert JavaScript into a webpage
        /// </summary>
        /// <param name="resourceRef"></param>
        /// <param name="atTag"></param>
        /// <param name="insertOrder"></param>
        /// <param name="matchingArgs"></param>
        /// <returns></returns>
        [JSFunction(Name = "insertJavaScript")]
        public bool InsertJavaScript(string resourceRef, string atTag, string insertOrder, ObjectInstance matchingArgs)
        {
            string url = null;
            string source = null;
            if (matchingArgs != null)
            {
                url = FilterValue(matchingArgs.GetPropertyValue("MATCH-URL"));
                source = FilterValue(matchingArgs.GetPropertyValue("MATCH-SOURCE"));
            }
            var op = new WebInsertOperator("JS", resourceRef, atTag, insertOrder, url, source);
            (this._session as WebSession)?.AddViewOperator(op);
            _apiCalled?.BeginInvoke("View.insertJavaScript", null, null);
            return true;
        }
        /// <summary>
        /// Insert Css into a webpage
        /// </summary>
        /// <param name="resourceRef"></param>
        /// <param name="atTag"></param>
        /// <param name="insertOrder"></param>
        /// <param name="matchingArgs"></param>
        /// <returns></returns>
        [JSFunction(Name = "insertCss")]
        public bool InsertCss(string resourceRef, string atTag, string insertOrder, ObjectInstance matchingArgs)
        {
            string url = null;
            string source = null;
            if (matchingArgs != null)
            {
                url = FilterValue(matchingArgs.GetPropertyValue("MATCH-URL"));
                source = FilterValue(matchingArgs.GetPropertyValue("MATCH-SOURCE"));
            }
            var op = new WebInsertOperator("CSS", resourceRef, atTag, insertOrder, url, source);
            (this._session as WebSession)?.AddViewOperator(op);
            _apiCalled?.BeginInvoke("View.insertCss", null, null);
            return true;
        }

        /// <summary>
        /// Polymorphic to accept both SCAN and Application.SCAN event output types
        /// </summary>
        /// <param name="eventObject"></param>
        /// <param name="javaScript"></param>
        /// <returns></returns>
        [JSFunction(Name = "executeOnScan")]
        public bool ExecuteOnScan(ObjectInstance eventObject, string javaScript)
        {
            // A template with 3 placeholders receives data, type, timestamp; any other count takes
            // data, source, type, timestamp, length, and needs at least 5 placeholders or the
            // unset slots make Build throw.
            var parameters = new ScriptParameters(javaScript);
            if (parameters.Count == 3)
            {
                // Values are JS-string-encoded without added quotes, so the template must supply
                // the quotes around each placeholder.
                parameters[0] = JavaScriptUtil.EncodeJsString(eventObject["data"] as string, false, false);
                parameters[1] = JavaScriptUtil.EncodeJsString(eventObject["type"] as string, false, false);
                parameters[2] = JavaScriptUtil.EncodeJsString(eventObject["timestamp"] as string, false, false);
            }
            else
            {
                parameters[0] = JavaScriptUtil.EncodeJsString(eventObject["data"] as string, false, false);
                parameters[1] = JavaScriptUtil.EncodeJsString(eventObject["source"] as string, false, false);
                parameters[2] = JavaScriptUtil.EncodeJsString(eventObject["type"] as string, false, false);
                parameters[3] = JavaScriptUtil.EncodeJsString(eventObject["timestamp"] as string, false, false);
                // Length is inserted unquoted as a number, for example "12" for a 12-character
                // scan.
                parameters[4] = Length(eventObject["data"]);
            }

            // Build function call for events
            string evtFunction = parameters.Build();
            (this._session.ViewPort as IWebViewPort).Load(evtFunction);
            _apiCalled?.BeginInvoke("View.executeOnScan", null, null);
            return true;
        }

        [JSFunction(Name = "executeOnAllKeys")]
        public bool ExecuteOnAllKeys(ObjectInstance eventObject, string javaScript)
        {
            var parameters = new ScriptParameters(javaScript);
            // Only the first placeholder is filled; a template with more than one makes Build
            // throw on the null slot.
            parameters[0] = KeyboardMigrationHelper.UpdateKeycode(eventObject["keyCode"] as string, false);

            // Build function call for events
            string evtFunction = parameters.Build();
            (this._session.ViewPort as IWebViewPort).Load(evtFunction);
            _apiCalled?.BeginInvoke("View.executeOnAllKeys", null, null);
            return true;
        }

        private static string FilterValue(object value)
        {
            return value == null || value is Undefined ? string.Empty : TypeConverter.ToString(value);
        }

        /// <summary>
        /// Compute the length of the event data.  The length should be expressed in 
        /// terms of the number of characters in the event data.
        /// </summary>
        /// <param name="data">The event data.</param>
        /// <returns>the string value of the length of the data in characters.</returns>
        private string Length(object data)
        {
            // Counts UTF-16 characters; non-string or missing data gives "0".
            var text = data as string;
            string result = Convert.ToString(text?.Length ?? 0);
            return result;
        }

        [JSFunction(Name = "navigate")]
        public bool Navigate(string target)
        {
            _apiCalled?.BeginInvoke("View.navigate", null, null);

            var session = this._session as WebSession;
            if (session != null)
            {
                // Relative targets resolve against the current page; with no current URL the
                // target is used as given.
                var currentUrl = session.GetCurrentUrl();
                var newUrl = currentUrl != null ? BuildUrl(currentUrl, target) : target;
                session.Goto(newUrl);
                return true;
            }

            return false;
        }

        public static string BuildUrl(string currentUrl, string relativeUrl) 
        {
            // Any target starting with "http" counts as absolute, including a relative path such
            // as "httpdocs/x".
            if (relativeUrl.StartsWith("http", StringComparison.OrdinalIgnoreCase) || 
                relativeUrl.StartsWith("Javascript:", StringComparison.OrdinalIgnoreCase) ||
                relativeUrl.StartsWith("ida:", StringComparison.OrdinalIgnoreCase)||
                relativeUrl.StartsWith("mailto:", StringComparison.OrdinalIgnoreCase))
            {
                return relativeUrl;
            }

            var builder = new UriBuilder(currentUrl);
            builder.Query = "";
            builder.Fragment = "";
            var suffixIndex = relativeUrl.IndexOfAny(new[] { '?', '#' });
            var suffix = suffixIndex >= 0 ? relativeUrl.Substring(suffixIndex) : "";
            if (suffixIndex >= 0) relativeUrl = relativeUrl.Substring(0, suffixIndex);
            if (suffixIndex == 0) return builder.ToString() + suffix;
            if (relativeUrl.StartsWith("/"))
            {
                builder.Path = relativeUrl;
                return builder.ToString() + suffix;
            }
            var path = builder.Path;
            var index = path.LastIndexOf('/');

            // A path of "/" gives index 0; clearing it avoids "//" since UriBuilder keeps a
            // leading slash.
            if (index == 0)
            {
                //it's the root path, ignore what is after the / sign
                path = "";
            }
            else if (index > 0)
            {
                path = path.Substring(0, index+1);
            }
            if (relativeUrl.StartsWith("./"))
            {
                builder.Path = path + relativeUrl.Substring(2);
                return builder.ToString() + suffix;
            }
            builder.Path = path + relativeUrl;
            return builder.ToString() + suffix;
        }

        /// <summary>
        /// Evaluates the given Javascript in the web view of the session, if there is one.
        /// </summary>
        /// <param name="javascript"></param>
        /// <param name="resultDelegate"></param>
        /// <returns></returns>
        [JSFunction(Name = "evaluateJavascript")]
        public bool EvaluateJavascript(string javascript, FunctionInstance resultDelegate)
        {
            _apiCalled?.BeginInvoke("View.evaluateJavascript", null, null);

            if (this._session == null)
                return false;

            var viewPort = this._session.ViewPort;

            if (viewPort == null)
                return false;
            if (viewPort.WebView == null)
            {
                return false; // we could not find a WebView on the viewPort.
            }

            if (resultDelegate != null)
            {
                // The result callback runs with a null this, on whatever thread the web view
                // reports on.
                viewPort.WebView.EvaluateJavascript(javascript, (s => resultDelegate.Call(null,s)));
                return true;
            }
            viewPort.WebView.EvaluateJavascript(javascript, null);
            return true;
        }

        /// <summary>
        /// Two overloads share the JS name, so Jurassic chooses by argument count.
        /// </summary>
        [JSFunction(Name = "evaluateJavascript")]
        public bool EvaluateJavascript(string javascript)
        {
            return EvaluateJavascript(javascript, null);
        }

        /// <summary>
        /// Displays a modal alert with the specified message.
        /// </summary>
        /// <param name="message">The message to put into the alert dialog.</param>
        [JSFunction(Name = "alert")]
        public void Alert(string message)
        {
            // Encoded with quotes so the message becomes a single JS string literal; quotes inside
            // it cannot end the call.
            var encodedMessage = JavaScriptUtil.EncodeJsString(message, true, false);
            var javascript = $"alert({encodedMessage})";
            _session?.ViewPort?.WebView?.EvaluateJavascript(javascript, null);
            _apiCalled?.BeginInvoke("View.alert", null, null);
        }

        [JSFunction(Name = "toast")]
        public bool Toast(string message, bool longDisplay)
        {
            var handler = GlobalRegistry.Get<DisplayToast>();
            handler?.Invoke(message, longDisplay);
            _apiCalled?.BeginInvoke("View.toast", null, null);
            // False only when no toast handler is registered.
            return handler != null;
        }
    }
}
