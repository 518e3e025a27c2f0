using System;
using System.Collections.Generic;
using Jurassic;
using Jurassic.Library;
using ClientLibrary.Logging;
using ClientLibrary.Scripting;
using Dorvoza.Velocity.Session;
using IOCRegistry.Client.Interfaces;
using ClientLibrary.Scripting.Interfaces;

namespace Velocity.Scripting
{
    /// <summary>
    ///     Provides Storage.* functions to scripting engine.
    /// </summary>
    internal class StorageFunctions : ObjectInstance, IScriptableObject
    {
		/// <summary>
		/// Global name under which scripts reach these functions, as Storage.getItem and the rest.
		/// </summary>
		public string Name
		{
			get
			{
				return "Storage";
			}
		}

        private IAppContext _appContext;

	    private Action<string> _apiCalled;

        /// <summary>
        ///     Constructor
        /// </summary>
        internal StorageFunctions(ISession session, Action<string> apiCalled = null) : base(session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>())
        {
            // initialize private members
            _appContext = IOCRegistry.GlobalRegistry.Get<IAppContext>();

	        _apiCalled = apiCalled;

            PopulateFunctions();
        }

        /// <summary>
        ///     Gets a storage item by key.
        /// </summary>
        [JSFunction(Name = "getItem")]
        public object GetItem(string key)
        {
			_apiCalled?.Invoke("Storage.getItem");
            // Values are stored as JSON text; a missing key gives null rather than undefined.
            if (_appContext.Storage.TryGetValue(key, out string storageItem))
            {
                // Each read parses again, so the script receives a fresh object and changing it
                // does not change what is stored.
                return JSONObject.Parse(Engine, storageItem);
            }
            return null;
        }

        /// <summary>
        ///     Sets a storage item by key.
        /// </summary>
        [JSFunction(Name = "setItem")]
        public void SetItem(string key, ObjectInstance value)
        {
			_apiCalled?.Invoke("Storage.setItem");
            // convert value to JSON
            string jsonValue = JSONObject.Stringify(Engine, value) as string;
            
            // write value to storage
            if(_appContext.Storage.ContainsKey(key))
            {
                _appContext.Storage.Remove(key);
            }

            // add to storage
            _appContext.Storage.Add(key, jsonValue);
        }

        /// <summary>
        ///     Removes a storage item by key.
        /// </summary>
        [JSFunction(Name = "removeItem")]
        public void RemoveItem(string key)
		{
			_apiCalled?.Invoke("Storage.removeItem");
            // Removing a key that is not present is not treated as an error here.
            _appContext.Storage.Remove(key);
        }

		/// <summary>
		///     Returns an array of the keys to the storage.
		/// </summary>
		[JSFunction(Name = "keys")]
        public object Keys()
        {
			_apiCalled?.Invoke("Storage.keys");
            // Builds a fresh JS array of keys; the order is the order in which Storage enumerates.
            var jsArray = Engine.Array.New();
            foreach(var kv in _appContext.Storage)
            {
                jsArray.Push(kv.Key);   
            }
            return jsArray;
        }
    }
}
