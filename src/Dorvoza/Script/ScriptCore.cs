/*
 * Hosts a Jurassic JavaScript engine for a session, adding browser-style timer globals and a
 * bridge to a script-side framework object stored from the global WLEvent. CreateSessionCore
 * builds the core with a synchronization context that hands callbacks to the platform's main
 * thread. It then loads eventFramework.js from the platform assets and requires WLEvent to exist
 * afterwards. Many public methods forward to members of that object (trigger, enterScope,
 * exitScope, registerScope, cleanRegistry, on, hasEvent) and log script exceptions rather than
 * rethrowing them. Timers fire on Timer callbacks but post their script work through SyncContext,
 * and disposing stops every timer and raises CleanupEvent.
 */
using IOCRegistry.Client.Interfaces;
using Jurassic;
using Jurassic.Library;
using Script_Shared;
using Session_Shared;
using Dorvoza.ComponentBuilder;
using Dorvoza.ComponentModel;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Runtime.CompilerServices;

namespace Dorvoza.Script
{
    public class ScriptCore : IDisposable
    {
        /// <summary>
        /// Context that every timer callback posts its script work to, so script code runs where
        /// this context dispatches it.
        /// </summary>
        public SynchronizationContext SyncContext { get; }
        public event EventHandler CleanupEvent;
        public IScriptLogger Logger { get; }
        public ScriptEngine ScriptEngine { get; private set; }
        public PredictiveConfig PredictiveConfig { get; private set; }

        /// <summary>
        /// Set only by CreateSessionCore; on a core built with the public constructor it stays
        /// null, and the WLEvent-based methods throw InvalidOperationException.
        /// </summary>
        private ObjectInstance _wlEvent;
        /// <summary>
        /// Guards _timers, which is written when timers are created, when one-shot timers remove
        /// themselves from posted callbacks, and on Dispose.
        /// </summary>
        private readonly object _timerLock = new object();
        private readonly Dictionary<int, Timer> _timers = new Dictionary<int, Timer>();
        /// <summary>
        /// Interlocked.Increment returns the incremented value, so the first timer id handed to a
        /// script is 101.
        /// </summary>
        private int _nextTimerId = 100;

        /// <summary>
        /// Sends every Post and Send to IPlatformContext.RunOnMainThread.
        /// </summary>
        private class PlatfromSyncContext : SynchronizationContext
        {
            private readonly IPlatformContext _platformContext;
            public PlatfromSyncContext(IPlatformContext platformContext) 
                => _platformContext = platformContext;

            public override void Post(SendOrPostCallback d, object state)
            {
                _platformContext.RunOnMainThread(() =>
                {
                    d.Invoke(state);
                });
            }

            /// <summary>
            /// Blocks the calling thread on a ManualResetEvent that is set only after the delegate
            /// has run on the main thread.
            /// </summary>
            public override void Send(SendOrPostCallback d, object state)
            {
                ManualResetEvent evt = new ManualResetEvent(false);
                _platformContext.RunOnMainThread(() =>
                {
                    d.Invoke(state);
                    evt.Set();
                });
                evt.WaitOne();
            }
        }

        /// <summary>
        /// Registers only the four timer globals; logging, GetKeyCode and the event framework are
        /// added by CreateSessionCore.
        /// </summary>
        public ScriptCore(IScriptLogger logger, SynchronizationContext syncContext)
        {
            ScriptEngine = new ScriptEngine();
            PredictiveConfig = new PredictiveConfig();
            Logger = logger;
            SyncContext = syncContext;
            ScriptEngine.SetGlobalFunction("setTimeout", new Func<FunctionInstance, int, int>(SetTimeout));
            ScriptEngine.SetGlobalFunction("setInterval", new Func<FunctionInstance, int, int>(SetInterval));
            ScriptEngine.SetGlobalFunction("clearTimeout", new Action<int>(ClearTimeout));
            ScriptEngine.SetGlobalFunction("clearInterval", new Action<int>(ClearInterval));
        }

        private int SetTimeout(FunctionInstance func, int timeoutMs)
        {
            return InternalCreateTimer(func, timeoutMs, -1);
        }

        /// <summary>
        /// dueTime is the delay before the first call and period -1 marks a one-shot timer,
        /// matching Timeout.Infinite. Only the period is clamped: setInterval(f, 50) becomes
        /// dueTime 50 and period 100, so f first runs after 50 ms and then every 100 ms.
        /// </summary>
        private int InternalCreateTimer(FunctionInstance func, int dueTime, int period)
        {
            int timerId = Interlocked.Increment(ref _nextTimerId);
            //Repeating timers faster than 100 ms are normalized to 100 ms.
            if (period != -1 && period < 100)
            {
                Logger?.Warn("Timer", "Cannot trigger timer faster then 100 ms, using 100 ms");
                period = 100;
            }
            // The Timer callback runs on a thread-pool thread and only posts to SyncContext, so
            // the script function itself never runs on that thread.
            var timer = new Timer(f =>
            {
                this.SyncContext.Post(x =>
                {
                    Logger?.Debug("Timer", $"firing timer {timerId}");
                    try
                    {
                        // Calls with a null this, then drains the engine's event queue until
                        // ExecuteNextEventQueueAction returns false, so work the callback queued
                        // runs before the next timer.
                        func.Call(null);
                        while (ScriptEngine.ExecuteNextEventQueueAction()) ;
                    }
                    catch(Exception ex)
                    {
                        Logger?.Error("Timer", "Exception thrown by script timer", ex);
                    }
                    // One-shot timers unregister themselves after firing, even when the script
                    // threw, so the dictionary does not keep spent timers.
                    if (period == -1)
                        InternalKillTimer(timerId);
                }, null);
            }, null, dueTime, period);
            lock (_timerLock)
                _timers.Add(timerId, timer);

            return timerId;
        }

        /// <summary>
        /// Unknown ids are ignored, so clearing a timer twice or clearing a timeout that already
        /// fired does nothing. Change to Infinite stops further ticks before Dispose, but a
        /// callback already posted to SyncContext still runs.
        /// </summary>
        private void InternalKillTimer(int timerId)
        {
            lock (_timerLock)
            {
                if (_timers.TryGetValue(timerId, out var timer))
                {
                    timer.Change(Timeout.Infinite, Timeout.Infinite);
                    _timers.Remove(timerId);
                    timer.Dispose();
                }
            }
        }

        private void ClearTimeout(int timerId)
        {
            InternalKillTimer(timerId);
        }

        private int SetInterval(FunctionInstance func, int intervalMs)
        {
            return InternalCreateTimer(func, intervalMs, intervalMs);
        }

        private void ClearInterval(int timerId)
        {
            InternalKillTimer(timerId);
        }

        /// <summary>
        /// The keys are copied to an array because InternalKillTimer removes entries during the
        /// loop; its nested lock on the same object succeeds because Monitor locks are reentrant.
        /// </summary>
        private void ClearAllTimers()
        {
            lock (_timerLock)
            {
                foreach (var id in _timers.Keys.ToArray())
                    InternalKillTimer(id);
            }
        }

        /// <summary>
        /// Order matters: logging functions and GetKeyCode are registered before eventFramework.js
        /// runs, and the WLEvent lookup comes last. With a null platformContext or a missing asset
        /// no framework script runs, and if the lookup then yields null the method throws.
        /// </summary>
        public static ScriptCore CreateSessionCore(IPlatformContext platformContext, IScriptLogger logger)
        {
            var syncContext = new PlatfromSyncContext(platformContext);
            var scriptCore = new ScriptCore(logger, syncContext);

            LogFunctions.Init(scriptCore.ScriptEngine, logger);

            //Pass keymap to engine
            scriptCore.ScriptEngine.SetGlobalFunction("GetKeyCode", new Func<string, int>(scriptCore.GetKeyCode));

            //Load script framework
            if (platformContext != null)
            {
                using (Stream s = platformContext.OpenAsset("eventFramework.js"))
                {
                    if (s != null)
                    {
                        string code;
                        using (var sr = new StreamReader(s, System.Text.Encoding.UTF8))
                            code = sr.ReadToEnd();
                        try
                        {
                            scriptCore.ScriptEngine.Execute(code);
                        }
                        catch (Exception ex)
                        {
                            // A failing framework script is only logged; whether creation succeeds
                            // is decided by the WLEvent check below.
                            logger?.Error("TE", "Failed to load eventFramework.js", ex);
                        }
                    }
                }
            }

            scriptCore._wlEvent = scriptCore.ScriptEngine.GetGlobalValue<ObjectInstance>("WLEvent");
            if (scriptCore._wlEvent == null)
                throw new System.InvalidOperationException("Cannot find WLEvent object");

            return scriptCore;
        }

        /// <summary>
        /// Disposing the StreamReader also disposes the passed stream, so callers cannot reuse it.
        /// Script errors are handled as in Execute.
        /// </summary>
        public void ExecuteFromStream(Stream stream)
        {
            string code;
            using (var sr = new StreamReader(stream, System.Text.Encoding.UTF8))
                code = sr.ReadToEnd();
            Execute(code);
        }

        /// <summary>
        /// Copies the dictionary into a fresh script object as string properties, calls trigger,
        /// then writes every property of that object back as its ToString. Handlers can therefore
        /// change or add values: with {"x":"1"}, a handler setting x = 2 leaves eventValues["x"] as
        /// "2". The return value of trigger is ignored; false means only that the script threw.
        /// </summary>
        public bool TriggerEvent(string eventName, Dictionary<string, string> eventValues)
        {
            if (_wlEvent == null)
                throw new System.InvalidOperationException("Need WLEvent object");

            var stopwatch = new Stopwatch();
            stopwatch.Start();

            var jsObject = ScriptEngine.Object.Construct();
            foreach (var key in eventValues.Keys)
                jsObject[key] = eventValues[key];
       
            try
            {
                object retVal = _wlEvent.CallMemberFunction("trigger", eventName, jsObject);
                foreach (var prop in jsObject.Properties)
                    eventValues[(string) prop.Key] = prop.Value.ToString();
            }
            catch (Exception ex)
            {
                Logger?.Error("Session", "[TriggerEvent] Scripting Error", ex);
                return false;
            }

            // The stopwatch is never stopped, but ElapsedMilliseconds is read while it runs and
            // still gives the time spent so far.
            Logger?.Debug("TriggerEvent", $"Script for '{eventName}' took {stopwatch.ElapsedMilliseconds}ms");
            return true;
        }

        /// <summary>
        /// Passes the caller's script object directly, so any changes the handlers make are visible
        /// on it without copying back.
        /// </summary>
        public bool TriggerEvent(string eventName, ObjectInstance eventObject)
        {
            if (_wlEvent == null)
                throw new System.InvalidOperationException("Need WLEvent object");

            var stopwatch = new Stopwatch();
            stopwatch.Start();

            try
            {
                object retVal = _wlEvent.CallMemberFunction("trigger", eventName, eventObject);
            }
            catch (Exception ex)
            {
                Logger?.Error("TriggerEvent", "Scripting Error", ex);
                return false;
            }
            stopwatch.Stop();

            Logger?.Debug("TriggerEvent", $"Script for '{eventName}' took {stopwatch.ElapsedMilliseconds}ms");
            return true;
        }

        /// <summary>
        /// Unknown or null function names do nothing. Arguments come only from a script array in
        /// funcRef.Args; any other value means the function is called with no arguments, and this
        /// is null.
        /// </summary>
        public void CallFunction(FunctionRef funcRef)
        {
            FunctionInstance function = GetFunction(funcRef.FunctionName);
            if (function != null)
            {
                try 
                {
                    object[] args;
                    if (funcRef.Args is ArrayInstance array)
                    {
                        args = new object[array.Length];
                        for (int i = 0; i < array.Length; i++)
                            args[i] = array[i];
                    }
                    else
                        args = new object[] {};

                    function.Call(null, args);
                }
                catch (Exception ex)
                {
                    Logger?.Error("CallFunction", "Scripting Error", ex);
                }
            }
        }

        /// <summary>
        /// Only JavaScriptException is caught and logged; other exceptions reach the caller.
        /// </summary>
        public void Execute(string code)
        {
            try
            {
                ScriptEngine.Execute(code);
            }
            catch (JavaScriptException ex)
            {
                Logger?.Error("ScriptCore", "[Execute] Scripting Error", ex);
                var lines = code.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
                for (int i = -3; i <= 3; ++i)
                { 
                    if (ex.LineNumber + i > 1 && ex.LineNumber + i - 1 < lines.Length)
                    {
                        if (i == 0)
                            Logger?.Error("ScriptCore", $"  Error on line: {ex.LineNumber + i}> {lines[ex.LineNumber + i - 1]}");
                        else 
                            Logger?.Error("ScriptCore", $"     Error near: {ex.LineNumber + i}: {lines[ex.LineNumber + i - 1]}");
                    }
                }
            }
        }

        /// <summary>
        /// Unlike Execute there is no catch, so script errors propagate to the caller.
        /// </summary>
        public string Evaluate(string code)
        {
            return ScriptEngine.Evaluate(code).ToString();
        }

        /// <summary>
        /// The script result is converted with JavaScript truthiness; a script error also yields
        /// false, so callers cannot tell a refused scope from a failure.
        /// </summary>
        public bool EnterScope(string scopeName)
        {
            if (_wlEvent == null)
                throw new System.InvalidOperationException("Need WLEvent object");

            bool retVal = false;
            try
            {
                retVal = TypeConverter.ToBoolean(_wlEvent.CallMemberFunction("enterScope", scopeName));
            }
            catch (Exception ex)
            {
                Logger?.Error("Session", "[EnterScope] Scripting Error", ex);
                return false;
            }
            return retVal;
        }

        /// <summary>
        /// Same contract as EnterScope, using the framework's exitScope member.
        /// </summary>
        public bool ExitScope(string scopeName)
        {
            if (_wlEvent == null)
                throw new System.InvalidOperationException("Need WLEvent object");

            bool retVal = false;
            try
            {
                retVal = TypeConverter.ToBoolean(_wlEvent.CallMemberFunction("exitScope", scopeName));
            }
            catch (Exception ex)
            {
                Logger?.Error("Session", "[ExitScope] Scripting Error", ex);
                return false;
            }
            return retVal;
        }

        /// <summary>
        /// Exposed to scripts as the global GetKeyCode; names missing from
        /// SessionBase.NamedKeyLookupTable return 0.
        /// </summary>
        public int GetKeyCode(string keyName)
        {
            var st = Session_Shared.session.SessionBase.NamedKeyLookupTable;
            if (st.ContainsKey(keyName))
                return st[keyName];
            return 0;
        }

        /// <summary>
        /// The params arguments are wrapped into one script array, so registerScope receives them
        /// as a single fourth argument. Errors are logged and swallowed.
        /// </summary>
        public void RegisterScope(string scope, FunctionInstance funcRef, ObjectInstance objectInstance,
            params object[] functionArguments)
        {
            if (_wlEvent == null)
                throw new System.InvalidOperationException("Need WLEvent object");

            try
            {
                var argument = ScriptEngine.Array.Construct(functionArguments);
                _wlEvent.CallMemberFunction("registerScope", scope, funcRef, objectInstance, argument);
            }
            catch (Exception ex)
            {
                Logger?.Error("Session", "[RegisterScope] Scripting Error", ex);
            }
        }

        /// <summary>
        /// Forwards to the framework's cleanRegistry for the given scope; errors are logged and
        /// swallowed.
        /// </summary>
        public void CleanRegistry(string scope)
        {
            if (_wlEvent == null)
                throw new System.InvalidOperationException("Need WLEvent object");

            try
            {
                _wlEvent.CallMemberFunction("cleanRegistry", scope);
            }
            catch (Exception ex)
            {
                Logger?.Error("Session", "[CleanRegistry] Scripting Error", ex);
            }
        }

        /// <summary>
        /// The single-argument Function constructor treats javaScript as the function body. The
        /// handler is registered with addFirst false, and compile or registration errors are logged
        /// only.
        /// </summary>
        public void OnEvent(string scope, string eventId, string javaScript)
        {
            if (_wlEvent == null)
                throw new System.InvalidOperationException("Need WLEvent object");

            try
            {
                var func = ScriptEngine.Function.Construct(javaScript);
                _wlEvent.CallMemberFunction("on", eventId, func, scope, false);
            }
            catch (Exception ex)
            {
                Logger?.Error("Session", "[RegisterScope] Scripting Error", ex);
            }
        }

        /// <summary>
        /// addFirst is passed straight through as the fourth argument to the framework's on member.
        /// </summary>
        public void OnEvent(string scope, string eventId, FunctionInstance funcRef, bool addFirst = false)
        {
            if (_wlEvent == null)
                throw new System.InvalidOperationException("Need WLEvent object");

            try
            {
                _wlEvent.CallMemberFunction("on", eventId, funcRef, scope, addFirst);
            }
            catch (Exception ex)
            {
                Logger?.Error("Session", "[OnEvent] Scripting Error", ex);
            }
        }

        /// <summary>
        /// Returns null on a core not created by CreateSessionCore.
        /// </summary>
        public ObjectInstance GetFramework()
        {
            return _wlEvent;
        }

        /// <summary>
        /// Tries the whole name as a global first, then resolves one level split at the first dot.
        /// "ui.show" reads property "show" of global ui. "ui.panel.show" reads a property literally
        /// named "panel.show" on ui. Anything that is not a function gives null.
        /// </summary>
        public FunctionInstance GetFunction(string functionName)
        {
            if (functionName == null)
                return null;
            
            FunctionInstance func = ScriptEngine.GetGlobalValue(functionName) as FunctionInstance;
            if (func == null)
            {
                int dotIndex = functionName.IndexOf(".");
                if (dotIndex == -1)
                    return null;

                string objectName = functionName.Substring(0, dotIndex);
                ObjectInstance objectInstance = ScriptEngine.GetGlobalValue(objectName) as ObjectInstance;
                if (objectInstance == null)
                    return null;

                string remaining = functionName.Substring(dotIndex + 1);
                if (objectInstance.HasProperty(remaining))
                    func = objectInstance.GetPropertyValue(remaining) as FunctionInstance;
            }
            return func;
        }

        /// <summary>
        /// When the whole identifier is not a global object, it returns the global named by the
        /// part before the first dot. For "ui.panel" that is global ui itself.
        /// </summary>
        public ObjectInstance GetObject(string identifier)
        {
            if (identifier == null)
                return null;

            ObjectInstance objectInstance = ScriptEngine.GetGlobalValue(identifier) as ObjectInstance;
            if (objectInstance == null)
            {
                int dotIndex = identifier.IndexOf(".");
                if (dotIndex == -1)
                    return null;
                string objectName = identifier.Substring(0, dotIndex);
                objectInstance = ScriptEngine.GetGlobalValue(objectName) as ObjectInstance;
            }
            return objectInstance;
        }
        /// <summary>
        /// A script error is logged and reported as false, the same as an event that does not
        /// exist.
        /// </summary>
        public bool HasEvent(string eventName)
        {
            if (_wlEvent == null)
                throw new System.InvalidOperationException("Need WLEvent object");

            bool retVal;
            try
            {
                retVal = TypeConverter.ToBoolean(_wlEvent.CallMemberFunction("hasEvent", eventName));
            }
            catch (Exception ex)
            {
                Logger?.Error("Session", "[HasEvent] Scripting Error", ex);
                return false;
            }
            return retVal;
        }

        /// <summary>
        /// Timers are stopped before CleanupEvent is raised, so no new tick is scheduled once
        /// handlers clean up. Dispose(false) does nothing, and the script engine is not disposed
        /// here.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                ClearAllTimers();
                CleanupEvent?.Invoke(this, new EventArgs());
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }
    }
}
