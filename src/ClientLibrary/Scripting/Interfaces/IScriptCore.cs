using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Dorvoza.ComponentBuilder;
using Dorvoza.ComponentModel;

namespace ClientLibrary.Scripting.Interfaces
{
    /// <summary>
    /// JavascriptCore interface with functions that are platform independent.
    /// 
    /// Scriptcore knows how to log and call into the javascript virtual
    /// machine, but it also maintaings a scriptcore registry of functions 
    /// and javascript objects.
    /// </summary>
    public interface IScriptCore
    {
        /// <summary>
        /// Keep a reference to a logger so we don't have to pass it around all
        /// the time.
        /// </summary>
        IScriptLogger Logger { get; }

        /// <summary>
        /// Predictive typing configuration options.
        /// </summary>
        PredictiveConfig PredictiveConfig { get; }

        /// <summary>
        /// For passing to javascript objects, lets them access this
        /// core if they really need to.
        /// </summary>
        T GetScriptEngine<T>();

        /// <summary>
        /// Keep a reference to the synchronization context so we can post call
        /// backs back to the UI thread if we need to.
        /// </summary>
        SynchronizationContext SyncContext { get; }

        /// <summary>
        /// Notify anything listening that it's time to clean up.
        /// </summary>
        event EventHandler CleanupEvent;

        /// <summary>
        /// Creates a script object that can be passed to the javascript
        /// engine.  The scriptobject class must exist in code.  Scriptobjects
        /// are given a name that gets mapped to a javascript global.
        /// </summary>
        /// <param name="objectType"></param>
        /// <param name="creationParameters"></param>
        /// <param name="action"></param>
        IScriptableObject CreateScriptableObject(ScriptableObjectTypes objectType, ICreationParameters creationParameters, Action<string> action = null);

        /// <summary>
        /// Creates and Register a javascript object to the scriptengine
        /// </summary>
        /// <param name="objectType"></param>
        /// <param name="creationParameters"></param>
        /// <param name="action"></param>
        void CreateAndRegisterScriptableObject(ScriptableObjectTypes objectType, ICreationParameters creationParameters, Action<string> action = null);

        /// <summary>
        /// Registers a script object that can be passed to the 
        /// javascript engine.  Script objects are given a name
        /// which maps to a javascript global object.
        /// </summary>
        /// <param name="obj"></param>
        void RegisterScriptableObject(IScriptableObject obj);

        /// <summary>
        /// This function creates a script operator.
        /// I've added it to ScriptCore because scriptoperators can be created
        /// in various places like the screenscan.  We want to be able to call them with any operator call.
        /// </summary>
        /// <param name="operatorType"></param>
        /// <param name="scope"></param>
        /// <param name="content"></param>
        /// <param name="data"></param>
        IScriptOperator CreateScriptOperator(ScriptOperatorTypes operatorType, ScriptScope scope, string content, object data = null);

        /// <summary>
        /// Calls the function provided in FuncRef in javascript.
        /// </summary>
        void CallFunction(FunctionRef funcRef);

        /// <summary>
        /// Removes all scripting by scope.  This walks through each script
        /// inside the scope and calls the JMethodInfo associated with each function.
        /// </summary>
        void CleanRegistry(ScriptScope scriptScope);

        /// <summary>
        /// Enters a specific JavaScript scope (counted function scope)
        /// </summary>
        bool EnterScope(ScriptScope scriptScope);

        /// <summary>
        /// Immediately executes the javascript in the current scope.
        /// </summary>
        void Execute(string code);

        /// <summary>
        /// Immediately executes the javascript in the current scope.
        /// Exceptions are thrown in the network thread.
        /// </summary>
        void ExecuteWithExceptions(string code);

        /// <summary>
        /// Evaluates and returns a value from the engine.
        /// </summary>
        string Evaluate(string code);

        /// <summary>
        /// Executes javascript from a stream
        /// </summary>
        void ExecuteFromStream(Stream stream);
        
        /// <summary>
        /// Exits the current JavaScript scope.
        /// </summary>
        bool ExitScope(ScriptScope scopeName);

        /// <summary>
        /// Gets the javascript framework object to be used in scriptcore.
        /// </summary>
        object GetFramework();

        /// <summary>
        /// This methods opens the functionName reference and retrieves the function
        /// from the javascript core and returns it.
        /// </summary>
        object GetFunction(string functionName);

        /// <summary>
        /// Gets the keyboard key code from the name of the key.
        /// </summary>
        int GetKeyCode(String keyName);

        /// <summary>
        /// Gets a JS object (function reference) from the javascript engine using an identifier.  For example
        /// you could get the WLEvent object by passing "WLEvent".
        /// </summary>
        object GetObject(string identifier);

        /// <summary>
        /// Tells you if anyone is listening to a particular event.  This is useful so we don't
        /// bother parsing screens or copying strings when nobody listens to a javascript fiored event.
        /// </summary>
        bool HasEvent(ScriptEvent eventName);

        /// <summary>
        /// Registers to receive a notification in JavaScript when a particular event is fired.
        /// </summary>
        void OnEvent(ScriptScope scope, string eventId, object funcRef, bool addFirst = false);

        /// <summary>
        /// Registers to receive a notification when a particular event is triggered via code execution
        /// </summary>
        void OnEvent(ScriptScope scope, string eventId, string javaScript);

        /// <summary>
        /// Registers any object and its functions with the correct scope and scoped event names
        /// </summary>
        void RegisterScope(ScriptScope scope, object funcRef, object objectInstance, params object[] functionArguments);

        /// <summary>
        /// Triggers a given event in the script.
        /// </summary>
        bool TriggerEvent(ScriptEvent eventName, Dictionary<String, String> eventValues);

        /// <summary>
        /// Trigger an event passing a particular event object.
        /// </summary>
        bool TriggerEvent(ScriptEvent eventName, object eventObject);

        /// <summary>
        /// Disposes of the script engine.
        /// </summary>
        void Dispose();
    }
}
