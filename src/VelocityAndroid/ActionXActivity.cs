/*
 * Turns script-level intent requests into Android calls. LaunchScriptAction, ScriptStartService
 * and ScriptSendBroadcast each build an Android Intent from a JavascriptIntent with
 * BuildAndroidIntent, then start an activity, start a service or send a broadcast. When a launch
 * asks for a result, its callback is kept in _handleResultAction and the activity is started with
 * ScriptRequestCode. OnActivityResult does not run that callback itself but queues it in
 * IncomingTasksQueue, so it fires only when TryExecuteTasks drains the queue. Only one pending
 * callback is held at a time.
 */
using System;
using System.Collections.Generic;
using System.Timers;

using Android.App;
using Android.Content;
using Android.Hardware;
using Android.Hardware.Fingerprints;
using Android.Net;
using Android.OS;
using Android.Util;
using AndroidX.AppCompat.App;

using AlertDialog = Android.App.AlertDialog;
using Android;
using Android.Content.PM;
using Android.Locations;
using Android.Preferences;
using Java.Interop;
using Dorvoza.Velocity.CalreTix;
using Dorvoza.Velocity.SessionService;
using Dorvoza.Velocity.VelveZo;

using CotechSecurity;

using Velocity.Scripting;
using Result = Android.App.Result;

namespace VelocityAndroid
{
    public abstract partial class ActionXActivity : AppCompatActivity
    {
        private const string Tag = "ActionActivity";

        public const string ActionActivityInterfaceName = "ActionLauncher";

        /// <summary>
        /// Filled by OnActivityResult and drained first-in-first-out by TryExecuteTasks.
        /// Queue&lt;T&gt; is not thread-safe, so enqueueing and draining need to happen on the same
        /// thread.
        /// </summary>
        private Queue<Action> IncomingTasksQueue = new Queue<Action>();
        static ClientLibrary.Logging.ILogger logger = VelocityAndroid.src.Logging.Logger.Instance;

        /// <summary>
        /// Keeps dequeuing until the queue is empty, so a task that enqueues another also causes
        /// that one to run. An exception thrown by a task stops the loop and leaves the remaining
        /// tasks queued.
        /// </summary>
        public void TryExecuteTasks()
        {
            while (IncomingTasksQueue.Count > 0)
            {
                Action task = IncomingTasksQueue.Dequeue();
                task();
            }
        }


        /// <summary>
        /// Which result action to take when the StartActivity request ends.
        /// </summary>
        private Action<JavascriptIntent> _handleResultAction;

        /// <summary>
        /// Marks result-producing script launches so that OnActivityResult can tell their results
        /// apart from other requests.
        /// </summary>
        private const int ScriptRequestCode = 1559;

        /// <summary>
        /// Start a script activity.
        /// </summary>
        /// <param name="launchIntent">The launch intent</param>
        protected void LaunchScriptAction(JavascriptIntent launchIntent, Action<JavascriptIntent> callback)
        {
            Intent intent = BuildAndroidIntent(launchIntent);

            // Only handle launching activity if one that can handle this request exists.
            if (intent.ResolveActivity(PackageManager) != null)
            {
                // With a callback, any previously stored callback is replaced, so only the latest
                // launch's handler can receive a result. Without one, a plain StartActivity is
                // used and no result is awaited. If ResolveActivity finds no activity, nothing is
                // launched and the callback is never invoked.
                if (callback != null)
                {
                    this._handleResultAction = callback;
                    this.StartActivityForResult(intent, ScriptRequestCode);
                }
                else
                {
                    this.StartActivity(intent);
                }
            }
        }

        /// <summary>
        /// Start a script service.
        /// </summary>
        /// <param name="intent">The launch intent</param>
        protected void ScriptStartService(JavascriptIntent intent)
        {
            Intent serviceIntent = BuildAndroidIntent(intent);

            // A failure to start the service is only logged and swallowed, so the script gets no
            // indication that it failed.
            try
            {
                this.StartService(serviceIntent);
            }
            catch (Exception ex)
            {
                logger.Error(Tag, "Error starting service", ex);
            }
        }

        /// <summary>
        /// Send a script broadcast.
        /// </summary>
        /// <param name="intent">The broadcast intent</param>
        protected void ScriptSendBroadcast(JavascriptIntent intent)
        {
            Intent broadcastIntent = BuildAndroidIntent(intent);

            try
            {
                this.SendBroadcast(broadcastIntent);
            }
            catch (Exception ex)
            {
                logger.Error(Tag, "Error sending broadcast", ex);
            }
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            // Exclude action dialog requests, which are handled as synchronous actions.
            if (requestCode == ScriptRequestCode)
            {
                // The lambda captures resultCode and data. The handler then runs on the next
                // TryExecuteTasks call, not during this callback.
                this.IncomingTasksQueue.Enqueue(() => { HandleScriptActionResult(resultCode, data); });
            }
        }

        /// <summary>
        /// Handle a result from any result producing action call.
        /// </summary>
        /// <param name="resultCode">Result code from the request</param>
        /// <param name="data">Result data</param>
        private void HandleScriptActionResult(Result resultCode, Intent data)
        {
            // The field is cleared before the handler runs, which makes each result one-shot. A
            // handler that launches another action can store a new callback that will not be wiped
            // afterwards. A second result with no stored callback finds the field null and is
            // ignored.
            if (_handleResultAction != null)
            {
                JavascriptIntent jsIntent = BuildJSIntent(resultCode, data);
                var handler = this._handleResultAction;

                // We have the result, don't allow the action to be called again.
                this._handleResultAction = null;

                // Notify the result handling method.
                handler(jsIntent);
            }
        }

        /// <summary>
        /// Copies each part that the script intent sets onto a new Intent in a fixed order: action,
        /// explicit package/class, data and MIME type, categories, typed extras, then flags.
        /// </summary>
        protected static Intent BuildAndroidIntent(JavascriptIntent jsIntent)
        {
            Intent intent = new Intent();

            if (jsIntent.IsActionIntent)
            {
                intent.SetAction(jsIntent.ActionName);

                logger.Debug(Tag, "Building intent with action: " + jsIntent.ActionName);
            }

            if (jsIntent.IsActivityItent)
            {
                intent.SetClassName(jsIntent.PackageName, jsIntent.ClassName);

                logger.Debug(Tag, "Building intent with package/class: " + jsIntent.PackageName + "/" + jsIntent.ClassName);
            }

            // Android's SetData clears any type and SetType clears any data, so when both are
            // given they are set in one call. The Normalize variants lowercase the URI scheme and
            // the MIME type.
            if (!string.IsNullOrWhiteSpace(jsIntent.DataUri))
            {
                Android.Net.Uri uri = Android.Net.Uri.Parse(jsIntent.DataUri);
                if (!string.IsNullOrWhiteSpace(jsIntent.MimeType))
                {
                    intent.SetDataAndTypeAndNormalize(uri, jsIntent.MimeType);

                    logger.Debug(Tag, "Building intent data with mime: " + jsIntent.DataUri + " " + jsIntent.MimeType);
                }
                else
                {
                    intent.SetDataAndNormalize(uri);

                    logger.Debug(Tag, "Building intent data uri: " + jsIntent.DataUri);
                }
            }
            else if (!string.IsNullOrWhiteSpace(jsIntent.MimeType))
            {
                intent.SetTypeAndNormalize(jsIntent.MimeType);

                logger.Debug(Tag, "Building intent with mime: " + jsIntent.MimeType);
            }

            foreach (string category in jsIntent.Categories)
            {
                intent.AddCategory(category);

                logger.Debug(Tag, "Building intent with category: " + category);
            }

            // Only string, int and bool values, and arrays of those three types, are copied. An
            // extra of any other type is logged but silently left out of the intent.
            foreach (JavascriptIntent.IntentExtra intentExtra in jsIntent.Extras)
            {
                logger.Debug(Tag, "Building intent with extra: " + intentExtra.Name + " = " + intentExtra.Value);

                if (intentExtra.Value is string)
                {
                    intent.PutExtra(intentExtra.Name, (string)intentExtra.Value);
                }
                else if (intentExtra.Value is int)
                {
                    intent.PutExtra(intentExtra.Name, (int)intentExtra.Value);
                }
                else if (intentExtra.Value is bool)
                {
                    intent.PutExtra(intentExtra.Name, (bool)intentExtra.Value);
                }
                else if (intentExtra.Value is string[])
                {
                    intent.PutExtra(intentExtra.Name, (string[])intentExtra.Value);
                }
                else if (intentExtra.Value is int[])
                {
                    intent.PutExtra(intentExtra.Name, (int[])intentExtra.Value);
                }
                else if (intentExtra.Value is bool[])
                {
                    intent.PutExtra(intentExtra.Name, (bool[])intentExtra.Value);
                }
            }

            foreach (string flag in jsIntent.Flags)
            {
                logger.Debug(Tag, "Building intent with flag: " + flag);

                // Each flag string must name an ActivityFlags member, e.g. "NewTask" becomes
                // ActivityFlags.NewTask. An unknown name makes Enum.Parse throw ArgumentException,
                // which propagates out of BuildAndroidIntent to the caller.
                ActivityFlags activityFlag = (ActivityFlags)Enum.Parse(typeof(ActivityFlags), flag);
                intent.AddFlags(activityFlag);
            }
            return intent;
        }
    }
}
