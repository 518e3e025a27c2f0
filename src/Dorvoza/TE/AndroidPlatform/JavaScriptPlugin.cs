/*
 * Connects JavaScript running in an Android WebView to the terminal session. The exported methods
 * turn page actions into named events on the session's event manager. They also serve resource
 * strings and bundle files, and return the current screen text. Scripts travel the other way
 * through a concurrent queue: enqueueScript adds a script, then posts a call to the page's
 * executeCommand on the UI thread. The page pulls queued scripts with isScriptWaiting and
 * nextScript. screenReady uses the shared ready field so that a burst of calls raises a single
 * terminal.ready event.
 */
using Android.Util;
using Android.Webkit;
using Java.Interop;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.Contracts;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Dorvoza.TE.ApplicationContext;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using Dorvoza.Screen;

namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// The Java.Lang.Object base lets the instance be handed to the WebView. The Export and
    /// JavascriptInterface attributes make each marked method callable from page script.
    /// </summary>
    public class JavaScriptPlugin : Java.Lang.Object, IJavaScriptPlugin
    {
        private ISessionContext sessionContext;
        private bool isOracleEmulationType;
        /// <summary>
        /// This is a concurrent queue because enqueueScript can run on a background task while page
        /// script calls nextScript from the WebView's bridge thread.
        /// </summary>
        private ConcurrentQueue<string> executeJS = new ConcurrentQueue<string>();
        private AndroidWebView webView;
        /// <summary>
        /// Non-null while a delayed terminal.ready task is pending. screenReady checks it to ignore
        /// repeated calls.
        /// </summary>
        private Task ready;

        /// <summary>
        /// isDefaultOracle is only stored and reported back through isOracle.
        /// </summary>
        public JavaScriptPlugin(AndroidWebView webView, ISessionContext sessionContext, bool isDefaultOracle = false)
        {
            this.sessionContext = sessionContext;
            this.isOracleEmulationType = isDefaultOracle;
            this.webView = webView;
        }

        [Export, JavascriptInterface]
        public void scrollTo(int x, int y)
        {
            this.webView.ScrollTo(x, y);
        }


        /// <summary>
        /// The event name strings used here and below form the contract with the session's event
        /// handlers. Renaming one silently disconnects its handler.
        /// </summary>
        [Export, JavascriptInterface]
        public void menuAction(string value)
        {
            this.sessionContext.SessionEventManager.InvokeEvent("menu.select", value);
        }

        [Export, JavascriptInterface]
        public void buttonAction(string value)
        {
            this.sessionContext.SessionEventManager.InvokeEvent("button.click", value);
        }

        [Export, JavascriptInterface]
        public bool isOracle()
        {
            return this.isOracleEmulationType;
        }

        [Export, JavascriptInterface]
        public void tableAction(string id, int index)
        {
            this.sessionContext.SessionEventManager.InvokeEvent("table.action", id, index);
        }

        [Export, JavascriptInterface]
        public void statusAction(string value)
        {
            this.sessionContext.SessionEventManager.InvokeEvent("status.action", value);
        }

        [Export, JavascriptInterface]
        public string getResourceString(string resourceStringName)
        {
            string resourceString = null;

            // When no IPlatformContext is registered, the page receives null.
            IPlatformContext applicationContext = GlobalRegistry.Get<IPlatformContext>();

            if (applicationContext != null)
            {
                resourceString = applicationContext.GetString(resourceStringName);
            }

            return resourceString;
        }

        [Export, JavascriptInterface]
        public void updateFocus(string inputFieldName)
        {
            Log.Info("JavaScriptPlugin", "updateFocus");
            this.sessionContext.SessionEventManager.InvokeEvent("set.cursor.at", inputFieldName);
        }

        public void enqueueScript(string script)
        {
            // A null script is skipped, but the executeCommand call is still posted. Passing null
            // can therefore prompt the page to drain scripts that are already queued.
            if (script != null)
            {
                this.executeJS.Enqueue(script);
            }

            /*
             * This method might be called by a background task, but javascript engine can only be accessed
             * from the UI thread.  So do the actual work there.
             *
             * Defer JavaScript execute until there is a dynamic page -- otherwise it ends up
             * getting thrown away.
             */
            webView?.Post(() => webView?.EvaluateJavascript("if(typeof(executeCommand)=='function') executeCommand()", null));
        }

        [Export, JavascriptInterface]
        public bool isScriptWaiting()
        {
            // Count is a snapshot. A script enqueued right after this returns false waits for the
            // next executeCommand call.
            return this.executeJS.Count > 0;
        }


        [Export, JavascriptInterface]
        public string nextScript()
        {
            string script;
            // On an empty queue TryDequeue leaves script null, so the page receives null.
            this.executeJS.TryDequeue(out script);
            return script;
        }

        [Export, JavascriptInterface]
        public void jsLog(string str)
        {
            // Logs a placeholder so a null message still appears as text.
            if (str == null) str = "(null)";
            Log.Info("JavascriptPlugin", str);
        }

        [Export, JavascriptInterface]
        public void processMetaTag(string httpequiv, string content)
        {
            Log.Info("JavascriptPlugin", "processMetaTag: '" + httpequiv + "', '" + content + "'");
            sessionContext.SessionEventManager.InvokeEvent("meta.tag", httpequiv, content);
        }

        [Export, JavascriptInterface]
        public void doMetaTags()
        {
            Log.Info("JavascriptPlugin", "doMetaTags");
            sessionContext.SessionEventManager.InvokeEvent("meta.tag.processing.done");
        }


        [Export, JavascriptInterface]
        public string getResourceText(string file)
        {
            if (sessionContext != null)
            {
                if (sessionContext.ActiveBundle != null)
                {
                    // Returns null when there is no session, no active bundle, or no such file
                    // under "resources". Both the stream and the reader are disposed before the
                    // text is returned.
                    using (Stream stream = sessionContext.ActiveBundle.GetStream("resources", file))
                    {
                        if (stream != null)
                        {
                            using (StreamReader sr = new StreamReader(stream, Encoding.UTF8))
                            {
                                return sr.ReadToEnd();
                            }
                        }
                    }
                }
            }

            return null;
        }


        [Export, JavascriptInterface]
        public void enterScope(string scopeName)
        {
            Log.Info("JavascriptPlugin", "enterScope: '" + scopeName + "'");
            sessionContext.SessionEventManager.InvokeEvent("enter.scope", scopeName);
        }

        [Export, JavascriptInterface]
        public void exitScope(string scopeName)
        {
            Log.Info("JavascriptPlugin", "exitScope: '" + scopeName + "'");
            sessionContext.SessionEventManager.InvokeEvent("exit.scope", scopeName);
        }

        [Export, JavascriptInterface]
        public void enterField(string fieldName)
        {
            Log.Info("JavascriptPlugin", "enterField: '" + fieldName + "'");
            // The scope name is "@", the relative path, ":" and the field name. For example, path
            // "menu/main.html" and field "qty" give "@menu/main.html:qty". No event is raised
            // while the path is empty.
            if (!string.IsNullOrEmpty(this.webView.LocalClient.PageFinishedRelativePath))
            {
                string scopeName = "@" + this.webView.LocalClient.PageFinishedRelativePath + ":" + fieldName;
                sessionContext.SessionEventManager.InvokeEvent("enter.scope", scopeName);
            }
        }

        [Export, JavascriptInterface]
        public void exitField(string fieldName)
        {
            Log.Info("JavascriptPlugin", "exitField: '" + fieldName + "'");
            // Builds the same scope name as enterField, so the exit event matches the earlier
            // enter event.
            if (!string.IsNullOrEmpty(this.webView.LocalClient.PageFinishedRelativePath))
            {
                string scopeName = "@" + this.webView.LocalClient.PageFinishedRelativePath + ":" + fieldName;
                sessionContext.SessionEventManager.InvokeEvent("exit.scope", scopeName);
            }
        }

        [Export, JavascriptInterface]
        public string getScreen()
        {
            // Returns the web view's stored screen text without changing it.
            return this.webView.UpdatededScreen;
        }

        [Export, JavascriptInterface]
        public void screenReady()
        {
            // This method is called during screen load, but we need the entire screen loaded,
            // so we use a timer to wait and see if anything else comes along.
            if (this.ready != null)
            {
                // While a task is pending, further calls return here. Calls arriving within the
                // 250 ms wait collapse into a single terminal.ready event.
                return;
            }
            this.ready = new Task(() =>
            {
                try
                {
                    // The wait runs on a thread-pool thread, so terminal.ready is raised off the
                    // UI thread.
                    Thread.Sleep(250);
                    this.sessionContext.SessionEventManager.InvokeEvent("terminal.ready");
                }
                catch (Exception ex)
                {
                    Log.Error("JavascriptPlugin", "terminal.ready failed: " + ex);
                }
                finally
                {
                    // The field is cleared in finally, so even after a failed event the next
                    // screenReady can schedule a new task.
                    this.ready = null;
                }
            });

            this.ready.Start();
        }
    }
}
