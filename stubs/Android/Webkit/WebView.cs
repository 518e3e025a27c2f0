// Stand-in for Android.Webkit.WebView and its clients: LoadUrl/LoadDataWithBaseURL go through the app's
// WebViewClient (OnPageStarted, ShouldInterceptRequest, the error and TLS/auth callbacks, OnPageFinished) and
// WebChromeClient (OnProgressChanged); pages load from the client's response, the app's assets, files or the
// network, but no page script runs: EvaluateJavascript is recorded (a script with a callback runs alone, over the
// user's selection, for its value; an evaluated executeCommand() takes the bridge's waiting scripts as the session
// page does), and the objects given to AddJavascriptInterface are kept for the device to call as the page would (the
// launcher's "bridge" command).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;

namespace Android.Webkit
{
    public partial class WebView : ViewGroup
    {
        readonly Dictionary<string, Java.Lang.Object> interfaces = new Dictionary<string, Java.Lang.Object>();
        readonly List<string> history = new List<string>();
        readonly List<string> scripts = new List<string>();
        readonly StringBuilder committed = new StringBuilder();
        int historyIndex = -1;
        int described;
        int loadGeneration;
        WebSettings settings;

        public WebView(Context context) : base(context)
        {
            Focusable = true;
            FocusableInTouchMode = true;
        }

        public WebView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Focusable = true;
            FocusableInTouchMode = true;
        }

        protected WebView(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public WebSettings Settings => settings ??= new WebSettings();

        public WebViewClient WebViewClient { get; private set; } = new WebViewClient();

        public WebChromeClient WebChromeClient { get; private set; }

        public string Url { get; private set; }

        public string Title { get; private set; }

        public int Progress { get; private set; }

        public float Scale { get; private set; } = 1f;

        /// <summary>The HTML of the page on show.</summary>
        public string PageHtml { get; private set; } = "";

        /// <summary>The scripts the app evaluated in the page, in order.</summary>
        public IReadOnlyList<string> EvaluatedScripts
        {
            get
            {
                lock (scripts)
                {
                    return scripts.ToList();
                }
            }
        }

        /// <summary>The objects the app handed to AddJavascriptInterface, by their name in the page.</summary>
        public IReadOnlyDictionary<string, Java.Lang.Object> JavascriptInterfaces => interfaces;

        /// <summary>
        /// Does nothing in this stub, while Android turns on remote debugging of the contents of
        /// the app's WebViews.
        /// </summary>
        public static void SetWebContentsDebuggingEnabled(bool enabled)
        {
        }

        /// <summary>
        /// A null client becomes a default WebViewClient here, whose ShouldOverrideUrlLoading
        /// returns false, so tapped links load in this view; an Android WebView with no client
        /// hands such a URL to the system to choose an app.
        /// </summary>
        public void SetWebViewClient(WebViewClient client) => WebViewClient = client ?? new WebViewClient();

        public void SetWebChromeClient(WebChromeClient client) => WebChromeClient = client;

        public void AddJavascriptInterface(Java.Lang.Object @object, string name) => interfaces[name] = @object;

        /// <summary>Loads the page; a javascript: URL is run in the page on show, as an evaluation.</summary>
        public virtual void LoadUrl(string url)
        {
            if (url.StartsWith("javascript:", StringComparison.OrdinalIgnoreCase))
            {
                EvaluateJavascript(url.Substring("javascript:".Length), null);
                return;
            }
            Navigate(url, null, null, true);
        }

        /// <summary>
        /// mimeType and encoding are ignored in this stub and data is kept as given text, while
        /// Android uses them to interpret the data.
        /// </summary>
        public virtual void LoadDataWithBaseURL(string baseUrl, string data, string mimeType, string encoding, string historyUrl) => Navigate(baseUrl ?? "about:blank", data ?? "", historyUrl, true);

        /// <summary>Records the script; a callback gets its value as JSON, the script run on its own (no page script runs) over a
        /// page whose only state is the text the user selected (window.getSelection()): "null" for no value or an error.</summary>
        public void EvaluateJavascript(string script, IValueCallback resultCallback)
        {
            if (script.Contains("executeCommand()"))
            {
                Stubs.Host.AndroidDevice.Post(ExecuteCommand);
            }
            lock (scripts)
            {
                scripts.Add(script);
            }
            if (resultCallback != null)
            {
                Stubs.Host.AndroidDevice.Post(() => resultCallback.OnReceiveValue(new Java.Lang.String(Evaluate(script))));
            }
        }

        string Evaluate(string script)
        {
            try
            {
                var engine = new Jurassic.ScriptEngine();
                engine.SetGlobalValue("selectedText", Selection ?? "");
                engine.Execute("var window = this; var document = { getSelection: function() { return { toString: function() { return selectedText; } }; } }; var getSelection = document.getSelection;");
                return Jurassic.Library.JSONObject.Stringify(engine, engine.Evaluate(script)) as string ?? "null";
            }
            catch (Jurassic.JavaScriptException)
            {
                return "null";
            }
        }

        /// <summary>The text of the page the user selected (a mouse drag over it); null while none is.</summary>
        public string Selection { get; private set; }

        public void Select(string text) => Selection = text;

        /// <summary>The user taps the page's link with this text: the app's client may take the URL, else it loads.</summary>
        public bool FollowLink(string text)
        {
            foreach (Match link in Regex.Matches(PageHtml ?? "", @"<a\s[^>]*href\s*=\s*[""']([^""']*)[""'][^>]*>(.*?)</a>", RegexOptions.Singleline | RegexOptions.IgnoreCase))
            {
                if (WebUtility.HtmlDecode(Regex.Replace(link.Groups[2].Value, "<[^>]+>", "")).Trim() == text)
                {
                    var href = WebUtility.HtmlDecode(link.Groups[1].Value);
                    var url = Url != null && System.Uri.TryCreate(new System.Uri(Url), href, out var absolute) ? absolute.ToString() : href;
                    if (!WebViewClient.ShouldOverrideUrlLoading(this, new WebResourceRequest(url, true)))
                    {
                        Navigate(url, null, null, true);
                    }
                    return true;
                }
            }
            return false;
        }

        /// <summary>The page's window.alert: the app's chrome client may take it, else the WebView's own dialog shows it.</summary>
        public void Alert(string message)
        {
            var result = new JsResult();
            if (WebChromeClient == null || !WebChromeClient.OnJsAlert(this, Url, message, result))
            {
                new Android.App.AlertDialog.Builder(Context).SetMessage(message).SetPositiveButton("OK", (sender, e) => result.Confirm()).Show();
            }
        }

        /// <summary>The page's executeCommand(), on a page that has one (the session page, basedoc.html): while the
        /// bridge has a script waiting, takes the next one; each script taken is listed as evaluated in the page.</summary>
        void ExecuteCommand()
        {
            var bridge = interfaces.Values.FirstOrDefault(b => b.GetType().GetMethod("isScriptWaiting", Type.EmptyTypes) != null);
            var waiting = bridge?.GetType().GetMethod("isScriptWaiting", Type.EmptyTypes);
            var next = bridge?.GetType().GetMethod("nextScript", Type.EmptyTypes);
            if (next == null || !Regex.IsMatch(PageHtml ?? "", @"function\s+executeCommand\s*\("))
            {
                return;
            }
            while ((bool)waiting.Invoke(bridge, null))
            {
                if (next.Invoke(bridge, null) is string taken)
                {
                    lock (scripts)
                    {
                        scripts.Add(taken);
                    }
                }
            }
        }

        public void Reload()
        {
            if (Url != null)
            {
                Navigate(Url, null, null, false);
            }
        }

        public bool CanGoBack() => historyIndex > 0;

        public bool CanGoForward() => historyIndex < history.Count - 1;

        public void GoBack()
        {
            if (CanGoBack())
            {
                Navigate(history[--historyIndex], null, null, false);
            }
        }

        public void GoForward()
        {
            if (CanGoForward())
            {
                Navigate(history[++historyIndex], null, null, false);
            }
        }

        public void ClearHistory()
        {
            if (historyIndex >= 0)
            {
                var current = history[historyIndex];
                history.Clear();
                history.Add(current);
                historyIndex = 0;
            }
        }

        /// <summary>
        /// Does nothing in this stub, while Android clears the WebView's resource cache, and its
        /// disk files too when includeDiskFiles is true.
        /// </summary>
        public void ClearCache(bool includeDiskFiles)
        {
        }

        public void SetInitialScale(int scaleInPercent) => Scale = scaleInPercent <= 0 ? 1f : scaleInPercent / 100f;

        /// <summary>
        /// zoomFactor is applied unchecked here and OnScaleChanged runs at once; Android requires a
        /// factor from 0.01 to 100 and clamps the result to the WebView's zoom limits.
        /// </summary>
        public void ZoomBy(float zoomFactor)
        {
            var old = Scale;
            Scale *= zoomFactor;
            WebViewClient.OnScaleChanged(this, old, Scale);
        }

        public override IInputConnection OnCreateInputConnection(EditorInfo outAttrs) => OnCheckIsTextEditor() ? new PageInputConnection(this) : null;

        /// <summary>As Chromium's WebView, a text editor only while its page has an editable element; else the keyboard sends key events.</summary>
        public override bool OnCheckIsTextEditor() => Regex.IsMatch(PageHtml ?? "", @"<textarea\b|<input\b(?![^>]*\btype\s*=\s*[""']?(hidden|submit|button|reset|checkbox|radio|image)\b)|\bcontenteditable\b", RegexOptions.IgnoreCase);

        /// <summary>Text the keyboard committed to the page's focused element.</summary>
        sealed class PageInputConnection : BaseInputConnection
        {
            readonly WebView owner;

            public PageInputConnection(WebView owner) : base(owner, true)
            {
                this.owner = owner;
            }

            public override bool CommitText(Java.Lang.ICharSequence text, int newCursorPosition)
            {
                owner.committed.Append(text?.ToString());
                return true;
            }
        }

        /// <summary>Loads a page as the WebView does: OnPageStarted, the request (through ShouldInterceptRequest) off the main thread, then OnPageFinished.</summary>
        void Navigate(string url, string data, string historyUrl, bool push)
        {
            int generation = ++loadGeneration;
            Stubs.Host.AndroidDevice.Post(() =>
            {
                if (generation != loadGeneration)
                {
                    return;
                }
                Url = url;
                committed.Clear();
                Selection = null;
                if (push)
                {
                    var entry = historyUrl ?? url;
                    if (historyIndex < history.Count - 1)
                    {
                        history.RemoveRange(historyIndex + 1, history.Count - historyIndex - 1);
                    }
                    history.Add(entry);
                    historyIndex = history.Count - 1;
                }
                Progress = 10;
                WebViewClient.OnPageStarted(this, url, null);
                WebChromeClient?.OnProgressChanged(this, Progress);
                Task.Run(() =>
                {
                    string html;
                    try
                    {
                        html = data ?? Fetch(url);
                    }
                    catch (Exception e)
                    {
                        Stubs.Host.AndroidDevice.ReportCrash(e);
                        html = "";
                    }
                    Stubs.Host.AndroidDevice.Post(() =>
                    {
                        if (generation != loadGeneration)
                        {
                            return;
                        }
                        if (html != null)
                        {
                            PageHtml = html;
                            var title = Regex.Match(html, @"<title[^>]*>(.*?)</title>", RegexOptions.Singleline | RegexOptions.IgnoreCase);
                            Title = title.Success ? WebUtility.HtmlDecode(title.Groups[1].Value.Trim()) : url;
                        }
                        Progress = 100;
                        WebChromeClient?.OnProgressChanged(this, Progress);
                        WebViewClient.OnPageFinished(this, url);
                    });
                });
            });
        }

        /// <summary>The main frame's content: the client's intercepted response, an asset, a file, a data: URL or the network. Null on error (reported to the client).</summary>
        string Fetch(string url)
        {
            var request = new WebResourceRequest(url, true);
            var response = WebViewClient.ShouldInterceptRequest(this, request);
            if (response != null)
            {
                if (response.StatusCode >= 400)
                {
                    OnMain(() => WebViewClient.OnReceivedHttpError(this, request, response));
                }
                return Read(response.Data, response.Encoding);
            }
            try
            {
                if (url.StartsWith("about:"))
                {
                    return "";
                }
                if (url.StartsWith("file:///android_asset/"))
                {
                    return Read(Context.Assets.Open(Uri.UnescapeDataString(url.Substring("file:///android_asset/".Length))), null);
                }
                // File URLs are read here whatever Settings.AllowFileAccess says, while Android
                // refuses them when it is false; android_asset URLs stay allowed in both.
                if (url.StartsWith("file://"))
                {
                    return File.ReadAllText(new Uri(url).LocalPath);
                }
                if (url.StartsWith("http://") || url.StartsWith("https://"))
                {
                    return Stubs.Host.WebLoader.Get(this, request);
                }
                Error(request, ClientError.UnsupportedScheme, "net::ERR_UNKNOWN_URL_SCHEME");
            }
            catch (Java.IO.FileNotFoundException)
            {
                Error(request, ClientError.FileNotFound, "net::ERR_FILE_NOT_FOUND");
            }
            catch (IOException)
            {
                Error(request, ClientError.FileNotFound, "net::ERR_FILE_NOT_FOUND");
            }
            return null;
        }

        internal void Error(IWebResourceRequest request, ClientError code, string description)
        {
            OnMain(() => WebViewClient.OnReceivedError(this, request, new WebResourceError(code, description)));
        }

        internal void OnMain(Action action) => Stubs.Host.AndroidDevice.Invoke(action);

        static string Read(Stream stream, string encoding)
        {
            if (stream == null)
            {
                return "";
            }
            using (stream)
            using (var reader = new StreamReader(stream, encoding == null ? Encoding.UTF8 : Encoding.GetEncoding(encoding)))
            {
                return reader.ReadToEnd();
            }
        }

        /// <summary>The page's visible text: markup, scripts and styles left out.</summary>
        public string PageText
        {
            get
            {
                var html = Regex.Replace(PageHtml ?? "", @"<(script|style|head)[^>]*>.*?</\1>", "", RegexOptions.Singleline | RegexOptions.IgnoreCase);
                html = Regex.Replace(html, @"<(br|/p|/div|/tr|/h\d|/li|/pre)[^>]*>", "\n", RegexOptions.IgnoreCase);
                var text = WebUtility.HtmlDecode(Regex.Replace(html, "<[^>]+>", ""));
                return string.Join("\n", text.Split('\n').Select(l => l.TrimEnd()).Where(l => l.Trim().Length > 0));
            }
        }

        internal void DescribePage(StringBuilder sb, int depth)
        {
            var pad = new string(' ', depth * 2);
            sb.AppendLine(pad + "page: " + Url + (Title != null && Title != Url ? " \"" + Title + "\"" : ""));
            foreach (var line in PageText.Split('\n').Where(l => l.Length > 0))
            {
                sb.AppendLine(pad + "| " + line);
            }
            if (committed.Length > 0)
            {
                sb.AppendLine(pad + "typed: \"" + committed + "\"");
            }
            if (Selection != null)
            {
                sb.AppendLine(pad + "selected: \"" + Selection + "\"");
            }
            if (interfaces.Count > 0)
            {
                sb.AppendLine(pad + "bridges: " + string.Join(", ", interfaces.Keys));
            }
            var evaluated = EvaluatedScripts;
            for (int i = described; i < evaluated.Count; i++)
            {
                int repeats = 1;
                while (i + 1 < evaluated.Count && evaluated[i + 1] == evaluated[i])
                {
                    i++;
                    repeats++;
                }
                var line = Regex.Replace(evaluated[i], @"\s+", " ").Trim();
                sb.AppendLine(pad + "evaluated" + (repeats > 1 ? " " + repeats + " times" : "") + ": " + (line.Length > 160 ? line.Substring(0, 70) + " ... " + line.Substring(line.Length - 70) : line));
            }
            described = evaluated.Count;
        }
    }

    public enum ClientError
    {
        Unknown = -1,
        HostLookup = -2,
        UnsupportedAuthScheme = -3,
        Authentication = -4,
        ProxyAuthentication = -5,
        Connect = -6,
        Io = -7,
        Timeout = -8,
        RedirectLoop = -9,
        UnsupportedScheme = -10,
        FailedSslHandshake = -11,
        BadUrl = -12,
        File = -13,
        FileNotFound = -14,
        TooManyRequests = -15,
    }

    public partial interface IWebResourceRequest : Android.Runtime.IJavaObject
    {
        Android.Net.Uri Url { get; }

        bool IsForMainFrame { get; }
    }

    sealed class WebResourceRequest : Java.Lang.Object, IWebResourceRequest
    {
        public WebResourceRequest(string url, bool mainFrame)
        {
            Url = Android.Net.Uri.Parse(url);
            IsForMainFrame = mainFrame;
        }

        public Android.Net.Uri Url { get; }

        public bool IsForMainFrame { get; }
    }

    public partial class WebResourceResponse : Java.Lang.Object
    {
        public WebResourceResponse(string mimeType, string encoding, Stream data)
        {
            MimeType = mimeType;
            Encoding = encoding;
            Data = data;
        }

        public WebResourceResponse(string mimeType, string encoding, int statusCode, string reasonPhrase, IDictionary<string, string> responseHeaders, Stream data) : this(mimeType, encoding, data)
        {
            StatusCode = statusCode;
            ReasonPhrase = reasonPhrase;
            ResponseHeaders = responseHeaders;
        }

        public string MimeType { get; set; }

        public string Encoding { get; set; }

        public Stream Data { get; set; }

        public int StatusCode { get; private set; } = 200;

        public string ReasonPhrase { get; private set; } = "OK";

        public IDictionary<string, string> ResponseHeaders { get; set; }
    }

    public partial class WebResourceError : Java.Lang.Object
    {
        internal WebResourceError(ClientError errorCode, string description)
        {
            ErrorCode = errorCode;
            DescriptionFormatted = new Java.Lang.String(description);
        }

        public ClientError ErrorCode { get; }

        public Java.Lang.ICharSequence DescriptionFormatted { get; }

        public string Description => DescriptionFormatted.ToString();
    }

    public partial class WebViewClient : Java.Lang.Object
    {
        public WebViewClient()
        {
        }

        protected WebViewClient(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public virtual bool ShouldOverrideUrlLoading(WebView view, string url) => false;

        public virtual bool ShouldOverrideUrlLoading(WebView view, IWebResourceRequest request) => ShouldOverrideUrlLoading(view, request.Url.ToString());

        public virtual void OnPageStarted(WebView view, string url, Bitmap favicon)
        {
        }

        public virtual void OnPageFinished(WebView view, string url)
        {
        }

        public virtual void OnLoadResource(WebView view, string url)
        {
        }

        public virtual WebResourceResponse ShouldInterceptRequest(WebView view, string url) => null;

        public virtual WebResourceResponse ShouldInterceptRequest(WebView view, IWebResourceRequest request) => ShouldInterceptRequest(view, request.Url.ToString());

        public virtual void OnReceivedError(WebView view, ClientError errorCode, string description, string failingUrl)
        {
        }

        public virtual void OnReceivedError(WebView view, IWebResourceRequest request, WebResourceError error)
        {
            if (request.IsForMainFrame)
            {
                OnReceivedError(view, error.ErrorCode, error.Description, request.Url.ToString());
            }
        }

        public virtual void OnReceivedHttpError(WebView view, IWebResourceRequest request, WebResourceResponse errorResponse)
        {
        }

        public virtual void OnReceivedSslError(WebView view, SslErrorHandler handler, Android.Net.Http.SslError error) => handler.Cancel();

        public virtual void OnReceivedHttpAuthRequest(WebView view, HttpAuthHandler handler, string host, string realm) => handler.Cancel();

        public virtual void OnReceivedClientCertRequest(WebView view, ClientCertRequest request) => request.Cancel();

        public virtual void OnUnhandledKeyEvent(WebView view, KeyEvent e)
        {
        }

        public virtual void OnScaleChanged(WebView view, float oldScale, float newScale)
        {
        }
    }

    public partial class WebChromeClient : Java.Lang.Object
    {
        public WebChromeClient()
        {
        }

        public virtual void OnProgressChanged(WebView view, int newProgress)
        {
        }

        public virtual bool OnJsAlert(WebView view, string url, string message, JsResult result) => false;

        public virtual bool OnConsoleMessage(ConsoleMessage consoleMessage) => false;

        public virtual void OnPermissionRequest(PermissionRequest request) => request.Deny();

        public virtual bool OnShowFileChooser(WebView webView, IValueCallback filePathCallback, FileChooserParams fileChooserParams) => false;

        public abstract partial class FileChooserParams : Java.Lang.Object
        {
            public abstract string[] GetAcceptTypes();

            public abstract Intent CreateIntent();

            public abstract bool IsCaptureEnabled { get; }

            /// <summary>
            /// resultCode is ignored here, so a cancelled result that carries data still yields its
            /// URI, while Android returns null for a cancelled result.
            /// </summary>
            public static Android.Net.Uri[] ParseResult(int resultCode, Intent data) => data?.Data == null ? null : new[] { data.Data };
        }
    }

    public partial interface IValueCallback : Android.Runtime.IJavaObject
    {
        void OnReceiveValue(Java.Lang.Object value);
    }

    /// <summary>Holds a paused load until the app proceeds or cancels.</summary>
    public partial class SslErrorHandler : Java.Lang.Object
    {
        internal readonly TaskCompletionSource<bool> Decision = new TaskCompletionSource<bool>();

        public void Proceed() => Decision.TrySetResult(true);

        public void Cancel() => Decision.TrySetResult(false);
    }

    public partial class HttpAuthHandler : Java.Lang.Object
    {
        internal readonly TaskCompletionSource<NetworkCredential> Decision = new TaskCompletionSource<NetworkCredential>();

        public void Proceed(string username, string password) => Decision.TrySetResult(new NetworkCredential(username, password));

        public void Cancel() => Decision.TrySetResult(null);
    }

    public abstract partial class ClientCertRequest : Java.Lang.Object
    {
        public abstract string Host { get; }

        public abstract int Port { get; }

        public abstract string[] GetKeyTypes();

        public abstract Java.Security.IPrincipal[] GetPrincipals();

        public abstract void Cancel();

        public abstract void Proceed(Java.Security.IPrivateKey privateKey, Java.Security.Cert.X509Certificate[] chain);
    }

    public partial class JsResult : Java.Lang.Object
    {
        /// <summary>
        /// Confirm and Cancel do nothing in this stub, as no page waits on an alert; in Android
        /// they answer the page's pending dialog call.
        /// </summary>
        public void Confirm()
        {
        }

        public void Cancel()
        {
        }
    }

    public partial class ConsoleMessage : Java.Lang.Object
    {
        readonly string message;
        readonly string sourceId;
        readonly int lineNumber;

        /// <summary>
        /// messageLevel is dropped in this stub, which has no MessageLevel() getter, unlike
        /// Android's ConsoleMessage.
        /// </summary>
        public ConsoleMessage(string message, string sourceId, int lineNumber, MessageLevel messageLevel)
        {
            this.message = message;
            this.sourceId = sourceId;
            this.lineNumber = lineNumber;
        }

        public string Message() => message;

        public string SourceId() => sourceId;

        public int LineNumber() => lineNumber;

        public enum MessageLevel
        {
            Tip = 0,
            Log = 1,
            Warning = 2,
            Error = 3,
            Debug = 4,
        }
    }

    public abstract partial class PermissionRequest : Java.Lang.Object
    {
        public abstract string[] GetResources();

        public abstract void Grant(string[] resources);

        public abstract void Deny();
    }

    public partial class WebSettings : Java.Lang.Object
    {
        public bool AllowFileAccess { get; set; }

        public bool JavaScriptEnabled { get; set; }

        public bool SaveFormData { get; set; }

        public ZoomDensity DefaultZoom { get; set; }

        public bool BuiltInZoomControls { get; set; }

        /// <summary>
        /// Defaults to false here, while Android's default is true.
        /// </summary>
        public bool DisplayZoomControls { get; set; }

        /// <summary>
        /// Defaults to false here, while Android loads images automatically by default.
        /// </summary>
        public bool LoadsImagesAutomatically { get; set; }

        public bool DomStorageEnabled { get; set; }

        /// <summary>
        /// Defaults to false here, while Android defaults to true, so media waits for a user
        /// gesture before it plays.
        /// </summary>
        public bool MediaPlaybackRequiresUserGesture { get; set; }

        public bool UseWideViewPort { get; set; }

        public string UserAgentString { get; set; } = "Mozilla/5.0 (Linux; Android 14) AppleWebKit/537.36 (KHTML, like Gecko) Version/4.0 Chrome/120.0.0.0 Mobile Safari/537.36";

        public bool SupportZoom { get; private set; } = true;

        public void SetSupportZoom(bool support) => SupportZoom = support;

        public void SetAppCachePath(string appCachePath)
        {
        }

        public void SetAppCacheEnabled(bool flag)
        {
        }

        public enum ZoomDensity
        {
            Far = 0,
            Medium = 1,
            Close = 2,
        }
    }

    public sealed partial class CookieManager : Java.Lang.Object
    {
        public static CookieManager Instance { get; } = new CookieManager();

        internal readonly CookieContainer Cookies = new CookieContainer();

        public void RemoveAllCookie()
        {
            foreach (Cookie cookie in Cookies.GetAllCookies())
            {
                cookie.Expired = true;
            }
        }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed partial class JavascriptInterfaceAttribute : Attribute
    {
    }
}
