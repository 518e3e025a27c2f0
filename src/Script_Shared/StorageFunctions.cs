/*
 * Exposes a string-keyed store to scripts as the global Storage object and keeps each value as
 * JSON text. Init is the only way to build one, since the constructor is private, and it registers
 * the instance on the session's engine. Entries live in the Storage of the IAppContext taken from
 * GlobalRegistry, not in the engine. Every call first reports its script name through the optional
 * callback without waiting for it.
 */
using System;
using System.Collections.Generic;
using IOCRegistry;
using Jurassic;
using Jurassic.Library;
using Dorvoza.TE.ApplicationContext;
using IOCRegistry.Client.Interfaces;
using Dorvoza.Script;

namespace Script_Shared
{
    /// <summary>
    /// Provides application storage for JavaScript. 
    /// This allows for short term storing of structured data like TEDK Storage is provided for compatibility.
    /// </summary>
    public class StorageFunctions : ObjectInstance
    {
        /// <summary>
        ///     name reference in the JavaScript engine.
        /// </summary>
        private const string EngineReferenceName = "Storage";
        private IAppContext _appContext;
        private Action<string> _apiCalled;

        private StorageFunctions(ISessionContext context, Action<string> apiCalled = null) : base(context.ScriptCore.ScriptEngine)
        {
            _appContext = GlobalRegistry.Get<IAppContext>();
            _apiCalled = apiCalled;
            PopulateFunctions();
        }

        public static void Init(ISessionContext context, Action<string> apiCalled = null)
        {
            var storageFunctions = new StorageFunctions(context, apiCalled);
            context.ScriptCore.ScriptEngine.SetGlobalValue(EngineReferenceName, storageFunctions);
        }

        [JSFunction(Name = "getItem")]
        public object GetItem(string key)
        {
            _apiCalled?.BeginInvoke("Storage.getItem", null, null);
            string value;
            // A missing key yields null. A hit is parsed into a new object, so changing that
            // object in script leaves the stored text as it is until setItem is called again.
            if (_appContext.Storage.TryGetValue(key, out value))
            {
                return JSONObject.Parse(Engine, value, null);
            }

            return null;
        }

        [JSFunction(Name = "setItem")]
        public void SetItem(string key, ObjectInstance value)
        {
            _apiCalled?.BeginInvoke("Storage.setItem", null, null);
            var stringified = JSONObject.Stringify(Engine, value, null, null);

            // Removing an existing key first lets Add replace the value instead of meeting a
            // duplicate key.
            if (_appContext.Storage.ContainsKey(key))
            {
                _appContext.Storage.Remove(key);
            }

            _appContext.Storage.Add(key, stringified);
        }

        [JSFunction(Name = "removeItem")]
        public void RemoveItem(string key)
        {
            _apiCalled?.BeginInvoke("Storage.removeItem", null, null);
            _appContext.Storage.Remove(key);
        }

        [JSFunction(Name = "keys")]
        public object Keys()
        {
            _apiCalled?.BeginInvoke("Storage.keys", null, null);
            var result = Engine.Array.New();

            // Key order follows the enumeration order of Storage.
            foreach (var keyValue in _appContext.Storage)
            {
                result.Push(keyValue.Key);
            }

            return result;
        }
    }
}
