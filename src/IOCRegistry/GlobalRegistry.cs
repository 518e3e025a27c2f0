/*
 * Exposes one process-wide Registry through static methods, each forwarding to the same shared
 * instance, so all callers in the process read and write one type-keyed store.
 */
using System;
using System.Collections.Generic;

namespace IOCRegistry
{
    public static class GlobalRegistry
    {

        /// <summary>
        /// Created once when the class initializes and never replaced, so Clear empties this store
        /// rather than swapping it.
        /// </summary>
        static readonly Registry instance = new Registry();

        public static Registry Instance => instance;

        public static void Add<T>(T obj)
        {
            Instance.Add<T>(obj);
        }

        public static void Remove<T>()
        {
            Instance.Remove<T>();
        }

        public static T Get<T>() where T : class
        {
            return Instance.Get<T>();
        }

        public static void Subscribe<T>(T handler) where T : class
        {
            Instance.Subscribe<T>(handler);
        }

        public static void Unsubscribe<T>(T handler) where T : class
        {
            Instance.Unsubscribe<T>(handler);
        }

        public static void Clear()
        {
            Instance.Clear();
        }
    }
}
