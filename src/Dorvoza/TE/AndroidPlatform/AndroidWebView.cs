/*
 * Android WebView subclass that hosts the client's HTML screens. Init attaches a
 * LocalWebViewClient carrying a WebAuthn bridge, enables JavaScript, DOM storage and zoom, and
 * hooks long-press and gesture handling. Scripts reach the page either directly through
 * EvaluateJavascript, posted to the view's thread, or through the JsPlugin registered under
 * JSPluginName, whose queue the screen-update, scroll and lock-mode calls use. Hardware keys go to
 * KeypressProcessor before the IME sees them. SendInput and SendKeyEvent inject text through a
 * cached input connection or synthetic key events.
 */
using System;
using Dorvoza.Velocity.Session;
using System.Net.Sockets;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Hardware;
using Android.OS;
using Android.Runtime;
using Dorvoza.Velocity;
using ClientLibrary.Logging;
using Android.Graphics.Drawables;
using Android.Webkit;
using Android.Views;
using Android.Views.InputMethods;
using Android.App;
using AndroidX.AppCompat.App;
using AndroidX.Core.Content;
using Jurassic.Library;
using com.dorvoza.velocity.TE.src.Logging;
using DE.Fensazo.HW.Fido2;
using ClientLibrary.Web;
using Dorvoza.Screen;
using Dorvoza.TE.Session;
using Java.Util.Concurrent.Atomic;
using Java.Lang;

namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// ANDROID
    /// </summary>
    public class AndroidWebView : global::Android.Webkit.WebView, IWebView
    {
        const string LogTag = "AndroidWebView";
        /// <summary>
        /// Percent bounds for CalculateZoom: text sizes from 25 to 400 are accepted, while 100
        /// means keep the session's own scale.
        /// </summary>
        private const int MinScaleRatio = 25;
        private const int MaxScaleRatio = 400;
        private const int DefaultScaleRatio = 100;

        public LocalWebViewClient LocalClient
        {
            get;
            private set;
        }

        private IInputConnection webviewInputConnection;
        public IJavaScriptPlugin JsPlugin { get; set; }
        public string UpdatededScreen { get; private set; }

        public string PageFinished { get; internal set; }

        public string PageFinishedRelativePath { get; internal set; }

        public const string JSPluginName = "Velocity";

        private bool _panningEnabled = false;

        public IKeypressProcessor KeypressProcessor { get; set; }

        /// <summary>
        /// True while lock mode forbids scrolling; OnScrollChanged then pushes the page back to the
        /// origin.
        /// </summary>
        private bool _lockedScreenNoScroll = false;

        private GestureDetector _gestureDetector;

        /// <summary>
        /// The setter also shows or hides both scrollbars to match.
        /// </summary>
        public bool PanningEnabled
        {
            get { return _panningEnabled; }

            set
            {
                _panningEnabled = value;
                VerticalScrollBarEnabled = value;
                HorizontalScrollBarEnabled = value;
            }
        }

        /// <summary>
        /// While true, OnTouchEvent swallows single-pointer events until DoubleTapTimeout has
        /// passed since mPreventActionTime, then clears the flag.
        /// </summary>
        AtomicBoolean mPreventAction = new AtomicBoolean(false);
        DateTime mPreventActionTime = DateTime.Now;

        public AndroidWebView(AppCompatActivity context, bool forTelnet)
            : base(context)
        {
            Init(forTelnet);
        }

        /// <summary>
        /// JNI constructor; it does not call Init, so LocalClient, the settings and the gesture
        /// detector stay unset for instances built this way.
        /// </summary>
        public AndroidWebView(nint ptr, JniHandleOwnership owner)
            : base(ptr, owner)
        {

        }

        public void Init(bool forTelnet)
        {
            // The as-cast yields null when the view's context is not an AppCompatActivity.
            WebViewWebauthnBridge webauthnBridge = WebViewWebauthnBridge.CreateInstanceForWebView(Context as AppCompatActivity, this);

            LocalClient = new LocalWebViewClient
            {
                WebViewWebauthnBridge = webauthnBridge,

            };

            LocalClient.CurrentContext = Context;

            // Page loads go through LocalClient from here on, including its AfterPageFinished
            // action used by SendAction.
            SetWebViewClient(LocalClient);

            // Software rendering by default; SetHardwareRendering can switch to a hardware layer
            // later.
            SetLayerType(LayerType.Software, null);
            OverScrollMode = OverScrollMode.Never;

            // Debugging is enabled for debuggable builds only
            bool debuggable = Context?.ApplicationInfo != null
                && (Context.ApplicationInfo.Flags & global::Android.Content.PM.ApplicationInfoFlags.Debuggable) != 0;
            // The application's Debuggable flag decides whether page contents can be inspected
            // remotely.
            SetWebContentsDebuggingEnabled(debuggable);

            // Setup the WebSettings object
            Settings.AllowFileAccess = true;
            Settings.JavaScriptEnabled = true;
            Settings.SaveFormData = false;

            // Pinch zoom is on with on-screen buttons hidden; BuiltInZoomControls also decides in
            // OnTouchEvent whether touches go straight to the base class.
            Settings.DefaultZoom = WebSettings.ZoomDensity.Far;
            Settings.SetSupportZoom(true);
            Settings.BuiltInZoomControls = true;
            Settings.DisplayZoomControls = false;

            // Required for the javascript to run (and to allow us to load in our app)
            Settings.JavaScriptEnabled = true;
            Settings.LoadsImagesAutomatically = true;
            Settings.DomStorageEnabled = true;
            Settings.MediaPlaybackRequiresUserGesture = false;

            // fix for R468, j18 does not allow update from socket without a cache path
            string cachePath = global::Android.App.Application.Context.CacheDir.AbsolutePath;

            // Points the app cache at the application's cache directory and enables it.
            Settings.SetAppCachePath(cachePath);
            Settings.SetAppCacheEnabled(true);

            Settings.UseWideViewPort = false;

            ScrollBarStyle = ScrollbarStyles.InsideOverlay;
            ScrollbarFadingEnabled = false;

            _gestureDetector = new GestureDetector(Context, new GestureListener(this));

            LongClick += AndroidWebView_LongClick;

            // For non-telnet sessions on Lollipop and later the view cannot take focus, in touch
            // mode or otherwise.
            if (!forTelnet && Build.VERSION.SdkInt >= BuildVersionCodes.Lollipop)
            {
                Focusable = false;
                FocusableInTouchMode = false;
            }
        }

        public void ResetForNewSession()
        {
            ClearHistory();
        }

        private void AndroidWebView_LongClick(object sender, View.LongClickEventArgs e)
        {
            // Simulates activation of whatever element is pressed: an active menu input or button
            // input is clicked, and an active text-box look-alike is focused. Each script does
            // nothing when its selector matches nothing.
            this.EvaluateJavascript("(function(){var menu = document.querySelector('.ModernMenuItem:active > input'); if(menu) menu.click();})()", null);
            this.EvaluateJavascript("(function(){var btn = document.querySelector('.ModernButtonDiv:active > input'); if(btn) btn.click();})()", null);
            this.EvaluateJavascript("(function(){var text = document.querySelector('.TextBoxLookAlike:active'); if(text) text.focus();})()", null);
            // Leaving Handled false lets the default long-click handling run as well.
            e.Handled = false;
        }

        public void ToggleZoom(bool flag)
        {
            Settings.SetSupportZoom(flag);
            Settings.BuiltInZoomControls = flag;
        }

        protected override void OnScrollChanged(int l, int t, int oldl, int oldt)
        {
            base.OnScrollChanged(l, t, oldl, oldt);

            if (this._lockedScreenNoScroll)
            {
                // Any non-zero offset while locked queues a script that scrolls back to the
                // origin.
                if (l != 0 || t != 0)
                {
                    this.JsPlugin?.enqueueScript("Velocity.scrollTo(0,0);");
                }
            }
        }

        public void LockScreenMode(bool enable, bool allowScrollAndPan, bool telnetSession)
        {
            // enable with allowScrollAndPan true scrolls to the top once but does not pin it; only
            // enable with it false keeps the page pinned.
            this._lockedScreenNoScroll = enable && !allowScrollAndPan;

            if (enable)
            {
                this.JsPlugin?.enqueueScript("window.scrollTo(0,0);");
            }
            if (telnetSession)
            {
                if (enable)
                {
                    this.JsPlugin?.enqueueScript("setLockScreenMode(true)");
                    this.JsPlugin?.enqueueScript("Velocity.scrollTo(0,0);");
                }
                else
                {
                    // The guard calls setLockScreenMode only when the page defines it, so
                    // unlocking a page without lock support does not throw.
                    this.JsPlugin?.enqueueScript("setLockScreenMode && setLockScreenMode(false)");
                }
            }
        }

        public void SetBundle(IOCRegistry.Client.Interfaces.IAppBundle bundle)
        {
            LocalClient.Bundle = bundle;
        }

        public override void LoadDataWithBaseURL(string baseUrl, string data, string mimeType, string encoding, string historyUrl)
        {
            base.LoadDataWithBaseURL(baseUrl, data, mimeType, encoding, historyUrl);
        }

        public override void LoadUrl(string url)
        {
            // Posted to the view's queue so loading happens on its thread later, which lets
            // callers on any thread use it.
            base.Post(() => base.LoadUrl(url));
        }

        public void AddJavascriptInterface(JavaScriptPlugin jsLib)
        {
            JsPlugin = jsLib;

            // Registers the plugin object under JSPluginName; pages see a newly added interface
            // only after their next load.
            AddJavascriptInterface((Java.Lang.Object)jsLib, JSPluginName);
        }

        ///<summary>
        /// Only allow pinch to zoom when hybrid mode is enabled
        /// If we allow zoom when not in hybrid mode and then switch to hybrid, the zooming becomes
        /// disabled in hybridMode, making the user unaware that they are in hybridMode.
        ///</summary>
        public void UpdateForNativeMode(bool nativeMode)
        {
            Settings.DisplayZoomControls = false;
        }

        /// <summary>
        /// During a Velocity connection, we check for an update to a webpage, and
        /// if we discover the update, we change the view, which will make the page
        /// not zoomable. Android would then switch back to zoomable as soon as we change the view.
        /// This method prevents Android from switching back to zoomable during an update.
        /// </summary>
        public void UpdateWithoutZooming()
        {
            Settings.DisplayZoomControls = false;
        }

        protected override void Dispose(bool disposing)
        {
            LocalClient?.Dispose();

            base.Dispose(disposing);
        }

        public void SendAction(WebViewActions executeWhen, string matchUrl, Action action)
        {
            if (executeWhen == WebViewActions.AfterLoaded)
            {
                // Only AfterLoaded is handled, and it replaces any pending action; other values
                // are ignored.
                this.LocalClient.AfterPageFinished = new ClientAction { MatchUrl = matchUrl, PerformAction = action };
            }
        }

        public void SendInput(string contents)
        {
            logger.Debug(LogTag, $"SendInput: {contents}");

            // Lazily creates an input connection; OnCreateInputConnection stores the one it gets.
            if (webviewInputConnection == null)
            {
                EditorInfo editorInfo = new EditorInfo();
                webviewInputConnection = this.OnCreateInputConnection(editorInfo);
            }

            if (webviewInputConnection != null)
            {
                // A cursor position of 1 leaves the cursor just after the committed text.
                webviewInputConnection?.CommitText(contents, 1);
            }
            else
            {
                //Keysend
                foreach (var c in contents)
                {
                    // Without a connection, each character mapped in DeviceKeyMap is sent as a
                    // down/up pair; unmapped characters are dropped.
                    if (DeviceKeyMap.keyToAndroidKeys.TryGetValue(c, out var androidKeys))
                    {
                        DispatchKeyEvent(new KeyEvent(0, 0, KeyEventActions.Down, androidKeys.Keycode, 0, androidKeys.MetaState));
                        DispatchKeyEvent(new KeyEvent(0, 0, KeyEventActions.Up, androidKeys.Keycode, 0, androidKeys.MetaState));
                    }
                }
            }
        }

        public void SendKeyEvent(int keyCode)
        {
            logger.Debug(LogTag, $"SendKeyEvent: {keyCode}");

            if (webviewInputConnection == null)
            {
                EditorInfo editorInfo = new EditorInfo();
                webviewInputConnection = this.OnCreateInputConnection(editorInfo);
            }

            // Mapped codes become key events. Other codes that are not function keys are committed
            // as a character, e.g. 65 commits "A".
            if (DeviceKeyMap.keyToAndroidKeys.TryGetValue(keyCode, out var androidKeys))
            {
                DispatchKeyEvent(new KeyEvent(0, 0, KeyEventActions.Down, androidKeys.Keycode, 0, androidKeys.MetaState));
                DispatchKeyEvent(new KeyEvent(0, 0, KeyEventActions.Up, androidKeys.Keycode, 0, androidKeys.MetaState));
            }
            else
            {
                if (AndroidKeypressProcessor.IsFunctionKeyCode(keyCode) == false)
                {
                    var c = (char)keyCode;
                    webviewInputConnection?.CommitText(c.ToString(), 1);
                }
            }
        }

        protected override void OnFocusChanged(bool gainFocus, [GeneratedEnum] FocusSearchDirection direction, Rect previouslyFocusedRect)
        {
            base.OnFocusChanged(gainFocus, direction, previouslyFocusedRect);
            // Dropping the cached connection makes the next send create one for whatever is now
            // focused.
            webviewInputConnection = null;
        }

        public override IInputConnection OnCreateInputConnection(EditorInfo outAttrs)
        {
            IInputConnection inputConnection = base.OnCreateInputConnection(outAttrs);

            if(inputConnection != null)
            {
                this.webviewInputConnection = inputConnection;
            }

            // The variation bits are cleared, then web-password variation is set, so the IME sees
            // every field as a web password field.
            outAttrs.InputType &= ~global::Android.Text.InputTypes.MaskVariation;

            outAttrs.InputType |= global::Android.Text.InputTypes.TextVariationWebPassword;


            return inputConnection;
        }

        public override bool OnKeyPreIme(Keycode keyCode, KeyEvent e)
        {

            // Only the first few repeats are logged, to limit log volume during held keys.
            if(e.RepeatCount < 5)
            {
                logger.Debug(LogTag, $"OnKeyPreIme: {e}");
            }

            // Down and Up events go to KeypressProcessor, whose result decides whether the IME
            // sees them, so it must be set before keys arrive. Other actions fall through to the
            // base.
            if (e.Action == KeyEventActions.Down) // ACTION_DOWN
            {
                return(KeypressProcessor.OnKeyDown((int)e.KeyCode, new AndroidKeyEvent(e)));
            }
            else if (e.Action == KeyEventActions.Up) // ACTION_UP
            {
                    return(KeypressProcessor.OnKeyUp((int)e.KeyCode, new AndroidKeyEvent(e)));
            }

            return base.OnKeyPreIme(keyCode, e);
        }

        public override bool OnKeyMultiple([GeneratedEnum] Keycode keyCode, int repeatCount, KeyEvent e)
        {
            // Keys from the joystick come in as Key Multiple. To Be safe, split them up and send each char indivually
            var input = e.Characters;
            // Null Characters sends nothing, but the event is still reported as handled.
            foreach (char c in input ?? string.Empty)
            {
                KeypressProcessor.SendKey(c);
            }

            return true;
        }

        public void ClearCacheAndCookies(bool clearCache, bool clearCookies)
        {
            if(clearCache)
            {
                // Passing true also removes disk-cached files, not just memory.
                ClearCache(true);   
            }

            if(clearCookies)
            {
                ClearCookies();
            }
        }

        public void ClearCookies()
        {
            // Clear Cookies

            CookieManager.Instance.RemoveAllCookie();
        }

        public void EvaluateJavascript(string script, global::System.Action<string> result)
        {
            try
            {
                // The call is posted to the view's thread; the catch only covers failures while
                // posting. A non-null callback is wrapped in ValueWrapper.
                base.Post(() => base.EvaluateJavascript(script, result != null ? new ValueWrapper(result) : null));
            }
            catch (ObjectDisposedException)
            {
                logger.Error("EvaluateJavascript", "Android WebView has already been disposed.");
            }
        }

        public void UpdateScreen(string html)
        {
            // The HTML is stored before the updateScreen script is queued.
            this.UpdatededScreen = html;
            this.JsPlugin?.enqueueScript($"updateScreen()");
        }

        public void RunQueuedScripts()
        {
            this.JsPlugin?.enqueueScript(null);
        }

        public void SetHardwareRendering(bool hardwareRendering)
        {
            SetLayerType(hardwareRendering ? LayerType.Hardware : LayerType.Software, null);
        }

        private static ILogger logger = Logger.Instance;

        public void EnqueueScript(string invokeJavascript)
        {
            // Script text is logged only for unencrypted bundles; LocalClient.Bundle must already
            // be set through SetBundle.
            if(!LocalClient.Bundle.IsEncrypted)
            {
                logger.Debug("Dorvoza.Velocity", $"JavaScript: {invokeJavascript}");
            }
            this.JsPlugin?.enqueueScript(invokeJavascript);
        }

        public override bool OnTouchEvent(MotionEvent e)
        {
            // With built-in zoom on, touches skip the gesture detector and the prevent-action
            // window entirely.
            if (Settings.BuiltInZoomControls)
            {
                return base.OnTouchEvent(e);
            }

            var id = e.GetPointerId(e.ActionIndex);
            
            // Single-pointer events reach the gesture detector and then the base class.
            // Multi-touch events are consumed here, so pinch does nothing while zoom is off.
            if(e.PointerCount == 1)
            {
                this._gestureDetector.OnTouchEvent(e);

                if (mPreventAction.Get() == true)
                {
                    if ((int)(DateTime.Now - this.mPreventActionTime).TotalMilliseconds > global::Android.Views.ViewConfiguration.DoubleTapTimeout)
                    {
                        mPreventAction.Set(false);
                    }
                    else
                    {
                        return true;
                    }
                }

                return base.OnTouchEvent(e);
            }

            return true;
        }

        private class GestureListener : GestureDetector.SimpleOnGestureListener
        {
            private AndroidWebView _webView;

            public GestureListener(AndroidWebView webView)
            {
                this._webView = webView;
            }
        }

        public static float CalculateZoom(int textSize, ISession session)
        {
            float retval;
            // textSize 150 gives 1.5. The value 100 or anything out of range, such as 500, uses
            // session.LastScale, where a stored 0 is first replaced by 1 and written back.
            if (textSize != DefaultScaleRatio && textSize >= MinScaleRatio && textSize <= MaxScaleRatio)
            {
                retval = (float)textSize / 100;
            }
            else
            {
                if (session.LastScale == 0)
                {
                    session.LastScale = 1;
                }

                retval = session.LastScale;
            }

            // A stored negative scale would end here too and is replaced by 1.
            if (retval <= 0)
            {
                retval = 1f;
            }

            return retval;
        }
    }

    /// <summary>
    /// Adapts a .NET Action&lt;string&gt; to the Java callback that WebView.EvaluateJavascript
    /// expects.
    /// </summary>
    class ValueWrapper : Java.Lang.Object, IValueCallback
    {
        Action<string> callback;

        public ValueWrapper(Action<string> callback)
        {
            this.callback = callback;
        }

        public void OnReceiveValue(Java.Lang.Object value)
        {
            // The result arrives as a Java object; its string form is the JSON-encoded value of
            // the script's result.
            this.callback?.Invoke(value.ToString());
        }
    }
}
