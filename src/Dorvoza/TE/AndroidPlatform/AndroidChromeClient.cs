/*
 * Connects a WebView's page to its host activity: it passes load progress to the activity, writes
 * console messages to the app logger, serves file choosers, grants camera and microphone capture,
 * and routes JavaScript alerts through the current web session. The constructor takes the
 * activity, a function that returns the current session and an action that shows alerts, which is
 * handed on to the session. The session function is called afresh in each handler, so decisions
 * follow whichever session is current at that moment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using com.dorvoza.velocity.TE;
using com.dorvoza.velocity.TE.src.Logging;
using Dorvoza.Velocity.Session;

namespace Dorvoza.TE.AndroidPlatform
{
    /*******************************************************************************
     * AndroidChromeClient Class
     *
     * This file contains the method declarations needed to run the Javascript inside
     * 
     * To use this effectively, you need to override at least the OnConsoleMessage
     *   method, which is how most client side scripts send error messages.
     *   
     * The proper use of javascript alerts requires intercepting the alerts with the
     *   OnJSAlert method and returning true when it has been handled.
     *   
     * WebChromeClient has some useful methods for mobile devices like 
	 * GetGeolocationPermissions which can be overridden to determine if the
	 * loaded Web App needs the device GPS.
     *
     ******************************************************************************/
    public class AndroidChromeClient : WebChromeClient
    {
        /// <summary>
        /// Progress and file selection cast this to MainActivity.
        /// </summary>
        private Activity parentActivity;
        private System.Action<string, string> showWebAlert;
        private System.Func<ISession> getCurrentSession;

        public AndroidChromeClient(Activity activity, System.Func<ISession> func, System.Action<string, string> showAlert)
        {
            parentActivity = activity;
            showWebAlert = showAlert;
            getCurrentSession = func;
        }

        public override void OnProgressChanged(global::Android.Webkit.WebView view, int newProgress)
        {
            (parentActivity as MainActivity).SetProgressIndicator(newProgress * 100);
            Console.WriteLine($"ProgressChanged: {newProgress}");
            base.OnProgressChanged(view, newProgress);
        }

        /// <summary>
        /// This will intercept javascript console messages, which is where the customized
        ///   error console messages are sent by the web app, and error them to the java
        ///   console instead
        /// </summary>
        /// <param name="consoleMessage"></param>
        /// <returns></returns>
        public override bool OnConsoleMessage(ConsoleMessage consoleMessage)
        {
            Logger.Instance.Info("consoleLogMessage", $"{consoleMessage.SourceId()}:{consoleMessage.LineNumber()} {consoleMessage.Message()}");
            // Returning true marks the message as handled, so the WebView does not log it itself.
            return true;
        }

        public override bool OnShowFileChooser(WebView webView, IValueCallback filePathCallback, FileChooserParams fileChooserParams)
        {
            var currentSession = getCurrentSession.Invoke();
            // A null session counts as uploads not allowed.
            if (currentSession?.HostProfile.AllowFileUpload ?? false)
            {
                // The chooser result is mapped three ways: no intent reports null, a capture
                // request reports the single returned Uri, and anything else is parsed as an Ok
                // result.
                return ((MainActivity)parentActivity).SelectFile(fileChooserParams.CreateIntent(), (intent) =>
                {
                    if (intent == null)
                    {
                        filePathCallback.OnReceiveValue(null);
                        return;
                    }

                    if (fileChooserParams.IsCaptureEnabled)
                    {
                        filePathCallback.OnReceiveValue(Java.Lang.Object.FromArray(new Android.Net.Uri[] { intent.Data }));
                        return;
                    }

                    filePathCallback.OnReceiveValue(FileChooserParams.ParseResult((int)Result.Ok, intent));
                });
            }
            else if (fileChooserParams.IsCaptureEnabled && fileChooserParams.GetAcceptTypes().Contains("image/*") &&
                parentActivity is MainActivity)
            {
                // Reached only when uploads are not allowed: image capture is still served if the
                // page asks for it and the activity is a MainActivity.
                return ((MainActivity)parentActivity).CaptureImage((uri) =>
                {
                    if (uri == null)
                    {
                        filePathCallback.OnReceiveValue(null);
                    }
                    else
                    {
                        filePathCallback.OnReceiveValue(Java.Lang.Object.FromArray(new[] { uri }));
                    }
                });
            }
            // Any other case falls back to the WebView's default behaviour.
            return base.OnShowFileChooser(webView, filePathCallback, fileChooserParams);
        }

        public override void OnPermissionRequest(PermissionRequest request)
        {
            // Only video and audio capture are ever granted; any other resource the page asks for
            // is left out of the grant.
            var requestedResources = request.GetResources();

            var grantedResources = new List<string>();
            var neededPermissions = new List<string>();
            if (requestedResources.Contains("android.webkit.resource.VIDEO_CAPTURE"))
            {
                grantedResources.Add("android.webkit.resource.VIDEO_CAPTURE");
                if (ContextCompat.CheckSelfPermission(parentActivity, Android.Manifest.Permission.Camera) !=
                    global::Android.Content.PM.Permission.Granted)
                {
                    neededPermissions.Add(Android.Manifest.Permission.Camera);
                }
            }
            if (requestedResources.Contains("android.webkit.resource.AUDIO_CAPTURE"))
            {
                grantedResources.Add("android.webkit.resource.AUDIO_CAPTURE");
                if (ContextCompat.CheckSelfPermission(parentActivity, Android.Manifest.Permission.RecordAudio) !=
                    global::Android.Content.PM.Permission.Granted)
                {
                    neededPermissions.Add(Android.Manifest.Permission.RecordAudio);
                }
            }

            if (neededPermissions.Count > 0)
            {
                // Missing runtime permissions are requested with code 101, but the grant below
                // happens at once without waiting for the user's answer.
                ActivityCompat.RequestPermissions(parentActivity, neededPermissions.ToArray(), 101);
            }

            if (grantedResources.Count > 0)
            {
                request.Grant(grantedResources.ToArray());
            }
            else
            {
                // Reached when the page asked for neither camera nor microphone.
                request.Deny();
            }
        }

        public override bool OnJsAlert(WebView view, string url, string message, JsResult result)
        {
            // Null when there is no session or it is not a WebSession, which falls through to the
            // default alert.
            var alertResult = (getCurrentSession?.Invoke() as WebSession)?.OnWebAlert(url, message, showWebAlert);
            if (alertResult == WebSession.WebAlertResult.SuppressAlert || alertResult == WebSession.WebAlertResult.ShowCustomAlert)
            {
                // Cancelling the result releases the page's pending alert call; returning true
                // stops the WebView from showing its own dialog.
                result.Cancel();
                return true;
            }
            return base.OnJsAlert(view, url, message, result);
        }
    }
}
