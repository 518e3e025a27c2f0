/*
 * Runs one Jurassic JavaScript engine for a session and connects it to the client.
 * CreateSessionCore builds the core, registers the Log object and GetKeyCode, runs
 * eventFramework.js, and caches its WLEvent global. The event, scope and handler methods all work
 * by calling WLEvent members by name. Host objects are built by type and stored as engine globals
 * under their own names. setTimeout and setInterval use thread-pool timers whose callbacks are
 * posted through SyncContext, and Dispose stops every timer before raising CleanupEvent.
 */
using ClientLibrary;
using ClientLibrary.Scripting;
using ClientLibrary.Scripting.Exceptions;
using ClientLibrary.Scripting.Interfaces;
using ClientLibrary.Session;
using ClientLibrary.Session.Screen;
using Jurassic;
using Jurassic.Library;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using Dorvoza;
using Dorvoza.ComponentBuilder;
using Dorvoza.ComponentModel;
using Dorvoza.TE.Util;
using Dorvoza.Velocity;
using Dorvoza.Velocity.Session;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using System.Threading;

namespace Velocity.Scripting
{
    public class ScriptCore : IScriptCore, IDisposable
    {
        /// <summary>
        /// Adapts the platform's RunOnMainThread to a SynchronizationContext. Post queues the
        /// delegate and returns at once. Send blocks the caller until the main thread has run the
        /// delegate.
        /// </summary>
        private class PlatfromSyncContext : SynchronizationContext
        {
            private readonly IPlatformContext _platformContext;

            public PlatfromSyncContext(IPlatformContext platformContext)
            {
                _platformContext = platformContext;
            }

            public override void Post(SendOrPostCallback d, object state)
            {
                _platformContext.RunOnMainThread(() => d.Invoke(state));
            }

            public override void Send(SendOrPostCallback d, object state)
            {
                // Send waits on this event until the main-thread lambda sets it after invoking the
                // delegate.
                var reset = new ManualResetEvent(false);

                _platformContext.RunOnMainThread(() =>
                {
                    d.Invoke(state);
                    reset.Set();
                });

                reset.WaitOne();
            }
        }

        /// <summary>
        /// Property bag passed to CreateScriptableObject. In this file only Data is set, to the
        /// LogParameters used for the Log object.
        /// </summary>
        private class CreationParameters : ICreationParameters
        {
            public object Session { get; set; }
            public object PlatformContext { get; set; }
            public object Data { get; set; }
        }

        /// <summary>
        /// Set only by CreateSessionCore. Every method that needs it throws
        /// InvalidOperationException while it is null, for example on a core built directly with
        /// the internal constructor.
        /// </summary>
        private Jurassic.Library.ObjectInstance _wlEvent;
        private Jurassic.ScriptEngine _scriptEngine;

        public SynchronizationContext SyncContext { get; }

        public IScriptLogger Logger { get; private set; }
        public PredictiveConfig PredictiveConfig { get; private set; }

        public event EventHandler CleanupEvent;

        /// <summary>
        /// Guards _timers, because timers are created from script but killed from timer callbacks
        /// and from Dispose.
        /// </summary>
        private readonly object _timerLock = new object();
        private readonly Dictionary<int, Timer> _timers = new Dictionary<int, Timer>();
        /// <summary>
        /// The id is incremented before it is used, so the first timer gets id 101.
        /// </summary>
        private int _nextTimerId = 100;

        /// <summary>
        /// Installs only the four timer globals. WLEvent, Log and GetKeyCode are added later by
        /// CreateSessionCore.
        /// </summary>
        internal ScriptCore(IScriptLogger logger, SynchronizationContext syncContext)
        {
            _scriptEngine = new ScriptEngine();

            PredictiveConfig = new PredictiveConfig();

            Logger = logger;
            SyncContext = syncContext;

            _scriptEngine.SetGlobalFunction("setTimeout", new Func<Jurassic.Library.FunctionInstance, int, int>(SetTimeout));
            _scriptEngine.SetGlobalFunction("setInterval", new Func<Jurassic.Library.FunctionInstance, int, int>(SetInterval));
            _scriptEngine.SetGlobalFunction("clearTimeout", new Action<int>(ClearTimeout));
            _scriptEngine.SetGlobalFunction("clearInterval", new Action<int>(ClearInterval));
        }

        /// <summary>
        /// Uses a period of -1, which marks a one-shot timer and skips the 100 ms clamp below.
        /// </summary>
        private int SetTimeout(Jurassic.Library.FunctionInstance func, int timeoutMs)
        {
            return InternalCreateTimer(func, timeoutMs, -1);
        }

        /// <summary>
        /// Returns the id that scripts pass to clearTimeout or clearInterval. dueTime sets the
        /// first fire and period sets the repeats. For example, setInterval(f, 20) keeps dueTime 20
        /// but raises the period to 100, so f first runs after 20 ms and then every 100 ms.
        /// </summary>
        private int InternalCreateTimer(FunctionInstance func, int dueTime, int period)
        {
            // Interlocked gives each concurrent caller a distinct id.
            var timerId = Interlocked.Increment(ref _nextTimerId);

            if (period != -1 && period < 100)
            {
                Logger?.Warn("Timer", "Cannot trigger timer faster then 100 ms, using 100 ms");
                period = 100;
            }

            // The Timer callback runs on a thread-pool thread. It only posts to SyncContext, so
            // the script function itself runs wherever that context sends it; for a session core
            // that is the platform's main thread.
            var newTimer = new Timer(f =>
            {
                SyncContext.Post(x =>
                {
                    Logger?.Debug("Timer", $"firing timer {timerId}");
                    try
                    {
                        func.Call(Undefined.Value);
                        // After the callback, the engine's queued actions are run until
                        // ExecuteNextEventQueueAction returns false, so work the callback queued
                        // is done in the same post.
                        while (_scriptEngine.ExecuteNextEventQueueAction())
                        {
                        }
                    }
                    catch (Exception e)
                    {
                        Logger?.Error("Timer", "Exception thrown by script timer", e);
                    }

                    // A one-shot timer removes and disposes itself after firing, even when the
                    // callback threw.
                    if (period == -1)
                        InternalKillTimer(timerId);

                }, null);
            }, null, dueTime, period);

            // The timer is stored under its id only after it has been constructed.
            lock (_timerLock)
                _timers.Add(timerId, newTimer);
            
            return timerId;
        }

        /// <summary>
        /// An unknown id is ignored, so clearing a timeout that has already fired does nothing.
        /// Change to Infinite stops further scheduling before the timer is removed and disposed.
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

        private int SetInterval(Jurassic.Library.FunctionInstance func, int intervalMs)
        {
            return InternalCreateTimer(func, intervalMs, intervalMs);
        }

        private void ClearInterval(int timerId)
        {
            InternalKillTimer(timerId);
        }

        /// <summary>
        /// The keys are copied to an array because InternalKillTimer removes entries during the
        /// loop. Its nested lock on _timerLock is allowed because Monitor is re-entrant on the same
        /// thread.
        /// </summary>
        private void ClearAllTimers()
        {
            lock (_timerLock)
            {
                foreach (var timerId in _timers.Keys.ToArray())
                    InternalKillTimer(timerId);
            }
        }

        /// <summary>
        /// Sets the core up in a fixed order. The Log object and GetKeyCode come first so that
        /// eventFramework.js can use them. The framework script runs next, and then WLEvent is
        /// looked up. A null platformContext skips the framework script, and the WLEvent check then
        /// decides whether a core is returned.
        /// </summary>
        public static IScriptCore CreateSessionCore(IPlatformContext platformContext, IScriptLogger logger)
        {
            var core = new ScriptCore(logger, new PlatfromSyncContext(platformContext));
            var scriptEngine = core.GetScriptEngine<Jurassic.ScriptEngine>();

            var logParams = new LogParameters
            {
                ScriptEngine = scriptEngine,
                Logger = logger
            };

            var creationParameters = new CreationParameters
            {
                Data = logParams
            };

            // The Log case reads only Data, which must be LogParameters.
            var log = core.CreateScriptableObject(ScriptableObjectTypes.Log, creationParameters);
            core.RegisterScriptableObject(log);

            scriptEngine.SetGlobalFunction("GetKeyCode", new Func<string, int>(core.GetKeyCode));

            // JavaScript
            if (platformContext != null)
            {
                using (var scriptStream = platformContext.OpenAsset("eventFramework.js"))
                {
                    if (scriptStream != null)
                    {
                        // A failure while running the framework script is logged rather than
                        // thrown. A core is returned only if WLEvent is afterwards found as a
                        // global object.
                        var script = new System.IO.StreamReader(scriptStream, Encoding.UTF8).ReadToEnd();
                        try
                        {
                            scriptEngine.Execute(script);
                        }
                        catch (Exception e)
                        {
                            logger?.Error("TE", "Failed to load eventFramework.js", e);
                        }
                    }
                }
            }

            core._wlEvent = scriptEngine.GetGlobalValue<Jurassic.Library.ObjectInstance>("WLEvent");
            if (core._wlEvent == null)
                throw new InvalidOperationException("Cannot find WLEvent object");

            return core;
        }

        /// <summary>
        /// T must be ScriptEngine or one of its base types; any other T makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public T GetScriptEngine<T>()
        {
            return (T)(object)_scriptEngine;
        }

        /// <summary>
        /// A null object is ignored. The object becomes a global under its Name, so registering
        /// another object with the same Name replaces the first.
        /// </summary>
        public void RegisterScriptableObject(IScriptableObject obj)
        {
            if (obj != null)
                _scriptEngine.SetGlobalValue(obj.Name, obj);
        }

        /// <summary>
        /// Reads the whole stream as UTF-8 and disposes the reader, which also closes the stream.
        /// Script errors are handled the same way as in Execute.
        /// </summary>
        public void ExecuteFromStream(Stream stream)
        {
            string content;
            using (var sr = new System.IO.StreamReader(stream, Encoding.UTF8))
                content = sr.ReadToEnd();

            Execute(content);
        }

        /// <summary>
        /// Copies each string entry onto a fresh JavaScript object and passes that object to
        /// WLEvent.trigger. Every property is then copied back as a string, so handlers can change
        /// values or add keys. For example, an input of {"data": "123"} comes back as {"data":
        /// "ABC"} if a handler sets event.data = "ABC". If trigger throws, the dictionary is left
        /// as it was and the method returns false.
        /// </summary>
        public bool TriggerEvent(ScriptEvent scriptEvent, Dictionary<string, string> eventValues)
        {
            if (_wlEvent == null)
                throw new InvalidOperationException("Need WLEvent object");

            var sw = new Stopwatch();
            sw.Start();

            var eventObj = _scriptEngine.Object.Construct();
            foreach (var key in eventValues.Keys)
            {
                eventObj.SetPropertyValue(key, eventValues[key], false);
            }

            try
            {
                _wlEvent.CallMemberFunction("trigger", scriptEvent.Name, eventObj);

                // copy back the event values
                foreach (var nameValue in eventObj.Properties)
                {
                    eventValues[(string)nameValue.Key] = nameValue.Value.ToString();
                }
            }
            catch (Exception ex)
            {
                Logger?.Error("Session", "[TriggerEvent] Scripting Error", ex);
                return false;
            }

            Logger?.Debug("TriggerEvent", $"Script for '{scriptEvent.Name}' took {sw.ElapsedMilliseconds}ms");
            return true;
        }

        /// <summary>
        /// eventObject must be a Jurassic ObjectInstance, otherwise the cast throws
        /// InvalidCastException. Handlers work on that object directly, with no copying.
        /// </summary>
        public bool TriggerEvent(ScriptEvent scriptEvent, object eventObject)
        {
            return TriggerEvent(scriptEvent, (Jurassic.Library.ObjectInstance)eventObject);
        }

        private bool TriggerEvent(ScriptEvent scriptEvent, Jurassic.Library.ObjectInstance eventObject)
        {
            if (_wlEvent == null)
                throw new InvalidOperationException("Need WLEvent object");

            var sw = new Stopwatch();
            sw.Start();
            try
            {
                _wlEvent.CallMemberFunction("trigger", scriptEvent.Name, eventObject);
            }
            catch (Exception ex)
            {
                Logger?.Error("TriggerEvent", "Scripting Error", ex);
                return false;
            }

            sw.Stop();
            Logger?.Debug("TriggerEvent", $"Script for '{scriptEvent}' took {sw.ElapsedMilliseconds}ms");
            return true;
        }

        /// <summary>
        /// Resolves the name through GetFunction and calls the function with an undefined this. A
        /// name that does not resolve does nothing. When Args is a JavaScript array, its elements
        /// become separate arguments. Script errors are logged and not rethrown.
        /// </summary>
        public void CallFunction(FunctionRef funcRef)
        {
            var fn = GetFunction(funcRef.FunctionName) as Jurassic.Library.FunctionInstance;

            if (fn != null)
            {
                try
                {
                    var args = funcRef.Args as Jurassic.Library.ArrayInstance;
                    if (args != null)
                    {
                        var argcount = args.Length;
                        var argarray = new object[argcount];
                        for (var i = 0; i < argcount; i++)
                            argarray[i] = args[i];

                        fn.Call(Undefined.Value, argarray);
                    }
                    else
                    {
                        // just do it...
                        fn.Call(Undefined.Value);
                    }
                }
                catch (Exception ex)
                {
                    Logger?.Error("CallFunction", "Scripting Error", ex);
                }
            }
        }

        /// <summary>
        /// Builds the host object for objectType without registering it. Session and
        /// PlatformContext are read with as-casts, so a value of the wrong type becomes null. Data
        /// holds a string for Device and a parameter object for Log, ParseScreen and HostProfile.
        /// Mqtt initializes MqttClientInstance and returns null.
        /// </summary>
        public IScriptableObject CreateScriptableObject(ScriptableObjectTypes objectType, ICreationParameters creationParameters, Action<string> action = null)
        {
            var session = creationParameters?.Session as ISession;
            var platformContext = creationParameters?.PlatformContext as IPlatformContext;

            switch (objectType)
            {
                case ScriptableObjectTypes.Storage:
                    return new StorageFunctions(session, action);
                case ScriptableObjectTypes.Prompt:
                    return new PromptFunctions(session, action);
                case ScriptableObjectTypes.View:
                    return new ViewFunctions(session, action);
                case ScriptableObjectTypes.Device:
                    // creationParameters is dereferenced directly in the Device, Log, ParseScreen
                    // and HostProfile cases, so it must be non-null there.
                    return new DeviceFunctions(session, platformContext, (string)creationParameters.Data, action);
                case ScriptableObjectTypes.Scan:
                    // The Scan, Action, ParseScreen, HostProfile and Mqtt cases read members of
                    // session, so an ISession must be supplied for them.
                    var fixup = new ScanFunctionFixup(session.SessionContext.SessionEventManager, session);
                    return new ScanFunctions(session, fixup, action);
                case ScriptableObjectTypes.Keyboard:
                    return new KeyboardFunctions(session, action);
                case ScriptableObjectTypes.Settings:
                    return new SettingsFunctions(session, action);
                case ScriptableObjectTypes.ModernScreen:
                    {
                        return new ModernScreenFunctions(session, action, PredictiveConfig);
                    }
                case ScriptableObjectTypes.Voice:
                    return new VoiceFunctions(session, action);
                case ScriptableObjectTypes.Screen:
                    return new ScreenFunctions(session, action);
                case ScriptableObjectTypes.Action:
                    var scriptLaunchActionFixup = new ScriptLaunchActionFixup(session.SessionContext.SessionEventManager);
                    return new ActionFunctions(session, scriptLaunchActionFixup, action);
                case ScriptableObjectTypes.Network:
                    return new NetworkFunctions(session, platformContext, action);
                case ScriptableObjectTypes.Session:
                    return new SessionFunctions(session, action);
                case ScriptableObjectTypes.Log:
                    var logParams = (LogParameters)creationParameters.Data;
                    return new LogFunctions(logParams.ScriptEngine, logParams.Logger);
                case ScriptableObjectTypes.ParseScreen:
                    var screenParams = (ParseScreenObjectCreationParameters)creationParameters.Data;
                    return new ParseScreenFunctions(session.SessionContext.ScriptCore, screenParams.CurrentScreen, screenParams.ScannerParameters);
                case ScriptableObjectTypes.HostProfile:
                    var hostParams = (HostProfileObjectCreationParameters)creationParameters.Data;
                    return new HostProfileObject(session.SessionContext.ScriptCore, hostParams.HostProfile, hostParams.ConnectHandler);
                case ScriptableObjectTypes.Mqtt:
                    MqttClientInstance.Init(session.SessionContext.ScriptCore, session.HostProfile.SSLCertificates, action);
                    break;
                default:
                    throw new ArgumentException("Unrecognised object type");
            }
            return null;
        }

        /// <summary>
        /// Uses the same cases and inputs as CreateScriptableObject but registers the result as a
        /// global. For Mqtt it only initializes MqttClientInstance. The two switches have to be
        /// changed together.
        /// </summary>
        public void CreateAndRegisterScriptableObject(ScriptableObjectTypes objectType, ICreationParameters creationParameters, Action<string> action = null)
        {
            var session = creationParameters?.Session as ISession;
            var platformContext = creationParameters?.PlatformContext as IPlatformContext;

            switch (objectType)
            {
                case ScriptableObjectTypes.Storage:
                    RegisterScriptableObject(new StorageFunctions(session, action));
                    return;
                case ScriptableObjectTypes.Prompt:
                    RegisterScriptableObject(new PromptFunctions(session, action));
                    return;
                case ScriptableObjectTypes.View:
                    RegisterScriptableObject(new ViewFunctions(session, action));
                    return;
                case ScriptableObjectTypes.Device:
                    RegisterScriptableObject(new DeviceFunctions(session, platformContext, (string)creationParameters.Data, action));
                    return;
                case ScriptableObjectTypes.Scan:
                    var fixup = new ScanFunctionFixup(session.SessionContext.SessionEventManager, session);
                    RegisterScriptableObject(new ScanFunctions(session, fixup, action));
                    return;
                case ScriptableObjectTypes.Keyboard:
                    RegisterScriptableObject(new KeyboardFunctions(session, action));
                    return;
                case ScriptableObjectTypes.Settings:
                    RegisterScriptableObject(new SettingsFunctions(session, action));
                    return;
                case ScriptableObjectTypes.ModernScreen:
                    {
                        ModernScreenFunctions screen = new ModernScreenFunctions(session, action, PredictiveConfig);
                        RegisterScriptableObject(screen);
                        return;
                    }
                case ScriptableObjectTypes.Voice:
                    RegisterScriptableObject(new VoiceFunctions(session, action));
                    return;
                case ScriptableObjectTypes.Screen:
                    RegisterScriptableObject(new ScreenFunctions(session, action));
                    return;
                case ScriptableObjectTypes.Action:
                    var scriptLaunchActionFixup = new ScriptLaunchActionFixup(session.SessionContext.SessionEventManager);
                    RegisterScriptableObject(new ActionFunctions(session, scriptLaunchActionFixup, action));
                    return;
                case ScriptableObjectTypes.Network:
                    RegisterScriptableObject(new NetworkFunctions(session, platformContext, action));
                    return;
                case ScriptableObjectTypes.Session:
                    RegisterScriptableObject(new SessionFunctions(session, action));
                    return;
                case ScriptableObjectTypes.Log:
                    var logParams = (LogParameters)creationParameters.Data;
                    RegisterScriptableObject(new LogFunctions(logParams.ScriptEngine, logParams.Logger));
                    return;
                case ScriptableObjectTypes.ParseScreen:
                    var screenParams = (ParseScreenObjectCreationParameters)creationParameters.Data;
                    RegisterScriptableObject(new ParseScreenFunctions(session.SessionContext.ScriptCore, screenParams.CurrentScreen, screenParams.ScannerParameters));
                    return;
                case ScriptableObjectTypes.HostProfile:
                    var hostParams = (HostProfileObjectCreationParameters)creationParameters.Data;
                    RegisterScriptableObject(new HostProfileObject(session.SessionContext.ScriptCore, hostParams.HostProfile, hostParams.ConnectHandler));
                    return;
                case ScriptableObjectTypes.Mqtt:
                    MqttClientInstance.Init(session.SessionContext.ScriptCore, session.HostProfile.SSLCertificates, action);
                    return;
                default:
                    throw new ArgumentException("Unrecognised object type");
            }
        }

        /// <summary>
        /// Only OnKey uses data, cast to string. The operator is returned unexecuted; the caller
        /// then passes a core to its Execute.
        /// </summary>
        public IScriptOperator CreateScriptOperator(ScriptOperatorTypes operatorType, ScriptScope scope, string content, object data = null)
        {
            switch (operatorType)
            {
                case ScriptOperatorTypes.OnAllKeys:
                    return new OnAllKeysOperator(scope, content);
                case ScriptOperatorTypes.OnKey:
                    return new OnKeyOperator(scope, content, (string)data);
                case ScriptOperatorTypes.OnLoaded:
                    return new OnLoadedOperator(scope, content);
                case ScriptOperatorTypes.OnStartup:
                    return new OnStartupOperator(scope, content);
                case ScriptOperatorTypes.ScannerNavigate:
                    return new ScannerNavigateOperator(scope, content);
                case ScriptOperatorTypes.ScannerProcessed:
                    return new ScannerProcessedOperator(scope, content);
                default:
                    throw new ArgumentException("Unknown operator type");
            }
        }

        /// <summary>
        /// The value returned by WLEvent.enterScope is converted to a boolean by JavaScript
        /// truthiness. A script error is logged and gives false.
        /// </summary>
        public bool EnterScope(ScriptScope scriptScope)
        {
            if (_wlEvent == null)
                throw new InvalidOperationException("Need WLEvent object");

            var successful = false;
            try
            {
                successful = TypeConverter.ToBoolean(_wlEvent.CallMemberFunction("enterScope", scriptScope.Name));
            }
            catch (Exception ex)
            {
                Logger?.Error("Session", "[EnterScope] Scripting Error", ex);
                return false;
            }

            return successful;
        }

        /// <summary>
        /// Works like EnterScope but calls WLEvent.exitScope.
        /// </summary>
        public bool ExitScope(ScriptScope scriptScope)
        {
            if (_wlEvent == null)
                throw new InvalidOperationException("Need WLEvent object");

            var successful = false;
            try
            {
                successful = TypeConverter.ToBoolean(_wlEvent.CallMemberFunction("exitScope", scriptScope.Name));
            }
            catch (Exception ex)
            {
                Logger?.Error("Session", "[ExitScope] Scripting Error", ex);
                return false;
            }

            return successful;
        }

        /// <summary>
        /// Looks the name up in the shared session's named-key table rather than in this core. For
        /// example, a name missing from the table returns 0.
        /// </summary>
        public int GetKeyCode(string keyName)
        {
            if (Session_Shared.session.SessionBase.NamedKeyLookupTable.ContainsKey(keyName))
                return Session_Shared.session.SessionBase.NamedKeyLookupTable[keyName];

            return 0;
        }

        /// <summary>
        /// Both objects must be Jurassic FunctionInstance and ObjectInstance values, otherwise the
        /// casts throw InvalidCastException.
        /// </summary>
        public void RegisterScope(ScriptScope scriptScope, object funcRef, object objectInstance, params object[] functionArguments)
        {
            RegisterScope(scriptScope, (FunctionInstance)funcRef, (ObjectInstance)objectInstance, functionArguments);
        }

        public void RegisterScope(ScriptScope scriptScope, FunctionInstance funcRef, ObjectInstance objectInstance, params object[] functionArguments)
        {
            if (_wlEvent == null)
                throw new InvalidOperationException("Need WLEvent object");

            try
            {
                // The extra arguments are passed to registerScope as a single JavaScript array,
                // not spread out.
                var args = _scriptEngine.Array.Construct(functionArguments);
                _wlEvent.CallMemberFunction("registerScope", scriptScope.Name, funcRef, objectInstance, args);
            }
            catch (Exception ex)
            {
                Logger?.Error("Session", "[RegisterScope] Scripting Error", ex);
                return;
            }
        }

        /// <summary>
        /// Passes only the scope name to WLEvent.cleanRegistry; errors are logged, not thrown.
        /// </summary>
        public void CleanRegistry(ScriptScope scriptScope)
        {
            if (_wlEvent == null)
                throw new InvalidOperationException("Need WLEvent object");

            try
            {
                _wlEvent.CallMemberFunction("cleanRegistry", scriptScope.Name);
            }
            catch (Exception ex)
            {
                Logger?.Error("Session", "[CleanRegistry] Scripting Error", ex);
                return;
            }
        }

        /// <summary>
        /// javaScript is a function body. The Function constructor, given that one string, makes a
        /// function with no parameters. It is always added after existing handlers.
        /// </summary>
        public void OnEvent(ScriptScope scriptScope, string eventId, string javaScript)
        {
            if (_wlEvent == null)
                throw new InvalidOperationException("Need WLEvent object");

            try
            {
                var fn = _scriptEngine.Function.Construct(new string[] { javaScript });
                _wlEvent.CallMemberFunction("on", eventId, fn, scriptScope.Name, false);
            }
            catch (Exception ex)
            {
                Logger?.Error("Session", "[RegisterScope] Scripting Error", ex);
                return;
            }
        }

        /// <summary>
        /// funcRef must be a Jurassic FunctionInstance, otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        public void OnEvent(ScriptScope scriptScope, string eventId, object funcRef, bool addFirst = false)
        {
            OnEvent(scriptScope, eventId, (FunctionInstance)funcRef, addFirst);
        }

        private void OnEvent(ScriptScope scriptScope, string eventId, FunctionInstance funcRef, bool addFirst = false)
        {
            if (_wlEvent == null)
                throw new InvalidOperationException("Need WLEvent object");

            try
            {
                _wlEvent.CallMemberFunction("on", eventId, funcRef, scriptScope.Name, addFirst);
            }
            catch (Exception ex)
            {
                Logger?.Error("Session", "[OnEvent] Scripting Error", ex);
                return;
            }
        }

        /// <summary>
        /// Returns the cached WLEvent object, or null on a core that CreateSessionCore has not set
        /// up.
        /// </summary>
        public object GetFramework()
        {
            return _wlEvent;
        }

        /// <summary>
        /// A global function is tried first. If that fails, the name is split at its first dot
        /// only. For example, "Scan.onRead" reads member onRead of the global Scan, and "a.b.c"
        /// looks for a member literally named "b.c" on a. The result is null when no function is
        /// found.
        /// </summary>
        public object GetFunction(string functionName)
        {
            if (functionName == null)
                return null;

            var val = _scriptEngine.GetGlobalValue(functionName);
            var fn = val as Jurassic.Library.FunctionInstance;
            if (fn == null)
            {
                // not a direct function reference, but maybe it's a object member?
                var idx = functionName.IndexOf(".");
                if (idx == -1)
                    return null;

                var objectName = functionName.Substring(0, idx);
                var objectRef = _scriptEngine.GetGlobalValue(objectName) as Jurassic.Library.ObjectInstance;
                if (objectRef == null)
                    return null;

                var memberName = functionName.Substring(idx + 1);
                if (objectRef.HasProperty(memberName))
                    fn = objectRef.GetPropertyValue(memberName) as Jurassic.Library.FunctionInstance;
            }

            return fn;
        }

        /// <summary>
        /// Returns null for a null identifier, and when neither the identifier nor its part before
        /// the first dot names a global object.
        /// </summary>
        public object GetObject(string identifier)
        {
            if (identifier == null)
                return null;

            var objectRef = _scriptEngine.GetGlobalValue(identifier) as Jurassic.Library.ObjectInstance;
            if (objectRef == null)
            {
                // not a direct object reference, but maybe it's an object member?
                var idx = identifier.IndexOf(".");
                if (idx == -1)
                    return null;

                var objectName = identifier.Substring(0, idx);
                objectRef = _scriptEngine.GetGlobalValue(objectName) as Jurassic.Library.ObjectInstance;
            }

            return objectRef;
        }

        /// <summary>
        /// Returns the truthiness of WLEvent.hasEvent for the event name, or false if the call
        /// threw.
        /// </summary>
        public bool HasEvent(ScriptEvent scriptEvent)
        {
            if (_wlEvent == null)
                throw new InvalidOperationException("Need WLEvent object");

            bool hasEvent;
            try
            {
                hasEvent = TypeConverter.ToBoolean(_wlEvent.CallMemberFunction("hasEvent", scriptEvent.Name));
            }
            catch (Exception ex)
            {
                Logger?.Error("Session", "[HasEvent] Scripting Error", ex);
                return false;
            }

            return hasEvent;
        }

        public void Execute(string code)
        {
            try
            {
                _scriptEngine.Execute(code);
            }
            catch (Jurassic.JavaScriptException jse)
            {
                Logger?.Error("ScriptCore", "[Execute] Scripting Error", jse);
                string[] lines = code.Split(new string[] { "\r\n", "\n" }, StringSplitOptions.None);


                for (int index = -3; index <= 3; index++)
                {
                    // LineNumber counts from 1, so line n is lines[n - 1]. The bounds check skips
                    // offsets outside the split source.
                    if (((jse.LineNumber + index) > 1) && ((jse.LineNumber + index - 1) < lines.Length))
                    {
                        if (index == 0)
                        {
                            Logger?.Error("ScriptCore", $"  Error on line: {jse.LineNumber + index}> {lines[jse.LineNumber + index - 1]}");
                        }
                        else
                        {
                            Logger?.Error("ScriptCore", $"     Error near: {jse.LineNumber + index}: {lines[jse.LineNumber + index - 1]}");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unlike Execute, a script error reaches the caller, wrapped in the ClientLibrary
        /// JavaScriptException.
        /// </summary>
        public void ExecuteWithExceptions(string code)
        {
            try
            {
                _scriptEngine.Execute(code);
            }
            catch (Jurassic.JavaScriptException jse)
            {
                throw new ClientLibrary.Scripting.Exceptions.JavaScriptException("A JavaScript exception was thrown", jse);
            }
        }

        /// <summary>
        /// Nothing is caught here, so script errors propagate. The result is returned through
        /// ToString; for example, "1+1" gives "2".
        /// </summary>
        public string Evaluate(string code)
        {
            return _scriptEngine.Evaluate(code).ToString();
        }

        /// <summary>
        /// Timers are stopped before CleanupEvent is raised, so no further timer fires are
        /// scheduled once cleanup handlers run.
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
