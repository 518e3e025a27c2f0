/*
 * Runs a web-based emulation session. It opens the host profile's address as home, routes keys and
 * barcode scans either to navigation or to the hosted page, and turns page lifecycle events into
 * script scope changes. OnPageStarted marks a pending injection. OnPageFinished resets the Screen
 * script scope, runs the matching view operators' scripts, and evaluates a script that reports
 * each meta tag back through ProcessMetaTag and then calls DoMetaTags, which runs and clears the
 * queued operators. Print meta tags stream bytes into a platform print job, and a per-page
 * PrintCallback turns the job's completion code into page JavaScript or a redirect. Navigation
 * flags, changed through settings, gate both key handling and the context menu entries.
 */
using ClientLibrary.Scripting;
using ClientLibrary.Scripting.Helpers;
using ClientLibrary.Scripting.Interfaces;
using System;
using System.Collections.Generic;
using System.Net;
using Dorvoza.Screen;
using static Dorvoza.Screen.ScreenView;
using Dorvoza.Script;
using Dorvoza.TE.ApplicationContext;
using HostProfiles_Shared;
using Dorvoza.TE.Session;
using Session_Shared.session;
using Jurassic;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using Dorvoza.TE.Util;
using Dorvoza.Velocity.Screen;

namespace Dorvoza.Velocity.Session
{
    public class WebSession : SessionBase
    {
        /// <summary>
        /// Always reports false and ignores writes. Blocking input here goes through the
        /// keyboardBlocked setting instead.
        /// </summary>
        public override bool DisableAllInput
        {
            get { return false; }
            set { }
        }

        public override EmulationType EmulationType
        {
            // A new EmulationType is built on every read.
            get { return new EmulationType("WEB"); }
        }

        /// <summary>
        /// Set together with currentUrl in ConnectToHost from the profile address. It stays null
        /// before that, which GoHome and GetCurrentUrl both tolerate.
        /// </summary>
        private Url homeUrl;
        private Url currentUrl;
        /// <summary>
        /// These four flags start enabled and change only through SetSetting. ProcessInput checks
        /// them before navigating, and CreateContextMenu copies them into the menu's Enabled
        /// states.
        /// </summary>
        private bool _homeEnabled = true;
        private bool _forwardEnabled = true;
        private bool _backEnabled = true;
        private bool _refreshEnabled = true;
        /// <summary>
        /// When true, ProcessInput plays an error beep and drops every key, unless key test mode is
        /// on.
        /// </summary>
        private bool _keyboardBlocked;
        /// <summary>
        /// Created lazily by the print meta tags and set back to null on every page finish, so a
        /// callback string lasts only for the page that supplied it.
        /// </summary>
        private PrintCallback _printCallback;

        private const string HomeEnabledSetting = "homeEnabled";
        private const string ForwardEnabledSetting = "forwardEnabled";
        private const string BackEnabledSetting = "backEnabled";
        private const string RefreshEnabledSetting = "refreshEnabled";
        private const string KeyboardBlockedSetting = "keyboardBlocked";

        /// <summary>
        /// Pending beep actions, in FIFO order. ProcessScannerInput adds SCAN_BEEP, and
        /// CheckForPendingActions drains the queue after input has reached the page.
        /// </summary>
        private readonly Queue<ActionCode> actionQueue = new Queue<ActionCode>();

        /// <summary>
        /// Page insertion rules, checked against the URL on each page finish that follows a page
        /// start.
        /// </summary>
        private readonly List<IViewOperator> viewOperators = new List<IViewOperator>();
        /// <summary>
        /// Operators built from the current page's meta tags. They wait here until DoMetaTags runs
        /// them.
        /// </summary>
        private readonly List<IScriptOperator> metaTagScriptOperators = new List<IScriptOperator>();

        /// <summary>
        /// Set by OnPageStarted and cleared after the inserts. A second OnPageFinished with no new
        /// start therefore skips the insertion and meta-tag extraction.
        /// </summary>
        private bool _injectionNeeded;

        /// <summary>
        /// A JavaScript function that calls insertFunction only when the page's full outerHTML
        /// contains matchContent. DoPageInserts calls it immediately with an operator's insertion
        /// function and its encoded SourceToMatch.
        /// </summary>
        private const string TestContentJavascript = @"
function(insertFunction, matchContent){
  var content = document.documentElement.outerHTML;
  if(content.indexOf(matchContent) >= 0) {
      insertFunction();
  }
}
";

        /// <summary>
        /// Ties a print job's completion back to this session. PrintFinishCallbackString comes from
        /// a print_callback-style meta tag and is a template that receives the job's result code.
        /// </summary>
        private class PrintCallback
        {
            public string PrintFinishCallbackString { get; set; }
            public WebSession WebSession { get; set; }

            public PrintCallback(WebSession session)
            {
                WebSession = session;
            }

            /// <summary>
            /// Does nothing until a callback string is set. Otherwise it does the page work through
            /// IPlatformContext.RunOnMainThread. A string such as "result.html?c=%d" with code 3
            /// becomes a redirect to "result.html?c=3". A "javascript:" string is evaluated in the
            /// page instead.
            /// </summary>
            public void PrintFinishCallback(int code)
            {
                if (PrintFinishCallbackString != null)
                {
                    String finalScript;
                    GlobalRegistry.Get<IPlatformContext>().RunOnMainThread(() =>
                    {
                        //1. convert PrintFinishCallBackString into javascript
                        if (PrintFinishCallbackString.ToLower().Replace(" ", "").StartsWith(value: "javascript:"))
                        {
                            // The prefix test ignores case and spaces, but the cut is made at the
                            // first colon. "Java Script: done(%d)" with code 2 therefore still
                            // yields "done(2)".
                            finalScript = PrintFinishCallbackString.Substring(startIndex: PrintFinishCallbackString.IndexOf(value: ':') + 1).Trim();

                            //2. parse variables
                            finalScript = WebSession.Sprintf(input: finalScript, inpVars: code);

                            //3. inject into webview
                            WebSession.ViewPort?.WebView?.EvaluateJavascript(finalScript, null);
                        }
                        else
                        {
                            //1. parse variables
                            String finalUrl = WebSession.Sprintf(input: PrintFinishCallbackString, inpVars: code);

                            //2. inject redirect command into webview
                            WebSession.ViewPort?.WebView?.EvaluateJavascript("window.location.href = " + JavaScriptUtil.EncodeJsString(javaScriptText: finalUrl, wrap: true, includeEscapedSpecialChars: false) + ";", null);
                        }
                    });
                }
            }
        }

        /// <summary>
        /// The session starts NOT_CONNECTED, with demo mode expiry wired to HandleDemoModeExpired.
        /// </summary>
        public WebSession(int sessionId, HostProfile hostProfile, ISessionContext sessionContext)
            : base(sessionId, hostProfile, sessionContext)
        {
            LogTag = typeof(WebSession).Name;
            connectionStatus = ConnectionStatus.NOT_CONNECTED;
            DemoMode = new DemoMode(HandleDemoModeExpired, 30d, false);
        }

        /// <summary>
        /// Returns without connecting unless the connect-after flags are Ready or force is set. The
        /// Url constructor runs before the status becomes CONNECTED, so a bad profile address
        /// throws and leaves the session unconnected. GoHome then loads the home address through
        /// Goto.
        /// </summary>
        public override void ConnectToHost(bool force)
        {
            if (ConnectSessionAfterFlags != ConnectSessionAfter.Ready && !force)
            {
                return;
            }
            BeginSessionScope();
            if (HostProfile != null)
            {
                currentUrl = homeUrl = new Url(HostProfile.Address);
            }
            connectionStatus = ConnectionStatus.CONNECTED;
            GoHome();
        }

        /// <summary>
        /// The responseServer argument is not used. SessionID becomes 0 and the session context is
        /// disposed, so the print and event calls keyed on either no longer refer to a live
        /// session.
        /// </summary>
        public override void Disconnect(bool responseServer = true)
        {
            connectionStatus = ConnectionStatus.NOT_CONNECTED;
            SessionID = 0;
            SessionContext.Dispose();
        }

        /// <summary>
        /// Called for each http-equiv/content pair the ExtractMetaTags script finds, in document
        /// order. The tag name is lower-cased, but content values are compared case-sensitively.
        /// With a null name or context nothing happens. Script-type tags only queue operators on
        /// SessionContext's script core for DoMetaTags. Scanner tags act at once, and print tags
        /// feed the platform print job.
        /// </summary>
        public void ProcessMetaTag(string httpequiv, string content, ISessionContext sessionContext)
        {
            if (httpequiv != null && sessionContext != null)
            {
                httpequiv = httpequiv.ToLower();
                IScriptOperator scriptOperator = null;
                if (httpequiv.Equals(value: "onloaded"))
                {
                    scriptOperator = SessionContext.ScriptCore.CreateScriptOperator(ScriptOperatorTypes.OnLoaded, ScriptScope.Screen, content);
                    metaTagScriptOperators.Add(item: scriptOperator);
                }
                else if (httpequiv.Equals(value: "onstartup"))
                {
                    scriptOperator = SessionContext.ScriptCore.CreateScriptOperator(ScriptOperatorTypes.OnStartup, ScriptScope.Screen, content);
                    metaTagScriptOperators.Add(item: scriptOperator);
                }
                else if (httpequiv.Equals(value: "scanner"))
                {
                    // Unrecognized scanner values, such as "enable" in lower case, change neither
                    // the scanner state nor ScanTerminator.
                    if (content.Equals(value: "Disable") || content.Equals(value: "Suspend"))
                    {
                        sessionContext.SessionEventManager.InvokeEvent(name: "scanner.enable", param: new object[] { false, "session" });
                    }
                    else if (content.Equals(value: "Enable") || content.Equals(value: "Resume"))
                    {
                        sessionContext.SessionEventManager.InvokeEvent(name: "scanner.enable", param: new object[] { true, "session" });
                    }
                    else if (content.Equals(value: "AutoTab"))
                    {
                        // ProcessScannerInput replays this macro after every scan, so "{TAB}"
                        // moves on to the next field once the barcode is entered.
                        ScanTerminator = "{TAB}";
                        sessionContext.SessionEventManager.InvokeEvent(name: "scanner.enable", param: new object[] { true, "session" });
                    }
                    else if (content.Equals(value: "AutoEnter"))
                    {
                        ScanTerminator = "{ENTER}";
                        sessionContext.SessionEventManager.InvokeEvent(name: "scanner.enable", param: new object[] { true, "session" });
                    }
                    else if (content.Equals(value: "AutoEnterAndTab"))
                    {
                        ScanTerminator = "{ENTER}{TAB}";
                        sessionContext.SessionEventManager.InvokeEvent(name: "scanner.enable", param: new object[] { true, "session" });
                    }
                    else if (content.Equals(value: "AutoTabAndEnter"))
                    {
                        ScanTerminator = "{TAB}{ENTER}";
                        sessionContext.SessionEventManager.InvokeEvent(name: "scanner.enable", param: new object[] { true, "session" });
                    }
                    else if (content.Equals(value: "NoAuto"))
                    {
                        // An empty string rather than null, so ProcessScannerInput still passes it
                        // to ProcessMacroCommand after each scan.
                        ScanTerminator = "";
                        sessionContext.SessionEventManager.InvokeEvent(name: "scanner.enable", param: new object[] { true, "session" });
                    }
                }
                else if (httpequiv.Equals(value: "scannernavigate"))
                {
                    scriptOperator = SessionContext.ScriptCore.CreateScriptOperator(ScriptOperatorTypes.ScannerNavigate, ScriptScope.Screen, content);
                    metaTagScriptOperators.Add(item: scriptOperator);
                }
                else if (httpequiv.Equals(value: "scannerprocessed"))
                {
                    scriptOperator = SessionContext.ScriptCore.CreateScriptOperator(ScriptOperatorTypes.ScannerProcessed, ScriptScope.Screen, content);
                    metaTagScriptOperators.Add(item: scriptOperator);
                }
                else if (httpequiv.StartsWith(value: "onkey"))
                {
                    try
                    {
                        // Everything after the five letters "onkey" is the key name, so "onkeyf1"
                        // gives "f1" before migration. Any error is logged and that tag is
                        // skipped. "onallkeys" never reaches this branch because it does not start
                        // with "onkey".
                        String tempKeyName = httpequiv.ToString().Substring(startIndex: 5, length: httpequiv.ToString().Length - 5);
                        String keyName = null;
                        keyName = KeyboardMigrationHelper.UpdateKeycode(tempKeyName, true);
                        scriptOperator = SessionContext.ScriptCore.CreateScriptOperator(ScriptOperatorTypes.OnKey, ScriptScope.Screen, content, keyName);
                        metaTagScriptOperators.Add(item: scriptOperator);
                    }
                    catch (Exception ex)
                    {
                        Logger.Error(LogTag, "Error processing onkey meta tag: " + httpequiv, ex);
                    }
                }
                else if (httpequiv.StartsWith(value: "onallkeys"))
                {
                    scriptOperator = SessionContext.ScriptCore.CreateScriptOperator(ScriptOperatorTypes.OnAllKeys, ScriptScope.Screen, content);
                    metaTagScriptOperators.Add(item: scriptOperator);
                }
                else if (httpequiv.Equals(value: "print_setup_bp") && HostProfile.PrinterType == PrinterTypes.Bluetooth)
                {
                }
                else if (httpequiv.Equals(value: "print_continue"))
                {
                    // If the platform's active print session is another session, a new job is
                    // opened for this one before the escape-decoded content is appended. With no
                    // IPlatformPrint registered, the tag is ignored.
                    var platformPrint = GlobalRegistry.Get<IPlatformPrint>();
                    if (platformPrint != null)
                    {
                        if (SessionID != platformPrint.ActivePrintSession)
                        {
                            platformPrint.CreatePrintJob(sessionId: SessionID);
                        }
                        platformPrint.AddPrintJobData(sessionId: SessionID, data: PreprocessString(textIn: content));
                    }
                }
                else if (httpequiv.Equals(value: "print_finish") || httpequiv.Equals(value: "print_done") || httpequiv.Equals(value: "print_final") || httpequiv.Equals(value: "plserieslabel_print") || httpequiv.Equals(value: "zebralabel_print"))
                {
                    // Appends the final data the same way, then completes the job. The
                    // PrintCallback handed over is the same instance that print_callback tags fill
                    // in, so a callback string from this page is read when completion is reported.
                    var platformPrint = GlobalRegistry.Get<IPlatformPrint>();
                    if (platformPrint != null)
                    {
                        if (SessionID != platformPrint.ActivePrintSession)
                        {
                            platformPrint.CreatePrintJob(sessionId: SessionID);
                        }
                        platformPrint.AddPrintJobData(sessionId: SessionID, data: PreprocessString(textIn: content));

                        if (_printCallback == null)
                        {
                            _printCallback = new PrintCallback(session: this);
                        }
                        platformPrint.CompletePrintJob(sessionId: SessionID, callback: _printCallback.PrintFinishCallback);
                    }
                }
                else if (httpequiv.Equals(value: "print_callback") || httpequiv.Equals(value: "print_complete") || httpequiv.Equals(value: "zebralabel_complete")
                         || httpequiv.Equals(value: "plserieslabel_complete"))
                {
                    // Blank content is ignored. Otherwise the content becomes the completion
                    // template, and an empty data block is appended to this session's job.
                    if (!string.IsNullOrWhiteSpace(value: content))
                    {
                        var platformPrint = GlobalRegistry.Get<IPlatformPrint>();
                        if (platformPrint != null)
                        {
                            if (_printCallback == null)
                            {
                                _printCallback = new PrintCallback(session: this);
                            }
                            _printCallback.PrintFinishCallbackString = content;

                            platformPrint.AddPrintJobData(sessionId: SessionID, data: new byte[] { });
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs the queued operators in the order their tags appeared, against the session's script
        /// core. It then empties the list so the next page starts fresh.
        /// </summary>
        public void DoMetaTags()
        {
            foreach (IScriptOperator scOp in metaTagScriptOperators)
            {
                scOp.Execute(SessionContext.ScriptCore);
            }
            metaTagScriptOperators.Clear();
        }

        /// <summary>
        /// Handling order: key test mode only reports the code as four hex digits (13 becomes
        /// "000D"). A blocked keyboard beeps. Otherwise OnKey maps the code. Navigation codes run
        /// only when their flag is enabled, and 0 is dropped. Any other code goes to the page,
        /// after which queued beeps are played.
        /// </summary>
        public override void ProcessInput(int keyCode, InputType inputType = InputType.STANDARD_INPUT)
        {
            Logger.Debug(LogTag, "SessionBase.ProcessInput()");
            if (KeyTestModeEnabled)
            {
                SessionContext.SessionEventManager.InvokeEvent(name: "keyboard.onkeypress", param: keyCode.ToString(format: "X4"));
                return;
            }

            if (_keyboardBlocked)
            {
                BeepSupport.ErrorBeep();
                return;
            }

            int processedKey = OnKey(keyCode: keyCode);
            switch (processedKey)
            {
                // Both back codes behave the same way and are both gated by _backEnabled.
                case KeymacroNavigateBackShortCode:
                    if (_backEnabled)
                    {
                        GoBack();
                    }
                    break;
                case KeymacroNavigateBackCode:
                    if (_backEnabled)
                    {
                        GoBack();
                    }
                    break;
                case KeymacroNavigateForwardCode:
                    if (_forwardEnabled)
                    {
                        GoForward();
                    }
                    break;
                case KeymacroNavigateStopCode:
                    Stop();
                    break;
                case KeymacroNavigateHomeCode:
                    if (_homeEnabled)
                    {
                        GoHome();
                    }
                    break;
                case KeymacroNavigateRefreshCode:
                    if (_refreshEnabled)
                    {
                        Refresh();
                    }
                    break;
                // A mapped code of 0 sends nothing to the page and leaves the beep queue
                // untouched.
                case 0:
                    break;
                default:
                    (ViewPort as WebPage)?.ProcessKeyCodeInput(keycode: processedKey);
                    CheckForPendingActions();
                    break;
            }
        }

        /// <summary>
        /// OnScan may rewrite the data before the page receives it. The scan beep is queued only
        /// when a WebPage is shown. AfterScan fires after the page already has the data, and its
        /// returned value is not used here. The terminator macro comes next, and the queue is
        /// drained last.
        /// </summary>
        public override void ProcessScannerInput(string format, string contents)
        {
            Logger.Debug(LogTag, "WebSession.processScannerInput()");

            string processedInput = OnScan(symbology: format, barcodeData: contents);
            if (ViewPort is WebPage webPage)
            {
                webPage.ProcessScannerInput(processedInput);

                actionQueue.Enqueue(item: ActionCode.SCAN_BEEP);
            }

            AfterScan(symbology: format, barcodeData: processedInput);

            if (ScanTerminator != null)
            {
                ProcessMacroCommand(ScanTerminator);
            }

            CheckForPendingActions();
        }

        public override int CursorRow
        {
            // A web page has no text cursor here, so both row and column report 0.
            get { return 0; }
        }

        public override int CursorColumn
        {
            get { return 0; }
        }

        /// <summary>
        /// Replays the profile's configured macro. Nothing happens when none is configured.
        /// </summary>
        public override void OnHardwareBackPressed()
        {
            if (!string.IsNullOrEmpty(HostProfile.HardwareBackButtonKey))
            {
                ProcessMacroCommand(HostProfile.HardwareBackButtonKey);
            }
        }

        /// <summary>
        /// Clears the page's cookies and shows the demo-expired status screen. While that screen is
        /// current, GoBack, GoForward, GoHome and Refresh all do nothing.
        /// </summary>
        public override void HandleDemoModeExpired()
        {
            if (ViewPort is WebPage webPage)
            {
                webPage.ClearCookies();
            }
            StatusScreen.ChangeStatusScreen(index: (int)StatusScreen.DemoModeExpired, args: null, isError: true);
        }

        public int GetSessionNum()
        {
            return SessionID;
        }

        public string GetCurrentUrl()
        {
            // Null before ConnectToHost. In this class it is set only from the profile address.
            return currentUrl?.Current;
        }

        public HostProfile GetProfile()
        {
            return HostProfile;
        }

        /// <summary>
        /// Drains every queued action in FIFO order. Each beep is offered to OnBeep with its
        /// numeric code first, and the built-in sound plays only when OnBeep returns false. All
        /// other codes are dequeued and dropped.
        /// </summary>
        private void CheckForPendingActions()
        {
            while (actionQueue.Count > 0)
            {
                ActionCode code = actionQueue.Dequeue();
                switch (code)
                {
                    case ActionCode.STANDARD_BEEP:
                        if (!OnBeep((int)code))
                        {
                            BeepSupport.StandardBeep();
                        }
                        break;
                    case ActionCode.ERROR_BEEP:
                        if (!OnBeep((int)code))
                        {
                            BeepSupport.ErrorBeep();
                        }
                        break;
                    case ActionCode.SCAN_BEEP:
                        if (!OnBeep((int)code))
                        {
                            BeepSupport.ScanBeep();
                        }
                        break;
                    case ActionCode.COMM_BEEP:
                        if (!OnBeep((int)code))
                        {
                            BeepSupport.CommBeep();
                        }
                        break;

                    // These commands do not have any effect in websessions.
                    case ActionCode.CUSTOM_NO_VOLUME_BEEP:
                        break;
                    case ActionCode.CUSTOM_WITH_VOLUME_BEEP:
                        break;
                    case ActionCode.FLUSH_INPUT:
                        break;
                    case ActionCode.NULL_WAIT:
                        break;
                    case ActionCode.NULL_CHAR:
                        break;
                    case ActionCode.DISPLAY_STRING:
                        break;
                    case ActionCode.DISPLAY_CHAR:
                        break;
                    case ActionCode.SET_KEYCLICKS_ON:
                        break;
                    case ActionCode.SET_KEYCLICKS_OFF:
                        break;
                }
            }
        }

        /// <summary>
        /// True only for a protocol error whose HTTP response carries the given status. The
        /// response is cast to HttpWebResponse.
        /// </summary>
        private bool IsError(WebException e, HttpStatusCode statusCode)
        {
            return e.Status == WebExceptionStatus.ProtocolError
                           && ((HttpWebResponse)e.Response).StatusCode == statusCode;
        }

        /// <summary>
        /// Maps a failed load to a status screen, passing the URL as its argument. Null and Success
        /// are ignored. Timeout gives ServerUnavailable. Protocol errors 404 and 501 give
        /// UrlNotFound, 405 gives UrlMethodNotAllowed, 502 gives UrlBadGateway and 500 gives
        /// UrlInternalServerError. Any other code or status gives UrlNotAccessable.
        /// </summary>
        public void OnError(DorvozaWebException e)
        {
            if (e == null || e.Status == WebExceptionStatus.Success)
            {
                return;
            }

            if (e.Status == WebExceptionStatus.Timeout)
            {
                StatusScreen.ChangeStatusScreen(index: (int)StatusScreen.ServerUnavailable, args: new[] { e.Url }, isError: true);
            }
            else if (e.Status == WebExceptionStatus.ProtocolError)
            {
                var statusCode = e.StatusCode;
                if (statusCode == HttpStatusCode.NotFound
                         || statusCode == HttpStatusCode.NotImplemented)
                {
                    StatusScreen.ChangeStatusScreen(index: (int)StatusScreen.UrlNotFound, args: new[] { e.Url }, isError: true);
                }
                else if (statusCode == HttpStatusCode.MethodNotAllowed)
                {
                    StatusScreen.ChangeStatusScreen(index: (int)StatusScreen.UrlMethodNotAllowed, args: new[] { e.Url }, isError: true);
                }
                else if (statusCode == HttpStatusCode.BadGateway)
                {
                    StatusScreen.ChangeStatusScreen(index: (int)StatusScreen.UrlBadGateway, args: new[] { e.Url }, isError: true);
                }
                else if (statusCode == HttpStatusCode.InternalServerError)
                {
                    StatusScreen.ChangeStatusScreen(index: (int)StatusScreen.UrlInternalServerError, args: new[] { e.Url }, isError: true);
                }
                else
                {
                    StatusScreen.ChangeStatusScreen(index: (int)StatusScreen.UrlNotAccessable, args: new[] { e.Url }, isError: true);
                }
            }
            else
            {
                StatusScreen.ChangeStatusScreen(index: (int)StatusScreen.UrlNotAccessable, args: new[] { e.Url }, isError: true);
            }
        }

        /// <summary>
        /// Returns true whenever the parser recognizes the URL at all, which stops Goto from
        /// loading it. Only actions other than ActionUnknown are built into script text and
        /// executed. A URL the parser returns null for is left for Goto to load.
        /// </summary>
        public bool ProcessIDA(string url)
        {
            var actionParser = new ActionParser(GlobalRegistry.Get<IPlatformContext>());
            var action = actionParser.Parse(url);

            if (action != null)
            {
                if (action.GetType() != typeof(ActionUnknown))
                {
                    string s = action.Build();
                    SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>().Execute(s);
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns false for null content or anything ParseWlsString rejects. A parsed script
        /// counts as handled even when the engine throws a JavaScriptException, which is only
        /// logged.
        /// </summary>
        public bool ProcessWLS(string content)
        {
            if (content == null)
            {
                return false;
            }

            string script = ParseWlsString(content: content);

            if (script != null)
            {
                try
                {
                    Logger.Debug(LogTag, "Executing script: " + script);
                    SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>().Execute(script);
                }
                catch (JavaScriptException e)
                {
                    Logger.Error("WebSession", "Scripting Error", e);
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Turns "wls:" content, matched case-insensitively after trimming, into a call expression.
        /// It returns null when the prefix is absent or nothing follows it. For example,
        /// "wls:go-home;" becomes "go_home()".
        /// </summary>
        public static string ParseWlsString(string content)
        {
            string parsedContent = null;
            if (!string.IsNullOrEmpty(content))
            {
                content = content.Trim();
                if (content.StartsWith("wls:", StringComparison.OrdinalIgnoreCase))
                {
                    string unparsedContent = content.Substring(4);
                    if (!string.IsNullOrEmpty(unparsedContent))
                    {
                        // Content is trimmed before the prefix check, so "wls:   " leaves nothing
                        // and returns null, while "wls: ;" survives to become "()".
                        parsedContent = unparsedContent;

                        // Remove Whitespace from beginning and end of script.
                        parsedContent = parsedContent.Trim();

                        // Remove semicolon from the end of the script if there is one.
                        parsedContent = parsedContent.TrimEnd(';');

                        // replace characters that screen objects don't like.
                        // Add parantheses if this is a function call for a zero argument
                        // function.
                        int indexOfParantheses = parsedContent.IndexOf('(');
                        // A bare name gets "()" appended, with all its hyphens turned into
                        // underscores. TrimEnd has already removed every trailing semicolon, not
                        // just one.
                        if (!parsedContent.EndsWith(")") && indexOfParantheses == -1)
                        {
                            parsedContent = parsedContent.Replace('-', '_');
                            parsedContent += "()";
                        }
                        else
                        {
                            // Only the text before the first "(" is rewritten, so
                            // "wls:show-msg('a-b')" becomes "show_msg('a-b')" and hyphens inside
                            // arguments survive.
                            string functionPart = parsedContent.Substring(0, indexOfParantheses).Replace('-', '_');
                            string argumentPart = parsedContent.Substring(indexOfParantheses,
                                parsedContent.Length - indexOfParantheses);

                            parsedContent = functionPart + argumentPart;
                        }
                    }
                }
            }

            return parsedContent;
        }

        /// <summary>
        /// This function handlers changing the screen view to a status screen from
        /// a script call. The only real purpose for this is to create the appropriate url
        /// to navigate to.
        /// </summary>
        public void GoToStatusScreen(string url)
        {
            // Loads directly, with no IDA check or error mapping, and leaves the context menu as
            // it was.
            if (ViewPort is WebPage webPage)
            {
                webPage.Load(url: url);
            }
        }

        /// <summary>
        /// An IDA action URL is handled as a script and never loaded. A load failure raised as
        /// DorvozaWebException is shown as a status screen. The context menu is republished in
        /// every case, including after an error.
        /// </summary>
        public void Goto(string url)
        {
            try
            {
                if (!ProcessIDA(url: url))
                {
                    if (ViewPort is WebPage webPage)
                    {
                        webPage.Load(url: url);
                    }
                }
            }
            catch (DorvozaWebException e)
            {
                OnError(e: e);
            }

            SessionContext.SessionEventManager.InvokeEvent(name: "shortcuts.update", param: CreateContextMenu());
        }

        /// <summary>
        /// Does not check _backEnabled, which ProcessInput checks before calling it. Only the
        /// demo-expired screen and a non-web view port block it.
        /// </summary>
        public void GoBack()
        {
            if (ViewPort is IWebViewPort viewPort 
                && StatusScreen.ScreenIndex != (int)StatusScreen.DemoModeExpired)
            {
                viewPort.GoBack();
            }
        }

        private void GoForward()
        {
            if (ViewPort is IWebViewPort viewPort 
                && StatusScreen.ScreenIndex != (int)StatusScreen.DemoModeExpired)
            {
                viewPort.GoForward();
            }
        }

        /// <summary>
        /// Does nothing until ConnectToHost has set homeUrl, or while demo mode has expired.
        /// </summary>
        public void GoHome()
        {
            if (StatusScreen.ScreenIndex != (int)StatusScreen.DemoModeExpired 
                && homeUrl != null)
            {
                Goto(url: homeUrl.Current);
            }
        }

        private void Stop()
        {
        }

        /// <summary>
        /// Like GoBack, it ignores _refreshEnabled and leaves that check to its callers.
        /// </summary>
        public void Refresh()
        {
            if (ViewPort is IWebViewPort viewPort 
                && StatusScreen.ScreenIndex != (int)StatusScreen.DemoModeExpired)
            {
                viewPort.Refresh();
            }
        }

        /// <summary>
        /// Null is ignored, but duplicates are kept. DoPageInserts then runs each entry in the
        /// order it was added.
        /// </summary>
        public void AddViewOperator(IViewOperator viewOperator)
        {
            if (viewOperator != null)
            {
                viewOperators.Add(item: viewOperator);
            }
        }

        public void ClearViewOperators()
        {
            viewOperators.Clear();
        }

        /// <summary>
        /// Returns the live list rather than a copy, so later Add or Clear calls show through to
        /// anyone holding it.
        /// </summary>
        public IEnumerable<IViewOperator> ViewOperators { 
            get
            { 
                return viewOperators;
            }
        }

        /// <summary>
        /// Builds four global entries in the order back, forward, refresh, home, each with a
        /// localized label and a navigation macro key. Enabled reflects the flags at build time.
        /// The nested initializers add to the existing Global.MenuItems collection, so the
        /// ContextMenuEntity constructor must create both.
        /// </summary>
        private ContextMenuEntity CreateContextMenu()
        {
            return new ContextMenuEntity
            {
                Global =
                {
                    MenuItems = 
                                    {
                                        new ContextMenuEntity.MenuItem{
                                            Label = GlobalRegistry.Get<IPlatformContext>().GetString(id: "back"),
                                            Key = "{NAVIGATE-BACK}",
                                            Enabled = _backEnabled
                                            },
                                        new ContextMenuEntity.MenuItem{
                                            Label = GlobalRegistry.Get<IPlatformContext>().GetString(id: "forward"),
                                            Key = "{NAVIGATE-FORWARD}",
                                            Enabled = _forwardEnabled
                                            },
                                        new ContextMenuEntity.MenuItem{
                                            Label = GlobalRegistry.Get<IPlatformContext>().GetString(id: "refresh"),
                                            Key = "{NAVIGATE-REFRESH}",
                                            Enabled = _refreshEnabled
                                            },
                                        new ContextMenuEntity.MenuItem{
                                            Label = GlobalRegistry.Get<IPlatformContext>().GetString(id: "home"),
                                            Key = "{NAVIGATE-HOME}",
                                            Enabled = _homeEnabled
                                            }
                                    }
                }
            };
        }

        /// <summary>
        /// Passes a mutable dictionary to the AfterScan script event. A handler may replace "data",
        /// and whatever "data" holds afterwards is returned. With no script core, the input data
        /// comes back unchanged. The timestamp uses the "R" format, for example "Mon, 01 Jan 2024
        /// 10:00:00 GMT".
        /// </summary>
        public string AfterScan(string symbology, string barcodeData)
        {
             Dictionary<string, string> AfterScan = new Dictionary<string, string>();
                AfterScan["data"] = barcodeData;
                AfterScan["type"] = symbology;
                AfterScan["timestamp"] = DateTime.Now.ToString(format: "R");
                AfterScan["source"] = "Android Intent";

            if (SessionContext.ScriptCore != null)
            {
                SessionContext.ScriptCore.TriggerEvent(ScriptEvent.AfterScan, AfterScan);
            }
            return AfterScan["data"];          
        }

        /// <summary>
        /// Raises the script OnStartup event with the URL. Without a context or script core it does
        /// nothing.
        /// </summary>
        public void OnStartup(string url) 
        {
            if(SessionContext != null) 
            {
                if(SessionContext.ScriptCore == null) 
                {
                    return;
                }
            
                Dictionary<string, string> OnStartup = new Dictionary<string, string>();
                OnStartup["url"] = url;
                SessionContext.ScriptCore.TriggerEvent(ScriptEvent.OnStartup, OnStartup);
            }
        }

        /// <summary>
        /// Same pattern as OnStartup, but it raises OnLoaded.
        /// </summary>
        public void OnLoaded(string url)
        {
            if(SessionContext != null) 
            {
                if(SessionContext.ScriptCore == null) 
                {
                    return;
                }
                
                Dictionary<string, string> OnLoaded = new Dictionary<string, string>();
                OnLoaded["url"] = url;

                SessionContext.ScriptCore.TriggerEvent(ScriptEvent.OnLoaded, OnLoaded);
            }
        }

        public void ContextMenuRefresh()
        {
            SessionContext.SessionEventManager.InvokeEvent(name: "shortcuts.update", param: CreateContextMenu());
        }

        //********************** BEGIN SETTING METHODS***********************//
        public override bool SetSetting(string setting, string value)
        {
            // The base class is asked first, and any name it accepts never reaches the checks
            // below. A flag becomes false only when the value equals FalseText exactly; any other
            // value enables it. The navigation flags republish the menu, while keyboardBlocked has
            // no menu entry. Unknown names return false.
            if (base.SetSetting(setting: setting, value: value))
            {
                return true;
            }

            if (setting == HomeEnabledSetting)
            {
                _homeEnabled = value != FalseText;
                ContextMenuRefresh();
                return true;
            }

            if (setting == ForwardEnabledSetting)
            {
                _forwardEnabled = value != FalseText;
                ContextMenuRefresh();
                return true;
            }

            if (setting == BackEnabledSetting)
            {
                _backEnabled = value != FalseText;
                ContextMenuRefresh();
                return true;
            }

            if (setting == RefreshEnabledSetting)
            {
                _refreshEnabled = value != FalseText;
                ContextMenuRefresh();
                return true;
            }

            if (setting == KeyboardBlockedSetting)
            {
                _keyboardBlocked = value != FalseText;
                return true;
            }

            return false;
        }

        public override string GetSetting(string setting)
        {
            // This class's own names are checked before the base class here, the reverse of
            // SetSetting's order.
            if (setting == HomeEnabledSetting)
            {
                return _homeEnabled ? TrueText : FalseText;
            }
            if (setting == ForwardEnabledSetting)
            {
                return _forwardEnabled ? TrueText : FalseText;
            }
            if (setting == BackEnabledSetting)
            {
                return _backEnabled ? TrueText : FalseText;
            }
            if (setting == RefreshEnabledSetting)
            {
                return _refreshEnabled ? TrueText : FalseText;
            }

            if (setting == KeyboardBlockedSetting)
            {
                return _keyboardBlocked ? TrueText : FalseText;
            }

            return base.GetSetting(setting: setting);
        }
        //********************** END SETTING METHODS***********************//


        public void OnPageStarted(IWebView webview, String url)
        {
            Logger.Info("WebSession", "OnPageStarted(" + url + ")");
            // Marks the upcoming finish as needing inserts and meta-tag extraction.
            _injectionNeeded = true;
			
            // The base document is skipped. For other pages, the "@"-prefixed scope named from the
            // view's PageFinishedRelativePath is exited.
            if (!url.EndsWith("//velocity/basedoc.html"))
            {
                //need to clear "screenpage" script context
                SessionContext.ScriptCore.ExitScope(new ScriptScope("@" + webview.PageFinishedRelativePath));
            }

        }

        public void OnPageFinished(IWebView webview, String url)
        {
            Logger.Info("WebSession", "OnPageFinished(" + url + ")");
            // Dropping the callback here means that only print_callback tags read from the new
            // page's meta tags can set a completion template.
            _printCallback = null;

            // For real pages, Screen is exited, its registry is cleaned and it is re-entered, so
            // screen variables start empty. The per-page "@path" scope is entered on top. Inserts
            // and meta tags run once per start, after the scopes exist, because their scripts
            // execute in them.
            if (!url.EndsWith("//velocity/basedoc.html"))
            {
                SessionContext.ScriptCore.ExitScope(ScriptScope.Screen);
                SessionContext.ScriptCore.CleanRegistry(ScriptScope.Screen);

                //re-enter "screen" script context and create context labelled relative path to page, this saves
                // the context variables for future page loads
                SessionContext.ScriptCore.EnterScope(ScriptScope.Screen);
                SessionContext.ScriptCore.EnterScope(new ScriptScope("@" + webview.PageFinishedRelativePath));

                if (_injectionNeeded)
                {
                    DoPageInserts(view: webview, url: url);
                    ExtractMetaTags(view: webview);

                    _injectionNeeded = false;
                }
            } 
            else if (url.EndsWith("//velocity/basedoc.html") 
                     && webview != null)
            {
                // The base document skips all scope handling and instead has the web view enqueue
                // a script with no file.
                webview.EnqueueScript(jsFile: null);
            }
        }

        /// <summary>
        /// Each operator whose URL matches is evaluated in turn. Without SourceToMatch, the
        /// function is simply invoked as "(f)();". With one, it is wrapped so it runs only when the
        /// page HTML contains that text. JavascriptInsertionFunction must return a function
        /// expression for either form to be valid.
        /// </summary>
        private void DoPageInserts(IWebView view, String url)
        {
            foreach (IViewOperator viewOp in ViewOperators)
            {
                if (viewOp.MatchURL(url: url))
                {
                    String script;
                    if (String.IsNullOrEmpty(value: viewOp.SourceToMatch))
                    {
                        script = "(" + viewOp.JavascriptInsertionFunction() + ")();";
                    }
                    else
                    {
                        //If we have a source to match onto, wrap this script up and insert it with our check function.
                        script = "(" + TestContentJavascript + ")(" + viewOp.JavascriptInsertionFunction() + ", " + JavaScriptUtil.EncodeJsString(javaScriptText: viewOp.SourceToMatch, wrap: true, includeEscapedSpecialChars: false) + ");";
                    }

                    view.EvaluateJavascript(script, null);
                }
            }
        }
        
        private void ExtractMetaTags(IWebView view)
        {
            // Reports each meta tag in the head that has both attributes to the page's Velocity
            // object, then calls doMetaTags once. A page without a head reports nothing and does
            // not call doMetaTags.
            view.EvaluateJavascript(@"
(function(){
    var head = document.head;
    if(head){
        var metas = head.getElementsByTagName('meta');
        for(var i=0; i<metas.length; i++)
        {
          var equiv = metas[i].getAttribute('http-equiv');
          var content = metas[i].getAttribute('content');
          if(equiv && content) {
              Velocity.processMetaTag(equiv, content);
          }
        }
        Velocity.doMetaTags();
    }  
})();", null);
        }

        /// <summary>
        /// Replaces "%ld" or "%" plus any one character, left to right, with the next argument.
        /// Placeholders beyond the arguments stay as written. "%ld" is tried first, so it is
        /// replaced whole. "done %d of %s" with 3 gives "done 3 of %s", and "%%" also uses up an
        /// argument.
        /// </summary>
        internal string Sprintf(string input, params object[] inpVars)
        {
            int varIndex = -1;
            input = System.Text.RegularExpressions.Regex.Replace(input: input, pattern: "%ld|%.", evaluator: m => ++varIndex < inpVars.Length ? Convert.ToString(value: inpVars[varIndex]) : m.Value);
            return input;
        }

        /// <summary>
        /// Decodes the backslash escapes in print content into raw bytes. Unescaped characters are
        /// cast to byte, so anything above 0xFF keeps only its low byte. Escape letters are matched
        /// case-insensitively. For example, "A\0D\x41" gives 0x41 0x0D 0x41.
        /// </summary>
        private static byte[] PreprocessString(string textIn)
        {
            bool isHex(char ch)
            {
                return ('0' <= ch && '9' >= ch)
                       || ('a' <= ch && 'f' >= ch)
                       || ('A' <= ch && 'F' >= ch);
            }

            int hexToInt(char ch)
            {
                if ('0' <= ch && '9' >= ch)
                {
                    return ch - '0';
                }
                if ('a' <= ch && 'f' >= ch)
                {
                    return ch - 'a' + 10;
                }
                if ('A' <= ch && 'F' >= ch)
                {
                    return ch - 'A' + 10;
                }

                return 0;
            }

            List<byte> output = new List<byte>();

            int i = 0;
            while (i < textIn.Length)
            {
                char ch = textIn[i++];
                // A backslash that ends the string is copied as a plain byte.
                if (ch != '\\' || (i >= textIn.Length))
                {
                    output.Add(item: (byte)ch);
                    continue;
                }

                char subCh = char.ToLower(c: textIn[i++]);
                if (subCh == 'r')
                {
                    output.Add(item: (byte)0x0D);
                    continue;
                }

                if (subCh == 'n')
                {
                    output.Add(item: (byte)0x0A);
                    continue;
                }

                if (subCh == 't')
                {
                    output.Add(item: (byte)0x09);
                    continue;
                }

                if (subCh == '\\')
                {
                    output.Add(item: (byte)0x5C);
                    continue;
                }

                // \HH is tried before \0xHH, so "\0D" is 0x0D, while "\0x41" fails here because
                // "x" is not a hex digit and falls through to the later check. The i+1 test
                // ensures textIn[i] exists.
                if (isHex(ch: subCh) && (i + 1) <= textIn.Length && isHex(ch: textIn[i]))
                {
                    //case of " \HH"
                    output.Add(item: (byte)(hexToInt(ch: subCh) * 16 + hexToInt(ch: textIn[i])));
                    i++;
                    continue;
                }

                if (subCh == 'x' && (i + 2) <= textIn.Length && isHex(ch: textIn[i]) && isHex(ch: textIn[i + 1]))
                {
                    //case of " \xHH"
                    output.Add(item: (byte)(hexToInt(ch: textIn[i]) * 16 + hexToInt(ch: textIn[i + 1])));
                    i += 2;
                    continue;
                }

                if (subCh == '0' && (i + 3) <= textIn.Length && textIn[i] == 'x' && isHex(ch: textIn[i + 1]) && isHex(ch: textIn[i + 2]))
                {
                    //case of " \0xHH"
                    output.Add(item: (byte)(hexToInt(ch: textIn[i + 1]) * 16 + hexToInt(ch: textIn[i + 2])));
                    i += 3;
                    continue;
                }

                //copy the escape character and move on
                output.Add(item: 0x5C);
                // An unknown escape keeps both characters in their original case, so "\Q" yields a
                // backslash followed by "Q".
                output.Add(item: (byte)textIn[i - 1]);
            }

            return output.ToArray();
        }

        public override void SendRawData(byte[] data)
        {
            // The data is dropped after a warning.
            Logger.Warn("SendRawData", "Sending raw data is not supported on web sessions.", null);
        }

        public override int ConnectionInactiveSeconds
        {
            get
            {
                Logger.Warn("ConnectionInactiveSeconds", "unable to get connection inactivity for web sessions", null);
                // -1 signals that inactivity time is not available.
                return -1;
            }
        }

        /// <summary>
        /// Tells the caller of OnWebAlert whether to show its own alert, to assume the alert was
        /// already shown through the callback, or to show nothing.
        /// </summary>
        public enum WebAlertResult
        {
            ShowBuiltInAlert,
            ShowCustomAlert,
            SuppressAlert
        }

        /// <summary>
        /// Without a script core or a WebAlert handler, the caller shows its own alert. Otherwise
        /// the handler gets a mutable dictionary. It may set "suppressAlert", read with
        /// Convert.ToBoolean so "True" or "false" work and other text throws. It may also edit
        /// title and message before showAlert is called with them.
        /// </summary>
        public WebAlertResult OnWebAlert(string title, string message, Action<string, string> showAlert)
        {
            // Add the values into a dictionary
            Dictionary<string, string> args = new Dictionary<string, string>
            {
                ["title"] = title,
                ["message"] = message
            };
            IScriptCore core = SessionContext.ScriptCore;
            if (core == null || !core.HasEvent(ScriptEvent.WebAlert))
            {
                return WebAlertResult.ShowBuiltInAlert;
            }
            core.TriggerEvent(ScriptEvent.WebAlert, args);

            if (args.ContainsKey(key: "suppressAlert") && Convert.ToBoolean(value: args[key: "suppressAlert"]))
            {
                return WebAlertResult.SuppressAlert;
            }
            showAlert(arg1: args[key: "title"], arg2: args[key: "message"]);
            return WebAlertResult.ShowCustomAlert;
        }
    }
}
