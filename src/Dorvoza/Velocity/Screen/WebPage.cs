/*
 * Runs a session's web view: it passes keyboard, scanner, key-code and hex input to the view,
 * handles navigation, and shows status screens when the session's status changes. Init has to run
 * first, because it stores the view and hooks UpdateStatusScreen to the status screen's Changed
 * event and to "status.action" session events; Close detaches the Changed handler.
 * UpdateStatusScreen chooses its path by screen index. Mapped indexes load the status page and
 * queue scripts that fill and show a div, indexes 100 and 101 call prompt delegates from the
 * global registry, and any other index is logged.
 */
using ClientLibrary.Logging;
using IOCRegistry;
using IOCRegistry.Client;
using IOCRegistry.Client.Handlers;
using IOCRegistry.Client.Interfaces;
using System;
using System.Threading.Tasks;
using System.Timers;
using Dorvoza.Screen;
using Dorvoza.TE.Session;
using Dorvoza.TE.Util;
using Dorvoza.Velocity.Session;


namespace Dorvoza.Velocity.Screen
{
    /// <summary>
    /// The Main Web View Port, responsible for Web Page content and input.
    /// Operations include Load(), GoForward(), GoBack(), and Refresh()
    /// </summary>
    public class WebPage : IWebViewPort
    {
        /// <summary>
        /// Supplies the status screen, the session event manager and navigation to the status page.
        /// </summary>
        private WebSession _session;
        private IJavaScriptPlugin _jsLib;
        private IKeypressProcessor _keypressProcessor;
        private readonly ILogger _logger = ClientLogger.Instance;

        // properties
        public IWebView WebView { get; private set; }
        public bool DebugMode { get; set; }

        public WebPage(WebSession session)
        {
            _session = session;
        }

        public void Init(IWebView webView, IJavaScriptPlugin jsLib, IKeypressProcessor keypressProcessor)
        {
            // Only the view is required; a null keypressProcessor makes hex input pass through
            // unchanged.
            if (webView == null)
                throw new ArgumentNullException("webView");

            WebView = webView;
            _jsLib = jsLib;
            _keypressProcessor = keypressProcessor;

            _session.StatusScreen.Changed += UpdateStatusScreen;
            // Runs once straight away, so a status that was set before Init is shown without
            // waiting for a change.
            UpdateStatusScreen();

            _session.SessionContext.SessionEventManager.Subscribe("status.action", args =>
            {
                // The first event argument is passed as a string, or null if it is not one, to
                // StatusActionResult on the main thread; nothing happens when no IPlatformContext
                // is registered.
                GlobalRegistry.Get<IPlatformContext>()?.RunOnMainThread(() => _session.StatusScreen.StatusActionResult(args[0] as string));
            });

        }

        public IJavaScriptPlugin GetJavaScriptPlugin()
        {
            return _jsLib;
        }

        public void ProcessKeyboardInput(string data)
        {
            // Input that arrives before Init, or that is empty, is dropped.
            if ((WebView == null) || (data == null) || (data.Length <= 0))
                return;
            WebView.SendInput(data);
        }

        public async Task ProcessScannerInput(string data)
        {
            var keysToReplace = new char[] { '\t', '\r' };
            int subStringStart = 0;

            // Tab and carriage return go out as key events, and the text between them goes out in
            // chunks. Example: "AB\tCD\r" sends input "AB", key '\t', a 50 ms pause, input "CD",
            // key '\r' and another pause.
            for (int pos = 0; pos < data.Length; pos++)
            {
                if (Array.Exists(keysToReplace, element => element == data[pos]))
                {
                    // Two separators in a row send no empty text between them.
                    if (pos > subStringStart)
                    {
                        var text = data.Substring(subStringStart, pos - subStringStart);
                        WebView.SendInput(text);
                    }
                    WebView.SendKeyEvent(data[pos]);
                    subStringStart = pos + 1;

                    await Task.Delay(50);
                }
            }

            // Sends the text after the last separator, for example "34" from "12\t34", or the
            // whole string when it has no separator.
            if (data.Length > subStringStart)
            {
                var text = data.Substring(subStringStart);
                WebView.SendInput(text);
            }
        }

        public void ProcessKeyCodeInput(int keycode)
        {
            WebView.SendKeyEvent(keycode);
        }

        public void ProcessHexInput(int hex)
        {
            // Without a keypress processor the hex value is used directly as the key code.
            int keycode = hex;
            if (_keypressProcessor != null)
                keycode = _keypressProcessor.HexToKeyCodeUseCommonMapping(hex);

            WebView.SendKeyEvent(keycode);
        }

        public void Close()
        {
            _session.StatusScreen.Changed -= UpdateStatusScreen;
        }

        private void UpdateStatusScreen()
        {
            // These values are captured now, so the page-finished callback uses them and not
            // whatever the status holds when it runs.
            var screenType = _session.StatusScreen.ScreenIndex;
            var parameters = _session.StatusScreen.Parameters;

            if (StatusScreen.StatusToDiv.ContainsKey(screenType))
            {
                // Index 0 is in the map but shows nothing here.
                if (screenType != 0)
                {
                    // The callback is registered before GoToStatusScreen starts the load below, so
                    // it is in place when the page finishes.
                    WebView.SendAction(WebViewActions.AfterPageFinished, "http://velocity/basedoc.html", () =>
                    {
                        var divName = StatusScreen.StatusToDiv[screenType];
                        if (parameters != null)
                        {
                            for (var i = 0; i < parameters.Length; i++)
                            {
                                // Parameter i fills the element named after the div plus "_i", so
                                // a div "wait" with two parameters gets "wait_0" and "wait_1";
                                // each value is encoded as a JavaScript string literal.
                                var insert = string.Format("updateStatusParameter('{0}_{1}', {2})", divName, i, JavaScriptUtil.EncodeJsString(parameters[i], true, false));
                                _jsLib.enqueueScript(insert);
                            }
                        }
                        // Queued after the parameter scripts, so the div is filled before it is
                        // shown.
                        var display = string.Format("displayStatusScreen('{0}')", divName);
                        _jsLib.enqueueScript(display);
                        if (screenType != 0)
                        {
                            // Hides the keyboard and any dialog so they do not cover the status
                            // page.
                            _session.SessionContext.SessionEventManager.InvokeEvent("keyboard.hide", new object[] { true });
                            _session.SessionContext.SessionEventManager.InvokeEvent("dialog.hide", new object[] { true });

                            WebView.UpdateWithoutZooming();
                        }
                    });

                    _session.GoToStatusScreen("http://velocity/basedoc.html");
                }
            }
            else if (_session.StatusScreen.ScreenIndex == 100)
            {
                // Index 100 is reached only when it is not in the div map. It needs four
                // parameters, which go to the PromptUser delegate with StatusActionResult as the
                // callback; with fewer parameters or no registered delegate, nothing is shown.
                StatusScreen screenInfo = _session.StatusScreen;
                if (screenInfo.Parameters.Length >= 4)
                {
                    GlobalRegistry.Get<PromptUser>()?
                        .Invoke(screenInfo.Parameters[0], screenInfo.Parameters[1], screenInfo.Parameters[2], screenInfo.Parameters[3], screenInfo.StatusActionResult);
                }
            }
            else if (_session.StatusScreen.ScreenIndex == 101)
            {
                // Index 101 works like 100 but passes three parameters to the PromptUserOptions
                // delegate.
                StatusScreen screenInfo = _session.StatusScreen;
                if (screenInfo.Parameters.Length >= 3)
                {
                    GlobalRegistry.Get<PromptUserOptions>()?
                        .Invoke(screenInfo.Parameters[0], screenInfo.Parameters[1], screenInfo.Parameters[2], screenInfo.StatusActionResult);
                }
            }
            else
            {
                _logger.Error("DisplayStatusScreen", "No such status screen mapping: " + screenType, null);
            }
        }

        public void ClearCookies()
        {
            WebView.ClearCookies();
        }

        public void Load(string url)
        {
            _logger.Debug("WebEmulation", string.Format("WebPage.Load({0})", url));

            WebView.LoadUrl(url);
            // After the load starts, keyboard.disable is raised with the arguments false and true.
            _session.SessionContext.SessionEventManager.InvokeEvent("keyboard.disable", new object[] { false, true });
        }

        public void GoBack()
        {
            // Navigation calls do nothing before Init.
            if (WebView != null)
                WebView.GoBack();
        }

        public void GoForward()
        {
            if (WebView != null)
                WebView.GoForward();
        }

        public void Refresh()
        {
            if (WebView != null)
                WebView.Reload();
        }
    }
}
