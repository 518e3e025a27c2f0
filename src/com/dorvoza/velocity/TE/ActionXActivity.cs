/*
 * Lets script code drive Android intents from an activity. BuildAndroidIntent turns a
 * JavascriptIntent into an Android Intent, which is then launched as an activity, started as a
 * service or sent as a broadcast. When a launch carries a callback, the activity is started for a
 * result under a fixed request code. OnActivityResult does not run the callback at once but queues
 * a task, so the callback runs only when TryExecuteTasks later drains the queue, receiving the
 * returned Intent converted back by BuildJSIntent.
 */
using System;
using System.Collections.Generic;
using Android;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using AndroidX.AppCompat.App;
using com.dorvoza.velocity.TE.src.Logging;
using ClientLibrary.Logging;
using Velocity.Scripting;

namespace com.dorvoza.velocity.TE
{
    public abstract partial class ActionXActivity : AppCompatActivity
    {
        public const string ActionActivityInterfaceName = "ActionLauncher";
        static ILogger logger = Logger.Instance;
        private const string Tag = "ActionActivity";
        /// <summary>
        /// The single pending result callback; a second LaunchScriptAction with a callback, made
        /// before the first result arrives, replaces it, so only the latest caller is answered.
        /// </summary>
        private Action<JavascriptIntent> _handleResultAction;

        /// <summary>
        /// Holds work deferred from OnActivityResult until TryExecuteTasks is called; tasks run in
        /// the order they were queued.
        /// </summary>
        private Queue<Action> IncomingTasksQueue = new Queue<Action>();
        /// <summary>
        /// Marks results that belong to script launches; OnActivityResult leaves results with any
        /// other request code to the base class alone.
        /// </summary>
        private const int ScriptRequestCode = 1559;

        /// <summary>
        /// Runs and removes queued tasks on the calling thread until the queue is empty, including
        /// any task enqueued while another is running.
        /// </summary>
        public void TryExecuteTasks()
        {
            while (this.IncomingTasksQueue.Count > 0)
            {
                var action = this.IncomingTasksQueue.Dequeue();
                action();
            }
        }


        protected void LaunchScriptAction(JavascriptIntent launchIntent, Action<JavascriptIntent> callback)
        {
            var intent = BuildAndroidIntent(launchIntent);

            // If no installed activity matches, nothing is started, and the callback is neither
            // stored nor ever called.
            if (intent.ResolveActivity(PackageManager) != null)
            {
                if (callback != null)
                {
                    _handleResultAction = callback;
                    this.StartActivityForResult(intent, ScriptRequestCode);
                }
                else
                {
                    this.StartActivity(intent);
                }
            }
        }

        protected void ScriptStartService(JavascriptIntent intent)
        {
            var androidIntent = BuildAndroidIntent(intent);

            // A failure to start is logged and swallowed, so the script gets no error back.
            try
            {
                this.StartService(androidIntent);
            }
            catch (Exception ex)
            {
                logger.Error(Tag, "Error starting service", ex);
            }
        }

        protected void ScriptSendBroadcast(JavascriptIntent intent)
        {
            var androidIntent = BuildAndroidIntent(intent);
            // A failure to send is likewise only logged.
            try
            {
                SendBroadcast(androidIntent);
            }
            catch (Exception ex)
            {

                logger.Error(Tag, "Error sending broadcast", ex);
            }
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            // Only script launches are handled here; the result waits in the queue until
            // TryExecuteTasks runs it.
            if (requestCode == ScriptRequestCode)
            {
                IncomingTasksQueue.Enqueue(() =>
                {
                    HandleScriptActionResult(resultCode, data);
                });
            }
        }


        private void HandleScriptActionResult(Result resultCode, Intent data)
        {
            if (_handleResultAction != null)
            {
                var jsResult = BuildJSIntent(resultCode,data);
                var handler = _handleResultAction;
                // Cleared before use so a later result with no pending launch is ignored.
                _handleResultAction = null;
                handler(jsResult);
            }
        }


        /// <summary>
        /// The result of a launched activity as a script sees it: the result code, and the returned
        /// intent's action, data, MIME type and extras (each extra in its string form).
        /// </summary>
        protected static JavascriptIntent BuildJSIntent(Result resultCode, Intent data)
        {
            var jsIntent = new JavascriptIntent { ResultCode = (int)resultCode };
            if (data != null)
            {
                jsIntent.ActionName = data.Action;
                jsIntent.DataUri = data.DataString;
                jsIntent.MimeType = data.Type;
                if (data.Extras != null)
                {
                    foreach (var key in data.Extras.KeySet())
                    {
                        // A null extra value gives a null Value instead of throwing.
                        jsIntent.Extras.Add(new JavascriptIntent.IntentExtra { Name = key, Value = data.Extras.Get(key)?.ToString() });
                    }
                }
            }
            return jsIntent;
        }

        protected static Intent BuildAndroidIntent(JavascriptIntent jsIntent)
        {
            var launchIntent = new Intent();

            // An action and an explicit package/class can both be set; with neither, the intent
            // has no target.
            if (jsIntent.IsActionIntent)
            {
                launchIntent.SetAction(jsIntent.ActionName);
                logger.Debug(Tag, "Building intent with action: " + jsIntent.ActionName);
            }
            if (jsIntent.IsActivityItent)
            {
                launchIntent.SetClassName(jsIntent.PackageName, jsIntent.ClassName);
                logger.Debug(Tag, "Building intent with package/class: " + jsIntent.PackageName + "/" + jsIntent.ClassName);
            }

            // Data and MIME type are set in one call when both are present, because setting either
            // one alone on an Intent clears the other. The Normalize variants lower-case the URI
            // scheme and the MIME type, so "Image/PNG" becomes "image/png".
            if (!String.IsNullOrWhiteSpace(jsIntent.DataUri))
            {
                Android.Net.Uri dataUri = Android.Net.Uri.Parse(jsIntent.DataUri);
                if (!String.IsNullOrWhiteSpace(jsIntent.MimeType))
                {
                    launchIntent.SetDataAndTypeAndNormalize(dataUri, jsIntent.MimeType);
                    logger.Debug(Tag, "Building intent data with mime: " + jsIntent.DataUri + " " + jsIntent.MimeType);
                }
                else
                {
                    launchIntent.SetDataAndNormalize(dataUri);
                    logger.Debug(Tag, "Building intent data uri: " + jsIntent.DataUri);
                }
            }
            else if (!String.IsNullOrWhiteSpace(jsIntent.MimeType))
            {
                launchIntent.SetTypeAndNormalize(jsIntent.MimeType);
                logger.Debug(Tag, "Building intent with mime: " + jsIntent.MimeType);
            }

            foreach (var category in jsIntent.Categories)
            {
                launchIntent.AddCategory(category);
                logger.Debug(Tag, "Building intent with category: " + category);
            }

            // Each extra is put with the overload that matches its runtime type; a value of any
            // other type, including null, is logged but not added.
            foreach (var extra in jsIntent.Extras)
            {
                logger.Debug(Tag, $"Building intent with extra: {extra.Name} = {extra.Value}");
                if (extra.Value is String)
                {
                    launchIntent.PutExtra(extra.Name, (string)extra.Value);
                }
                else if (extra.Value is Int32)
                {
                    launchIntent.PutExtra(extra.Name, (Int32)extra.Value);
                }
                else if (extra.Value is bool)
                {
                    launchIntent.PutExtra(extra.Name, (bool)extra.Value);
                }
                else if (extra.Value is String[])
                {
                    launchIntent.PutExtra(extra.Name, (String[])extra.Value);
                }
                else if (extra.Value is Int32[])
                {
                    launchIntent.PutExtra(extra.Name, (Int32[])extra.Value);
                }
                else if (extra.Value is bool[])
                {
                    launchIntent.PutExtra(extra.Name, (bool[])extra.Value);
                }
            }

            return launchIntent;
        }
    }
}
