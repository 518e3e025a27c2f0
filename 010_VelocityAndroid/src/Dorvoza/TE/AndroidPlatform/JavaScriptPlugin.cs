using System;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Webkit;
using IOCRegistry;
using IOCRegistry.Client.Handlers;
using Dorvoza.Screen;
using Dorvoza.TE.ApplicationContext;
using System.Collections.Concurrent;
using Android.Util;
using System.Collections.Generic;


namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// Handles all calls from JavaScript context in the web renderer.
    /// </summary>
    public class JavaScriptPlugin : Java.Lang.Object, IJavaScriptPlugin
    {
        const string TAG = "JavascriptPlugin";
        
        ISessionContext sessionContext;
        bool isOracleEmulationType;
        AndroidWebView webView;

        ConcurrentQueue<string> executeJS = new ConcurrentQueue<string>();

        string _updatededScreen;

        /// <summary>
        /// Keyed by row so repeated updates to one row before the script reads it keep only the
        /// newest HTML.
        /// </summary>
        ConcurrentDictionary<int, string> _updateNativeRowQueue { get; } = new ConcurrentDictionary<int, string>();

        public JavaScriptPlugin(AndroidWebView webView, ISessionContext sessionContext, bool isDefaultOracle = false)
        {
            this.sessionContext = sessionContext;
            this.isOracleEmulationType = isDefaultOracle;
            this.webView = webView;
        }

        /// <summary>
        /// Handles a scroll event from the JS context.
        /// </summary>
        [Android.Webkit.JavascriptInterfaceAttribute]
        [Java.Interop.ExportAttribute()]
        public void scrollTo(int x, int y)
        {
           webView.ScrollTo(x, y);
        }

        /// <summary>
        /// Handles a screen menu event from the JS context.
        /// </summary>
        [Android.Webkit.JavascriptInterfaceAttribute]
        [Java.Interop.ExportAttribute()]
        public void menuAction(string value)
        {
            sessionContext.SessionEventManager.InvokeEvent("menu.select", value);
        }

        /// <summary>
        /// Handles a button click event from the JS context.
        /// </summary>
        [Android.Webkit.JavascriptInterfaceAttribute]
        [Java.Interop.ExportAttribute()]
        public void buttonAction(string value)
        {
            sessionContext.SessionEventManager.InvokeEvent("button.click", value);
        }

        /// <summary>
        /// Determines if the application should utilize Non-Wide Character Oracle emulation.
        /// </summary>
        [Android.Webkit.JavascriptInterfaceAttribute]
        [Java.Interop.ExportAttribute()]
        public bool isOracle()
        {
            return this.isOracleEmulationType;
        }

        /// <summary>
        /// Handles a table navigation event from the JS context.
        /// </summary>
        [Android.Webkit.JavascriptInterfaceAttribute]
        [Java.Interop.ExportAttribute()]
        public void tableAction(string id, int index)
        {
            sessionContext.SessionEventManager.InvokeEvent("table.action", id, index);
        }

        /// <summary>
        /// Handles a status action event from the JavaScript contect.
        /// </summary>
        [Android.Webkit.JavascriptInterfaceAttribute]
        [Java.Interop.ExportAttribute()]
        public void statusAction(string value)
        {
            sessionContext.SessionEventManager.InvokeEvent("status.action", value);
        }

        /// <summary>  
        /// Retrives a string from the resource file
        /// the string will be provided in the local language state. 
        /// </summary>
        [Android.Webkit.JavascriptInterfaceAttribute]
        [Java.Interop.ExportAttribute()]
        public string getResourceString(string resourceStringName)
        {
            var plaformContext = GlobalRegistry.Get<IOCRegistry.Client.Interfaces.IPlatformContext>();

            return plaformContext?.GetString(resourceStringName);
        }

        /// <summary>  
        /// Defines if the input field gets focus.
        /// </summary>
        [Android.Webkit.JavascriptInterfaceAttribute]
        [Java.Interop.ExportAttribute()]
        public void updateFocus(string inputFieldName)
        {
            Log.Info("JavaScriptPlugin", "updateFocus");
            sessionContext.SessionEventManager.InvokeEvent("set.cursor.at", inputFieldName);
        }

        /// <summary>Method for injecting javascript calls from a delivery application</summary>
        public void enqueueScript(String script)
        {
            if (script != null)
            {
                executeJS.Enqueue(script);
            }
            // The page drains the queue itself through isScriptWaiting and nextScript; the call is
            // skipped silently when the page has no executeCommand.
            webView?.Post(() => webView?.EvaluateJavascript("if(typeof(executeCommand)=='function') executeCommand()", null));
        }

        /// <exclude />
        [Android.Webkit.JavascriptInterfaceAttribute]
        [Java.Interop.ExportAttribute()]
        public bool isScriptWaiting()
        {
            return executeJS.Count > 0;
        }
        
        /// <summary>Returns the next script waiting to be run in the JS context.</summary>
        /// <exclude />
        [Android.Webkit.JavascriptInterfaceAttribute]
        [Java.Interop.ExportAttribute()]
        public string nextScript()
        {
            string result;
            // Returns null when the queue is empty.
            executeJS.TryDequeue(out result);
            return result;
        }
        /// <exclude />
        [Android.Webkit.JavascriptInterfaceAttribute]
        [Java.Interop.ExportAttribute()]
        public void jsLog(string str)
        {
            if (str == null)
            {
                str = "(null)";
            }
            Android.Util.Log.Info("JavascriptPlugin", str);
        }

        [Android.Webkit.JavascriptInterfaceAttribute]
        [Java.Interop.ExportAttribute()]
        public void processMetaTag(string httpequiv, string content)
        {
            Android.Util.Log.Info(TAG, $"processMetaTag: '{httpequiv}', '{content}'");
            sessionContext.SessionEventManager.InvokeEvent("meta.tag", httpequiv, content);
        }

        [Android.Webkit.JavascriptInterfaceAttribute]
        [Java.Interop.ExportAttribute()]
        public void doMetaTags()
        {
            Android.Util.Log.Info(TAG, "doMetaTags");
            sessionContext.SessionEventManager.InvokeEvent("meta.tag.processing.done");
        }


        /// <summary> Retrieves a resource stored within a bundle as a string </summary>
        /// <exclude />
        [Android.Webkit.JavascriptInterfaceAttribute]
        [Java.Interop.ExportAttribute()]
        public string getResourceText(string file)
        {
            if (sessionContext != null && sessionContext.ActiveBundle != null)
            {
                using (Stream s = sessionContext.ActiveBundle.GetStream("resources", file))
                {
                    if (s != null)
                    {
                        using (var sr = new StreamReader(s, Encoding.UTF8))
                        {
                            return sr.ReadToEnd();
                        }
                    }
                }
            }
            return null;
        }


        /// <summary>
        /// Enters a scope definition
        /// </summary>
        /// <param name="scopeName">Scope name.</param>
        [Android.Webkit.JavascriptInterfaceAttribute]
        [Java.Interop.ExportAttribute()]
        public void enterScope(string scopeName)
        {
            Log.Info("JavascriptPlugin", "enterScope: '" + scopeName + "'");
            sessionContext.SessionEventManager.InvokeEvent("enter.scope", scopeName);
        }

        /// <summary>
        /// Exits a scope definition
        /// </summary>
        /// <param name="scopeName">Scope name.</param>
        [Android.Webkit.JavascriptInterfaceAttribute]
        [Java.Interop.ExportAttribute()]
        public void exitScope(string scopeName)
        {
            Log.Info("JavascriptPlugin", "exitScope: '" + scopeName + "'");
            sessionContext.SessionEventManager.InvokeEvent("exit.scope", scopeName);
        }

        /// <summary>
        /// Enters a field scope definition
        /// </summary>
        /// <param name="fieldName">Field name.</param>
        [Android.Webkit.JavascriptInterfaceAttribute]
        [Java.Interop.ExportAttribute()]
        public void enterField(string fieldName)
        {
            Log.Info("JavascriptPlugin", "enterField: '" + fieldName + "'");
            // Field scopes are only raised once a page path is known; the scope name takes the
            // form "@path:field".
            if (!string.IsNullOrEmpty(webView.LocalClient.PageFinishedRelativePath))
            {
                string s = "@" + webView.LocalClient.PageFinishedRelativePath + ":" + fieldName;
                sessionContext.SessionEventManager.InvokeEvent("enter.scope", s);
            }
        }

        /// <summary>
        /// Exits a field scope definition
        /// </summary>
        /// <param name="fieldName">Field name.</param>
        [Android.Webkit.JavascriptInterfaceAttribute]
        [Java.Interop.ExportAttribute()]
        public void exitField(string fieldName)
        {
            Log.Info("JavascriptPlugin", "exitField: '" + fieldName + "'");
            if (!string.IsNullOrEmpty(webView.LocalClient.PageFinishedRelativePath))
            {
                string s = "@" + webView.LocalClient.PageFinishedRelativePath + ":" + fieldName;
                sessionContext.SessionEventManager.InvokeEvent("exit.scope", s);
            }
        }

        /// <summary>
        /// Gets cached redered Screen
        /// </summary>
        [Android.Webkit.JavascriptInterfaceAttribute]
        [Java.Interop.ExportAttribute()]
        public string getScreen()
        {
           return _updatededScreen;
        }

        /// <summary>
        /// Gets cached redered row
        /// </summary>
        [Android.Webkit.JavascriptInterfaceAttribute]
        [Java.Interop.ExportAttribute()]
        public string getRowUpdate(int row)
        {
            // Removing the entry means each row update is handed out once; a second read returns
            // null.
            if(_updateNativeRowQueue.TryRemove(row, out var html))
            {
                return html;
            }
            return null;
        }

        Task ready;

        /// <summary>
        /// Scren is done loading
        /// </summary>
        [Android.Webkit.JavascriptInterfaceAttribute]
        [Java.Interop.ExportAttribute()]
        public void screenReady()
        {
            // Calls made while a ready event is still pending are dropped, so bursts of
            // screenReady raise one terminal.ready.
            if (ready != null)
                return;
            //Android is fastor than iOS so good delay is important.
            //Since we are doing this in a background thread we don't matter on delay a lot
            ready = new Task(() => {
                try
                {
                    System.Threading.Thread.Sleep(250);
                    sessionContext.SessionEventManager.InvokeEvent("terminal.ready");
                }
                catch (Exception ex)
                {
                    Log.Error("JavaScriptPlugin", "terminal.ready failed: " + ex);
                }
                finally
                {
                    // Cleared only after the event fires, allowing the next screenReady call to
                    // schedule again.
                    ready = null;
                }
            });
            ready.Start();
        }

        /// <summary>
        /// Handles a tap on the native screen
        /// </summary>
        [Android.Webkit.JavascriptInterfaceAttribute]
        [Java.Interop.ExportAttribute()]
        public void nativeScreenTap(int row, int col)
        {
            sessionContext.SessionEventManager.InvokeEvent("screen.tap", row, col);
        }
        /// <summary>
        /// Shows a toast message
        /// </summary>
        [Android.Webkit.JavascriptInterfaceAttribute]
        [Java.Interop.ExportAttribute()]
        public void toast(string msg)
        {
            var toaster = GlobalRegistry.Get<DisplayToast>();
            toaster?.Invoke(msg, true);
        }

        /// <summary>
        /// Triggers the change keyboard event for custom keyboards
        /// </summary>
        /// <param name="keyboardName">Keyboard name.</param>
        [Android.Webkit.JavascriptInterfaceAttribute]
        [Java.Interop.ExportAttribute()]
        public bool changeKeyboard(string keyboardName)
        {
            sessionContext.SessionEventManager.InvokeEvent("keyboard.context", keyboardName, keyboardName);
            // returning true to tell the JavaScript layer that we have handled the event and
            // no further handling is required.
            return true;
        }
        
        /// <summary> Triggers a client script function </summary>
        /// <param name="functionName">Client function name to trigger</param>
        /// <param name="parameterData">Data to pass to the function, must be JSON string formatted</param>
        [Android.Webkit.JavascriptInterfaceAttribute]
        [Java.Interop.ExportAttribute()]
        public void trigger(string functionName, string parameterData)
        {
            try
            {
                Dictionary<string, string> dict = new Dictionary<string, string>();
                if (string.IsNullOrEmpty(parameterData))
                {
                    Log.Info("JavascriptPlugin", "Empty parameterData");
                }
                else
                {
                    // The data must be a flat JSON object of string values; anything else throws
                    // and is only logged, so the function is not triggered.
                    dict = Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<string, string>>(parameterData);
                }
                sessionContext.ScriptCore.TriggerEvent(functionName, dict);
            }
            catch (Exception ex)
            {
                Log.Warn("JavaScriptPlugin", ex.ToString());
            }
        }


        /// <summary>
        /// When the native application can not provide the extension point directly,
        /// this method is used to store the changes so when JavaScript request the final screen update
        /// it is already in state.
        /// </summary>
        public void UpdateScreen(string html)
        {
            // The HTML is stored before the script is queued so getScreen already returns it when
            // updateScreen runs.
            _updatededScreen = html;
            enqueueScript("updateScreen()");
        }

        /// <summary>
        /// When the native application can not provide the extension point directly,
        /// this method is used to store the changes so when JavaScript request the final screen row update
        /// it is already in state.
        /// </summary>
        public void UpdateNativeRow(int row, string html)
        {
            // Stored before queuing updateNativeRow so getRowUpdate finds the row when the script
            // asks.
            _updateNativeRowQueue.AddOrUpdate(row, html, (_, _)=>html);
            enqueueScript($"updateNativeRow({row})");
        }
    }
}
