// Stand-in for Android.OS.Bundle (BaseBundle, IParcelable): a key/value map with Android's typed getters, which
// answer the default when a key is absent or holds another type.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.OS
{
    public partial interface IParcelable : Android.Runtime.IJavaObject
    {
    }

    public partial class BaseBundle : Java.Lang.Object
    {
        internal readonly Dictionary<string, object> Map = new Dictionary<string, object>();

        public int Size() => Map.Count;

        public bool ContainsKey(string key) => key != null && Map.ContainsKey(key);

        public ICollection<string> KeySet() => Map.Keys.ToList();

        public void Remove(string key) => Map.Remove(key);

        public Java.Lang.Object Get(string key) => Raw(key) is string s ? new Java.Lang.String(s) : Stubs.Host.JavaValues.Wrap(Raw(key));

        /// <summary>The value as stored, for the host.</summary>
        internal object Raw(string key) => key != null && Map.TryGetValue(key, out var v) ? v : null;

        protected T Typed<T>(string key, T defaultValue)
        {
            if (key != null && Map.TryGetValue(key, out var v))
            {
                if (v is T t)
                {
                    return t;
                }
                // Values read from a text file (managed restrictions, launcher intents) come in as strings.
                if (v is string s)
                {
                    // Android gives the default for a string stored under an int or boolean key;
                    // here "5" read by GetInt gives 5, and text that fails to convert gives the
                    // default.
                    try
                    {
                        return (T)Convert.ChangeType(s, typeof(T), System.Globalization.CultureInfo.InvariantCulture);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            return defaultValue;
        }

        /// <summary>
        /// Any stored value comes back as its text, such as "5" for an int; Android gives null for
        /// a value that is not a string.
        /// </summary>
        public string GetString(string key) => Raw(key)?.ToString();

        public int GetInt(string key) => Typed(key, 0);

        public int GetInt(string key, int defaultValue) => Typed(key, defaultValue);

        public bool GetBoolean(string key) => Typed(key, false);

        public bool GetBoolean(string key, bool defaultValue) => Typed(key, defaultValue);

        public string[] GetStringArray(string key) => Raw(key) as string[];

        public int[] GetIntArray(string key) => Raw(key) as int[];

        public void PutString(string key, string value) => Map[key] = value;

        public void PutInt(string key, int value) => Map[key] = value;

        public void PutBoolean(string key, bool value) => Map[key] = value;

        public void PutAll(BaseBundle other)
        {
            foreach (var kv in other.Map)
            {
                Map[kv.Key] = kv.Value;
            }
        }
    }

    public sealed partial class Bundle : BaseBundle, IParcelable
    {
        public Bundle()
        {
        }

        public Bundle(Bundle other)
        {
            if (other != null)
            {
                PutAll(other);
            }
        }

        public float GetFloat(string key) => Typed(key, 0f);

        public byte[] GetByteArray(string key) => Raw(key) as byte[];

        public float[] GetFloatArray(string key) => Raw(key) as float[];

        public Bundle GetBundle(string key) => Raw(key) as Bundle;

        public IList<string> GetStringArrayList(string key) => Raw(key) as IList<string>;

        public Java.Lang.Object GetParcelable(string key) => Raw(key) as Java.Lang.Object;

        public Java.IO.ISerializable GetSerializable(string key) => Raw(key) as Java.IO.ISerializable;

        public void PutByteArray(string key, byte[] value) => Map[key] = value;

        public void PutBundle(string key, Bundle value) => Map[key] = value;

        public void PutStringArrayList(string key, IList<string> value) => Map[key] = value;

        public void PutSerializable(string key, Java.IO.ISerializable value) => Map[key] = value;
    }
}
