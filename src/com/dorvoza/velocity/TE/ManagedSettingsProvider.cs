/*
 * Adapts an Android Bundle of managed app restrictions to IManagedSettingsProvider. The scalar
 * getters check ContainsKey first and return null or the given default for a missing key, because
 * Bundle getters return 0 or false rather than signalling absence. The string and array getters
 * pass straight through and return null for a missing key. Nested bundles are wrapped in new
 * providers, giving a tree of settings.
 */
using Android.OS;
using ClientLibrary.ManagedConfigurations.Interfaces;
using System;
using System.Text;

namespace com.dorvoza.velocity.TE
{
    public class ManagedSettingsProvider : IManagedSettingsProvider
    {
        private readonly Bundle _bundle;

        public ManagedSettingsProvider(Bundle bundle)
        {
            _bundle = bundle;
        }

        public bool ContainsKey(string key)
        {
            return _bundle.ContainsKey(key);
        }

        public object Get(string key)
        {
            if (!ContainsKey(key))
            {
                return null;
            }

            return _bundle.Get(key);
        }

        public object Get(string key, object defaultValue)
        {
            if (!ContainsKey(key))
            {
                return defaultValue;
            }

            // The key is already known to exist, so this returns the stored value, even a null
            // one, and never the default.
            return Get(key);
        }

        public bool? GetBool(string key)
        {
            if (!ContainsKey(key))
            {
                return null;
            }

            // A present value of another type comes back as false, Bundle's default for
            // getBoolean.
            return _bundle.GetBoolean(key);
        }

        public bool GetBool(string key, bool defaultValue)
        {
            if (!ContainsKey(key))
            {
                return defaultValue;
            }

            // The key was just found, so GetBool(key) has a value here.
            return GetBool(key).Value;
        }

        /// <summary>
        /// Dates are not read from the bundle: the nullable form returns null and the other form
        /// returns the default.
        /// </summary>
        public DateTime? GetDate(string key)
        {
            return null;
        }

        public DateTime GetDate(string key, DateTime defaultValue)
        {
            return defaultValue;
        }

        public float? GetFloat(string key)
        {
            if (!ContainsKey(key))
            {
                return null;
            }

            return _bundle.GetFloat(key);
        }

        public float GetFloat(string key, float defaultValue)
        {
            if (!ContainsKey(key))
            {
                return defaultValue;
            }

            return _bundle.GetFloat(key);
        }

        public float[] GetFloatArray(string key)
        {
            return _bundle.GetFloatArray(key);
        }

        public int? GetInt(string key)
        {
            if (!ContainsKey(key))
            {
                return null;
            }

            return _bundle.GetInt(key);
        }

        public int GetInt(string key, int defaultValue)
        {
            if (!ContainsKey(key))
            {
                return defaultValue;
            }

            return _bundle.GetInt(key);
        }

        public int[] GetIntArray(string key)
        {
            return _bundle.GetIntArray(key);
        }

        /// <summary>
        /// A key that is present but holds a non-bundle value gives a provider around null, whose
        /// IsManaged reports false.
        /// </summary>
        public IManagedSettingsProvider GetProvider(string key)
        {
            if (!ContainsKey(key))
            {
                return null;
            }

            return new ManagedSettingsProvider(_bundle.GetBundle(key));
        }

        public IManagedSettingsProvider GetProvider(string key, IManagedSettingsProvider defaultValue)
        {
            if (!_bundle.ContainsKey(key))
            {
                return defaultValue;
            }

            return new ManagedSettingsProvider(_bundle.GetBundle(key));
        }

        public string GetString(string key)
        {
            return _bundle.GetString(key);
        }

        public string GetString(string key, string defaultValue)
        {
            if (!ContainsKey(key))
            {
                return defaultValue;
            }

            return GetString(key);
        }

        public string[] GetStringArray(string key)
        {
            return _bundle.GetStringArray(key);
        }

        /// <summary>
        /// False only for a provider that wraps a null bundle, such as one made by GetProvider from
        /// a non-bundle value.
        /// </summary>
        public bool IsManaged()
        {
            return _bundle != null;
        }
    }
}
