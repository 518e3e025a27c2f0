/*
 * Connects an Android WebView to a terminal-emulation session. It serves custom-scheme resources
 * from the app bundle, local files or APK assets. It hides each web-session page until its
 * injected scripts have run, and keeps the page zoom pinned to a computed level. SetZoom and
 * OnScaleChanged share the zoom state: SetZoom records a held zoom and its start time, and
 * OnScaleChanged reverts any differing scale reported within ZoomHoldTime milliseconds.
 * OnPageStarted sets _injectionNeeded and OnPageFinished consumes it to rotate script scopes, run
 * matching view operators and read meta tags. TLS problems go to dialogs or to a check against
 * certificates stored in the host profile, and client-certificate requests wait in two fields
 * until KeyChain calls Alias.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

using Android.App;
using Android.Content;
using Android.Net.Http;
using Android.OS;
using Android.Runtime;
using Android.Security;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using ClientLibrary.Scripting;
using ClientLibrary.Scripting.Interfaces;
using ClientLibrary.Web;
using DE.Fensazo.HW.Fido;
using DE.Fensazo.HW.Fido2;
using Java.Security;
using Java.Security.Cert;
using Javax.Net.Ssl;
using IOCRegistry.Client.Interfaces;
using Dorvoza.TE;
using Dorvoza.TE.Util;
using Dorvoza.Velocity.Session;
using com.dorvoza.velocity.TE;

using ClientLibrary.Logging;

namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// Implements IKeyChainAliasCallback so that the system key picker launched in
    /// OnReceivedClientCertRequest reports its choice back through Alias on this same instance.
    /// </summary>
    public class LocalWebViewClient : WebViewClient, IKeyChainAliasCallback
    {
        public ISession CurrentSession { get; set; }
        public Context CurrentContext { get; set; }
        public IAppBundle Bundle { get; set; }

        public bool DisableKeyboardInput { get; set; }

        /// <summary>
        /// One-shot action: OnPageFinished runs it when the finished URL contains its MatchUrl,
        /// then sets it to null, so each assignment fires at most once.
        /// </summary>
        public ClientAction AfterPageFinished { get; set; }

        public string PageFinishedURL { get; private set; }
        public string PageFinishedRelativePath { get; private set; }

        public WebViewWebauthnBridge WebViewWebauthnBridge { get; set; }

        public WebViewFidoBridge WebViewFidoBridge { get; set; }

        private readonly ILogger _logger = com.dorvoza.velocity.TE.src.Logging.Logger.Instance;
        private static readonly string TAG = typeof(LocalWebViewClient).Name;
        /// <summary>
        /// Stays true until the first OnPageFinished, which uses it to reset focus once and to
        /// replay a first zoom that no scale change has confirmed.
        /// </summary>
        private bool _firstLoad = true;

        // _currentZoom holds the current Zoom value if the Zoom is not Held
        private float _currentZoom = 1.0f;
        
        // The current value set for zoom
        private float _holdZoom = 1.0f;
        
        /// <summary>
        /// Start of the current zoom hold. It stays null until SetZoom is called with hold true and
        /// is never reset, so a hold simply expires once ZoomHoldTime has passed.
        /// </summary>
        private DateTime? _holdZoomStart;
        
        /// <summary>
        /// A scale change reported 1000 ms after a held SetZoom is reverted; one reported 1300 ms
        /// after it is kept.
        /// </summary>
        private const int ZoomHoldTime = 1200;  // In milliseconds

        // Corrects for zoom occasionally off when first loaded. The first zoom sets something incorrectly. If the first
        // zoom sets, then reload the screen after the page has loaded.

        private bool? IsFirstZoomSet = null;

        /// <summary>
        /// IsFirstZoomSet has three states: null before the first SetZoom on Lollipop or later,
        /// false after that call, and true once any OnScaleChanged arrives. firstView and firstZoom
        /// keep that first call's arguments so OnPageFinished can repeat it while the state is
        /// still false.
        /// </summary>
        private WebView firstView;
        private float firstZoom;

        /// <summary>
        /// Set by OnPageStarted and cleared at the end of the injection block in OnPageFinished, so
        /// each page start gets exactly one scope rotation and set of inserts even if more finishes
        /// follow.
        /// </summary>
        private bool _injectionNeeded = false;

        /// <summary>
        /// Function expression that DoPageInserts wraps in parentheses and calls with an insertion
        /// function and a string; it runs the insertion only when the serialized document HTML
        /// contains that string.
        /// </summary>
        private const string TestContentJavascript =
            "\r\nfunction(insertFunction, matchContent){\r\n" +
            "  var content = document.documentElement.outerHTML;\r\n" +
            "  if(content.indexOf(matchContent) >= 0) {\r\n" +
            "      insertFunction();\r\n" +
            "  }\r\n" +
            "}\r\n";
        
        // For onReceivedClientCertRequest
        private Activity _activityForPendingCertRequest;
        /// <summary>
        /// Set together in OnReceivedClientCertRequest and cleared together in Alias; a second
        /// request before the callback replaces the first.
        /// </summary>
        private ClientCertRequest _pendingCertRequest;

        public LocalWebViewClient()
        {
        }

        /// <summary>
        /// Constructor the Xamarin runtime uses when wrapping an existing Java object from a JNI
        /// handle.
        /// </summary>
        protected LocalWebViewClient(IntPtr ptr, JniHandleOwnership owner) : base(ptr, owner)
        {
        }

        /// <summary>
        /// Takes a zoom level in density-independent units. On Lollipop and later it zooms relative
        /// to _currentZoom: with _currentZoom 1.0 and zoom 1.5 the multiplier is 1.5, and the
        /// resulting OnScaleChanged then updates _currentZoom. Older versions set the initial scale
        /// as a percentage instead. With hold true the target and the start time are also recorded
        /// for OnScaleChanged to enforce.
        /// </summary>
        public void SetZoom(WebView view, float zoom, bool hold = true) // hold = true
        {
            if (Build.VERSION.SdkInt >= BuildVersionCodes.Lollipop)
            {
                float zoomMultiplier = zoom/_currentZoom;
                _logger.Debug(TAG, $"Zooming from {_currentZoom} to {zoom} by {zoomMultiplier}");

                // Only the very first call records firstView and firstZoom, because later calls
                // find IsFirstZoomSet no longer null.
                if (!IsFirstZoomSet.HasValue)
                {
                    IsFirstZoomSet = false;
                    firstView = view;
                    firstZoom = zoom;
                }
                
                view.ZoomBy(zoomMultiplier);
            }
            else
            {
                // The extra 100 mulitplier here is because this function expects a percentage value.
                var newZoom = (int) (zoom * view.Resources.DisplayMetrics.Density * 100f);
                _logger.Debug(TAG, $"Zooming from {_currentZoom} to {zoom} using {newZoom}");
                
                // Example: zoom 1.25 on a density-2.0 screen gives (int)(1.25 * 2.0 * 100) = 250
                // percent. _currentZoom is not changed on this path.
                view.SetInitialScale(newZoom);
            }
            
            // OnScaleChanged passes hold false when it reverts a scale, so a revert does not
            // restart the hold window.
            if (hold)
            {
                _holdZoom = zoom;
                _holdZoomStart = DateTime.Now;
            }
        }
            
        // The zoom setting doesn't take into consideration the density, so the density is divided out here.
        //
        public override void OnScaleChanged (WebView view, float oldScale, float newScale)
        {
            if (view == null)
            {
                return;
            }

            base.OnScaleChanged(view, oldScale, newScale);

            // Any reported scale change counts as confirming the first zoom, so OnPageFinished
            // will not replay it.
            IsFirstZoomSet = true;
            
            float n = view.Resources.DisplayMetrics.Density;                            // This is the recommended scale factor for the density based on screen dimensions.


            // Example: newScale 3.0 on a density-2.0 screen gives _currentZoom 1.5, the same units
            // SetZoom takes.
            _currentZoom = newScale / n;
            _logger.Debug(TAG, $"OnScaleChanged to {_currentZoom}");
            
            // While the zoom is held, scale changes that move away from the held zoom are reverted for
            // ZoomHoldTime milliseconds.
            if (_holdZoomStart.HasValue)
            {
                // Within the window, a scale that is not exactly equal to _holdZoom is pushed back
                // with a non-holding SetZoom, and the page's updateScreen() script is queued. The
                // early return keeps the rejected scale out of the session's LastScale.
                if (DateTime.Now.Subtract(_holdZoomStart.Value).TotalMilliseconds < ZoomHoldTime)
                {
                    if (_currentZoom != _holdZoom)
                    {
                        _logger.Debug(TAG, $"OnScaleChanged to {_currentZoom}, holding zoom at {_holdZoom}");
                      
                        SetZoom(view, _holdZoom, false);
                        (view as AndroidWebView)?.JsPlugin.enqueueScript("updateScreen()");
                        return;
                    }
                }
            }
            
            // Accepted scales are stored on the session, including ones that match the held zoom
            // and any scale that arrives after the window.
            if (CurrentSession != null)
            {
                CurrentSession.LastScale = _currentZoom;
            }
        }
        
        // Does some fancy tricks to make sure that the intercepted request shows up as this particular file when it cames
        // back through.
        public override WebResourceResponse ShouldInterceptRequest(WebView view, string url)
        {
            _logger.Debug(TAG, $"ShouldInterceptRequest({url})");
            try
            {
                // Resolution order: the "thefile" scheme reads a local file path unless the
                // session is a web emulation. The "velocity" scheme maps host plus path into the
                // bundle. A host of "velocity" tries the bundle, then returns empty CSS for
                // themes/ paths, then APK assets under screen/. Other URLs fall through to the
                // default loader, and so does any exception, such as a URL that Uri cannot parse,
                // after it is logged.
                var uri = new Uri(url);

                if (uri.Scheme.Equals("thefile") && !CurrentSession.EmulationType.IsWEB)
                {
                    try
                    {
                        Stream inputStream = File.Open(uri.PathAndQuery, FileMode.Open);
                        
                        return new WebResourceResponse(GetMimeType(uri.PathAndQuery), "UTF-8", inputStream);
                    }
                    catch (Java.IO.FileNotFoundException e)
                    {
                        Stream messageStream = new MemoryStream(Encoding.UTF8.GetBytes("No resource available. " + e));
                        return new WebResourceResponse("text/html", "UTF-8", messageStream);
                    }
                }

                if (uri.Scheme.Equals("velocity"))
                {
                    var relativePath = Path.Combine(Uri.UnescapeDataString(uri.Host),
                                                    Uri.UnescapeDataString(uri.AbsolutePath).TrimStart('/'));

                    // A null result, from an invalid path or a missing file, is returned as null,
                    // which lets the WebView load the URL itself.
                    var resp = LoadFromBundle(relativePath);

                    if (resp != null)
                        return resp;
                    else
                        return null;
                }

                if (uri.Host.Equals("velocity"))
                {
                    var path = Uri.UnescapeDataString(uri.AbsolutePath);
                    
                    if (path.StartsWith("/"))
                    {
                        path = path.Remove(0, 1);
                    }

                    // Without a bundle, the lookup goes straight to the theme and asset fallbacks.
                    if (Bundle != null)
                    {
                        var resp = LoadFromBundle(path);

                        if (resp != null)
                            return resp;
                    }

                    //Prevent VT localhost css requests from being attempting to pull from Velocity assets.
                    //Vt default css can be found in /sdcard/velocity/DefaultThemes or bundle/default directories
                    if (path.StartsWith("themes/"))
                    {
                        // An empty stylesheet answers the request, so it is served neither from
                        // assets nor from the network.
                        Stream messageStream = new MemoryStream();
                        return new WebResourceResponse("text/css", "UTF-8", messageStream);
                    }

                    // Example: js/app.js is opened from the APK assets as screen/js/app.js.
                    path = Path.Combine("screen", path);
                
                    try
                    {
                        Stream inputStream = view.Context.Assets.Open(path);
                        return new WebResourceResponse(GetMimeType(path), "UTF-8", inputStream);
                    }
                    catch (Java.IO.FileNotFoundException e)
                    {
                        Stream messageStream = new MemoryStream(Encoding.UTF8.GetBytes("No resource available. "+ e));
                        return new WebResourceResponse("text/html", "UTF-8", messageStream);
                    }
                }

                // The WebAuthn bridge sees every request that no earlier branch answered, but its
                // return value is ignored, so it cannot supply a response.
                WebViewWebauthnBridge?.DelegateShouldInterceptRequest(view, url);

                // Unless we intervene and provide contents from our app bundle or in-app resources
                // (i.e. in any of the cases above), tell the WebView to attempt to use the given
                // URL to its URLStream loader to load the resource.
                return base.ShouldInterceptRequest(view, url);
            }
            catch (Exception e)
            {
                _logger.Error(TAG, string.Format(e.Message, url));
                return base.ShouldInterceptRequest(view, url);
            }
        }

        /// <summary>
        /// Returns a response for a bundle-relative path, or null when the global app bundle
        /// rejects the path or this client's Bundle has no stream for it. The validity check uses
        /// ApplicationContext.AppBundle, while the read uses the Bundle property.
        /// </summary>
        private WebResourceResponse LoadFromBundle(string fileName)
        {
            if (!ApplicationContext.AppBundle.ValidPath(fileName))
            {
                return null;
            }

            Stream inputStream = Bundle.GetStream(fileName);
            if (inputStream != null)
            {
                _logger.Debug(TAG, $"Loading file from bundle {fileName}");
                return new WebResourceResponse(GetMimeType(fileName), "UTF-8", inputStream);
            }

            _logger.Warn(TAG, $"FILE NOT FOUND IN BUNDLE: {fileName}");
            return null;
        }
        
        // Processes the IDA and wevbiewcallback.
        // 
        public override bool ShouldOverrideUrlLoading(WebView view, string url)
        {
            _logger.Debug(TAG, string.Format("ShouldOverrideUrlLoading({0})", url));

            // For web sessions, a URL handled by ProcessIDA or, failing that, by ProcessWLS
            // returns true, which stops the WebView from navigating to it; every other URL gets
            // the default behavior.
            if (CurrentSession is WebSession webSession)
            {
                if (webSession.ProcessIDA(url))
                    return true;
                
                if (webSession.ProcessWLS(url))
                    return true;
            }

            return base.ShouldOverrideUrlLoading(view, url);
        }
        
        public override void OnLoadResource(WebView view, string url)
        {
            _logger.Debug(TAG, string.Format("OnLoadResource({0})", url));
            base.OnLoadResource(view, url);
        }

        public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
        {
            _logger.Debug(TAG, string.Format("OnPageStarted({0})", url));
            // Marks the page for the one-time injection that OnPageFinished performs.
            _injectionNeeded = true;

            WebViewWebauthnBridge?.DelegateOnPageStarted(view, url, favicon);

            // prevents the user from seeing the first rendered cycle,
            // which in some cases is simply the 'raw' VT layout.
            if (CurrentSession is Velocity.Session.WebSession)
            {
                // The script hides the html element at once and again when DOMContentLoaded fires.
                // OnPageFinished sets display back to initial after the inserts. The base document
                // is left visible here because that unhide step skips it.
                if (!(url.EndsWith("//velocity/basedoc.html")))
                {
                    view.EvaluateJavascript(
                        "window.addEventListener('DOMContentLoaded', function(){ document.getElementsByTagName('html')[0].style.display = 'none'; }); document.getElementsByTagName('html')[0].style.display = 'none';",
                        null);
                }
            }

            base.OnPageStarted(view, url, favicon);
        }

        /*
         * OnPageFinished will execute when the associated webview has finished loading the doc, be it manually via directive
         * or the browser's internal browsing mechanism.
         */
        public override void OnPageFinished(WebView view, string url)
        {
            Android.Util.Log.Info(TAG, String.Format("OnPageFinished({0})", url));

            var webSession = (CurrentSession as Velocity.Session.WebSession);
            
            // Web-session pages other than the base document get the computed zoom on every
            // finish. The scope rotation and inserts run only once per OnPageStarted.
            if (webSession != null && !(url.EndsWith("//velocity/basedoc.html")))
            {
                float appliedZoom = AndroidWebView.CalculateZoom(this.CurrentSession.HostProfile.WebEmulationParameters.TextSize, this.CurrentSession);
                // This call holds the zoom, so scale changes in the next ZoomHoldTime milliseconds
                // are reverted to it.
                SetZoom(view, appliedZoom);

                if (_injectionNeeded)
                {
                    // The old page's "@path" scope and the Screen scope are exited and Screen's
                    // registry is cleaned before Screen and the new page scope are entered, so
                    // scripts registered for the old page do not carry over.
                    // PageFinishedRelativePath still holds the old path here, and on the first
                    // page it is null, which gives "@".
                    CurrentSession.SessionContext.ScriptCore.ExitScope(new ScriptScope("@" + PageFinishedRelativePath));
                    CurrentSession.SessionContext.ScriptCore.ExitScope(ScriptScope.Screen);
                    CurrentSession.SessionContext.ScriptCore.CleanRegistry(ScriptScope.Screen);
                    CurrentSession.SessionContext.ScriptCore.EnterScope(ScriptScope.Screen);
                    
                    var absUrl = new Uri(url);
                    if (absUrl.IsAbsoluteUri)
                    {
                        PageFinishedRelativePath = absUrl.GetComponents(UriComponents.Path, UriFormat.SafeUnescaped);
                    }
                    else
                    {
                        PageFinishedRelativePath = url;
                    }

                    CurrentSession.SessionContext.ScriptCore.EnterScope(new ScriptScope("@" + PageFinishedRelativePath));
                    // The unhide script is queued after the inserts, so the page stays hidden
                    // until every insert has been sent.
                    DoPageInserts(webSession, view, url); // the 'main' page has loaded, let's inject VT.js

                    // Re-enable rendering after VT.js injection.
                    view.EvaluateJavascript(
                        "document.getElementsByTagName('html')[0].style.display = 'initial';",
                        null);

                    ExtractMetaTags(view);
                    _injectionNeeded = false;
                }

                PageFinishedURL = url;
            }
            else if (url.EndsWith("//velocity/basedoc.html"))
            {
                // Triggered when base doc is loaded.
                (view as AndroidWebView)?.RunQueuedScripts();
            }
            
            // Uses a substring match, so a MatchUrl of "login" fires for any finished URL
            // containing it.
            if (AfterPageFinished != null && url.Contains(AfterPageFinished.MatchUrl))
            {
                AfterPageFinished.PerformAction();
                AfterPageFinished = null;
            }
            
            if (_firstLoad)
            {
                // Focus is cleared and requested again only on the first finished page. If SetZoom
                // ran but no OnScaleChanged has followed, the first zoom is reapplied to its
                // original view with its original value.
                view.ClearFocus();
                view.RequestFocus();

                this._firstLoad = false;

                // Corrects for zoom occasionally off when first loaded.
                if (IsFirstZoomSet.HasValue && !IsFirstZoomSet.Value)
                {
                    SetZoom(firstView, firstZoom);
                }
            }

            base.OnPageFinished(view, url);
        }
        
        // Enables JS Scripting and loads up VT into the HTML doc when hit.
        private void DoPageInserts(Velocity.Session.WebSession webSession, WebView view, string url)
        {
            // Each view operator whose MatchURL accepts the URL adds one script, and the scripts
            // run in list order. Without SourceToMatch the insertion function is called directly.
            // Otherwise it is passed to TestContentJavascript along with the JS-encoded match
            // string, so it runs only when the page HTML contains that text.
            foreach (IViewOperator insert in webSession.ViewOperators)
            {
                if (!insert.MatchURL(url))
                    continue;

                string javaScript;
                if (string.IsNullOrEmpty(insert.SourceToMatch))
                {
                    javaScript = "(" + insert.JavascriptInsertionFunction() + ")();";
                }
                else
                {
                    javaScript = "(" + TestContentJavascript + ")(" + insert.JavascriptInsertionFunction() + ", " +
                                 JavaScriptUtil.EncodeJsString(insert.SourceToMatch, true) + ");";
                }

                view.EvaluateJavascript(javaScript, null);
            }
        }

        private void ExtractMetaTags(WebView view)
        {
            // Sends each head meta element that has both http-equiv and content to
            // Velocity.processMetaTag, then calls Velocity.doMetaTags once; nothing is called when
            // the document has no head.
            string extract = @"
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
})();";

            view.EvaluateJavascript(extract, null);
        }

        public override void OnReceivedError(WebView view, ClientError errorCode, string description, string failingUrl)
        {
            Android.Util.Log.Info(TAG, $"OnReceivedError({failingUrl})");
            base.OnReceivedError(view, errorCode, description, failingUrl);
        }

        public override void OnUnhandledKeyEvent(WebView view, KeyEvent e)
        {
            Android.Util.Log.Info(TAG, $"OnUnhandledKeyEvent({e})");
            base.OnUnhandledKeyEvent(view, e);
        }

        public override void OnReceivedSslError(WebView view, SslErrorHandler handler, SslError error)
        {
            Android.Util.Log.Info(TAG, $"OnReceivedSslError({handler}, {error})");

            // Each error type maps to a message string. Only an untrusted certificate can be
            // accepted silently, when the host profile lists certificates and ValidateAddedCert
            // succeeds. If that check fails, shouldHandle becomes false and the dialog offers only
            // Close, which cancels the load and raises disconnect.session. Every other case keeps
            // shouldHandle true and shows a Yes/No dialog, where Yes proceeds and No falls back to
            // the default handling.
            bool shouldHandle =  true;
            int errorMsg = Resource.String.sslerr_invalid;
            switch (error.PrimaryError)
            {
                case SslErrorType.Expired:
                    errorMsg = Resource.String.sslerr_expired;
                    break;
                case SslErrorType.Idmismatch:
                    errorMsg = Resource.String.sslerr_domainmismatch;
                    break;
                case SslErrorType.Notyetvalid:
                    errorMsg = Resource.String.sslerr_notyetvalid;
                    break;
                case SslErrorType.Datemismatch:
                    errorMsg = Resource.String.sslerr_datemismatch;
                    break;
                case SslErrorType.Invalid:
                    errorMsg = Resource.String.sslerr_invalid;
                    break;
                case SslErrorType.Untrusted:
                    // The property pattern is false both for a null list and for an empty one.
                    if (CurrentSession.HostProfile.SSLCertificates is { Count: > 0 })
                    {
                        shouldHandle = ValidateAddedCert(error, CurrentSession.HostProfile.SSLCertificates);
                        if (shouldHandle)
                        {
                            handler.Proceed();
                            return;
                        }
                        else
                        {
                            errorMsg = Resource.String.sslerr_certvalidationfailure;
                        }
                    }
                    else
                    {
                        errorMsg = Resource.String.sslerr_untrusted;
                    }
                    break;
                default:
                    errorMsg = Resource.String.sslerr_unknown;
                    break;
            }

            // CurrentContext must hold a context that can show a dialog by the time an SSL error
            // arrives.
            AlertDialog.Builder builder = new AlertDialog.Builder(CurrentContext);
           
            if (!shouldHandle)
            {
                builder.SetMessage(errorMsg)
                       .SetTitle(Resource.String.dlgErrorDescriptionTitle)
                       .SetNeutralButton(Resource.String.btnClose, delegate {
                           handler.Cancel();
                           CurrentSession.SessionContext.SessionEventManager.InvokeEvent("disconnect.session");
                       })
                       .SetCancelable(false);
            }
            else
            {
                builder.SetMessage(errorMsg)
                       .SetTitle(Resource.String.dlgErrorDescriptionTitle)
                       .SetPositiveButton(Android.Resource.String.Yes, delegate { handler.Proceed(); })
                       .SetNegativeButton(Android.Resource.String.No, delegate { base.OnReceivedSslError(view, handler, error); });
            }

            Dialog dialog = builder.Create();
            dialog.Show();
        }
        
        // Returns true if it validated correctly.
        private bool ValidateAddedCert(SslError error, List<byte[]> sslCerts)
        {
            try
            {
                // Builds a trust manager whose only anchors are the host profile's certificates
                // and checks the server certificate against it. Any exception, whether a parse
                // failure or a rejected certificate, returns false.
                var cf = CertificateFactory.GetInstance("X.509");

                var certificates = new List<Certificate>();
                foreach (var cert in sslCerts)
                {
                    certificates.Add(cf.GenerateCertificate(new MemoryStream(cert)));
                }

                // Create a KeyStore containing our trusted CAs
                var keyStoreType = KeyStore.DefaultType;
                var keyStore = KeyStore.GetInstance(keyStoreType);
                // Loading with a null stream and password initializes an empty key store, so only
                // the added certificates are trusted.
                keyStore.Load(null, null);
                for (int i = 0; i < certificates.Count; i++)
                {
                    // Entries are named ca0, ca1 and so on, in list order.
                    keyStore.SetCertificateEntry($"ca{i}", certificates[i]);
                }

                // Create a TrustManager that trusts the CAs in our KeyStore
                var tmfAlgorithm = TrustManagerFactory.DefaultAlgorithm;
                var tmf = TrustManagerFactory.GetInstance(tmfAlgorithm);
                tmf.Init(keyStore);

                // The first trust manager the factory returns is used as the X.509 manager.
                var trustManager = tmf.GetTrustManagers()[0].JavaCast<IX509TrustManager>();

                SslCertificate serverSslCert = error.Certificate;
                var certBundle = SslCertificate.SaveState(serverSslCert);
                // The server certificate is read from the bundle that SslCertificate.SaveState
                // produces, under the "x509-certificate" key; if that entry is missing, serverCert
                // is null.
                var bytes = certBundle.GetByteArray("x509-certificate");
                var serverCert = bytes == null
                    ? null
                    : cf.GenerateCertificate(new MemoryStream(bytes)).JavaCast<X509Certificate>();

                // Only the single server certificate is passed, without intermediates, together
                // with the fixed auth type string ECDH_RSA.
                trustManager.CheckServerTrusted(new X509Certificate[]{serverCert}, "ECDH_RSA");
                Android.Util.Log.Info(TAG, "Certificate from " + error.Url + " is trusted.");
                return true;
            }
            catch (Exception)
            {
                Android.Util.Log.Info(TAG, "Certificate from " + error.Url + " is not trusted.");
                return false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Checks suffixes in this order, case-sensitively, and falls back to text/html. Because
        /// .js is tested first, css/app.js is JavaScript, while css/logo.svg matches the "contains
        /// css" test and becomes text/css. LOGO.PNG ends up as text/html.
        /// </summary>
        private static string GetMimeType(string fileName)
        {
            if (fileName.EndsWith(".js"))
            {
                return "text/javascript";
            }

            if (fileName.EndsWith(".png"))
            {
                return "image/png";
            }

            if (fileName.EndsWith(".gif"))
            {
                return "image/gif";
            }

            if (fileName.EndsWith(".jpg"))
            {
                return "image/jpg";
            }

            if (fileName.EndsWith(".manifest"))
            {
                return "text/cache-manifest";
            }

            if (fileName.EndsWith(".html") || fileName.EndsWith(".htm"))
            {
                return "text/html";
            }

            if (fileName.EndsWith(".css") || fileName.Contains("css"))
            {
                return "text/css";
            }

            return "text/html";
        }

        public override void OnReceivedHttpAuthRequest(WebView view, HttpAuthHandler handler, string host, string realm)
        {
            // Builds a non-cancelable dialog titled with the host, holding a username field and a
            // masked password field. OK passes both texts to the handler and Cancel cancels it;
            // realm is not used.
            EditText userEdit = new EditText(view.Context) {Hint = "Username"};
            userEdit.InputType = Android.Text.InputTypes.ClassText | Android.Text.InputTypes.TextFlagNoSuggestions;
            
            EditText passwordEdit = new EditText(view.Context) {Hint = "Password"};
            passwordEdit.InputType = Android.Text.InputTypes.ClassText | Android.Text.InputTypes.TextVariationPassword;
            
            LinearLayout ll = new LinearLayout(view.Context);
            ll.Orientation = Orientation.Vertical;
            ll.AddView(userEdit);
            ll.AddView(passwordEdit);
            
            AlertDialog.Builder builder = new AlertDialog.Builder(view.Context);
            builder.SetTitle(host);
            builder.SetView(ll);
            builder.SetCancelable(false);
            builder.SetPositiveButton(Android.Resource.String.Ok, (sender, args) =>
            {
                handler.Proceed(userEdit.Text, passwordEdit.Text );
            });
            builder.SetNegativeButton(Android.Resource.String.Cancel, (sender, args) => { handler.Cancel(); });
            builder.Show();
        }
        
        /// <summary>
        /// Follows the ContextWrapper chain through BaseContext until an Activity turns up. Returns
        /// null when the chain ends at a context that is not a wrapper.
        /// </summary>
        private static Android.App.Activity GetActivity(View view)
        {
            Context context = view.Context;
            while (context is ContextWrapper)
            {
                if (context is Android.App.Activity)
                {
                    return (Android.App.Activity)context;
                }
                context = ((ContextWrapper)context).BaseContext;
            }
            return null;
        }

        // Called when server requests a certificate; launches the Android picker for the key to use.  Needed for
        // client certificate authentication for policy servers.
        // Based on https://github.com/square/cert-pinning-demo/blob/master/app/src/main/java/com/square/picassocertpindemo/MainActivity.java
        public override void OnReceivedClientCertRequest(WebView view, ClientCertRequest request)
        {
            // We have to launch the dialog to choose a key from the top-level activity.  The
            // chosen alias is delivered to Alias, which continues the pending request.
            var activity = GetActivity(view);
            // Without an activity the picker cannot be shown, so the request goes to the base
            // handler.
            if (activity != null)
            {
                _activityForPendingCertRequest = activity;
                _pendingCertRequest = request; // This method (server request for client certificate) can happen more than once.
                var keyTypes = request.GetKeyTypes();
                var issuers = request.GetPrincipals();
                // The picker is asynchronous, and the request stays pending in the two fields
                // until Alias runs. Host and port are passed so the picker can suggest a matching
                // key, and the final null preselects no alias.
                KeyChain.ChoosePrivateKeyAlias(activity, this, keyTypes, issuers, request.Host, request.Port, null);
            }
            else
            {
                base.OnReceivedClientCertRequest(view, request);
            }
        }

        /// <summary>
        /// KeyChain callback with the chosen alias, or null when none was picked. A call with no
        /// pending request does nothing. A chosen alias supplies the private key and chain to the
        /// request, and a lookup failure cancels it. Either way both pending fields are cleared, so
        /// a later callback cannot reuse them.
        /// </summary>
        public void Alias(string alias)
        {
            if (_pendingCertRequest != null && _activityForPendingCertRequest != null)
            {
                if (alias == null)
                {
                    _logger.Warn(TAG, "No key selected for client certificate");
                    _pendingCertRequest?.Cancel();
                }
                else
                {
                    try
                    {
                        // Retrieve certificate and key and continue processing the connection to
                        // the recognized host.
                        _logger.Info(TAG, "Key selected: " + alias);
                        var privateKey = KeyChain.GetPrivateKey(_activityForPendingCertRequest, alias);
                        var chain = KeyChain.GetCertificateChain(_activityForPendingCertRequest, alias);
                        _pendingCertRequest.Proceed(privateKey, chain);
                    }
                    catch (Exception e)
                    {
                        _logger.Error(TAG, "Error using selected alias: " + alias, e);
                        _pendingCertRequest.Cancel();
                    }
                }
                _pendingCertRequest = null;
                _activityForPendingCertRequest = null;
            }
        }
    }
}
