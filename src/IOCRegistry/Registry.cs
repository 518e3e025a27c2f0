/*
 * Maps each type to at most one stored object, guarding every access with one lock. Add stores
 * plain values, while Subscribe and Unsubscribe treat the entry as a multicast delegate, merging
 * or removing handlers under the same key.
 */
using System;
using System.Collections.Generic;

namespace IOCRegistry
{
    public class Registry : IRegistry
    {
        /// <summary>
        /// Keyed by the generic argument, not the runtime type, so Add&lt;IFoo&gt;(x) is found only
        /// by Get&lt;IFoo&gt;.
        /// </summary>
        Dictionary<Type, object> registry = new Dictionary<Type, object>();
        private object _lock = new object();
        public void Add<T>(T obj)
        {
            lock(_lock)
            {
                // Dictionary.Add throws ArgumentException if the type is already present, so
                // replacing a value needs Remove first.
                registry.Add(typeof(T), obj);
            }
        }

        public T Get<T>() where T : class
        {
            lock (_lock)
            {
                if (registry.ContainsKey(typeof(T)))
                {
                    return registry[typeof(T)] as T;
                }
            }
            return null;
        }

        public void Remove<T>()
        {
            lock (_lock)
            {
                registry.Remove(typeof(T));
            }
        }

        public void Subscribe<T>(T handler) where T : class
        {
            lock (_lock)
            {
                if (handler as Delegate == null)
                {
                    throw new InvalidOperationException("can only add delegates this way");
                }

                // Get takes the same lock again, which Monitor allows for the owning thread, so
                // reading and replacing happen as one step.
                var _handlers = Get<T>();
                if (_handlers != null)
                {
                    if(_handlers as Delegate == null)
                    {
                        throw new InvalidOperationException("can only add delegates this way");
                    }

                    // Combine appends, so subscribing A then B invokes A first; the result is a
                    // new delegate, so the entry is replaced.
                    var newhandlers = Delegate.Combine(_handlers as Delegate, handler as Delegate);
                    registry.Remove(typeof(T));
                    registry.Add(typeof(T), newhandlers);
                }
                else
                {
                    registry.Add(typeof(T), handler);
                }
            }
        }

        public void Unsubscribe<T>(T handler) where T : class
        {
            lock (_lock)
            {
                if (handler as Delegate == null)
                {
                    throw new InvalidOperationException("can only remove delegates this way");
                }

                var _handlers = Get<T>();
                if (_handlers != null)
                {
                    if (_handlers as Delegate == null)
                    {
                        throw new InvalidOperationException("can only remove delegates this way");
                    }

                    // RemoveAll drops every occurrence of the handler's invocation list; removing
                    // the last handler yields null, so the key is left out and Get returns null.
                    var newhandlers = Delegate.RemoveAll(_handlers as Delegate, handler as Delegate);
                    registry.Remove(typeof(T));
                    if (newhandlers != null)
                    {
                        registry.Add(typeof(T), newhandlers);
                    }
                }
            }
        }

        public void Clear()
        {
            lock (_lock)
            {
                registry.Clear();
            }
        }
    }
}
