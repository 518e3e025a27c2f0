/*
 * A string dictionary kept in step with an XML file. The constructor loads the file through
 * DictionarySerializer when it exists. Each change (indexer set, Add, Clear, or a Remove that
 * succeeds) rewrites the whole file through Update, while reads use only the in-memory copy. Load
 * and save errors are logged and swallowed, so a corrupt file starts the store empty, and a failed
 * save leaves memory and disk out of step.
 */
using ClientLibrary.Logging;
using System;
using System.Collections.Generic;

namespace Dorvoza.TE.ApplicationContext
{
    public class StorageDictionary : IDictionary<string, string>
    {
        private ILogger _logger = ClientLogger.Instance;
        private string _path;
        private IDictionary<string, string> _storage;

        public StorageDictionary(string path)
        {
            // A null or empty path is rejected before any file access.
            if (string.IsNullOrEmpty(path))
            {
                throw new ArgumentException("path must not be null or empty");
            }
            _path = path;
            if (System.IO.File.Exists(path))
            {
                try
                {
                    DictionarySerializer<string, string> ds = new DictionarySerializer<string, string>();
                    _storage = ds.Deserialize(path);
                }
                catch (Exception ex)
                {
                    _logger.Error(nameof(StorageDictionary), "Error loading persistent variables", ex);
                    _storage = new Dictionary<string, string>();
                }
            }
            else
            {
                // A missing file gives an empty store; the file first appears on the first change.
                _storage = new Dictionary<string, string>();
            }
        }

        public string this[string key]
        {
            // A missing key throws KeyNotFoundException; TryGetValue avoids this.
            get => _storage[key];
            set
            {
                // Adds or replaces the value, then saves.
                _storage[key] = value;
                Update();
            }
        }

        public int Count => _storage.Count;

        public bool IsReadOnly => _storage.IsReadOnly;

        public ICollection<string> Keys => _storage.Keys;

        public ICollection<string> Values => _storage.Values;

        public void Add(KeyValuePair<string, string> item)
        {
            // A duplicate key throws before Update, so nothing is written.
            _storage.Add(item);
            Update();
        }

        public void Add(string key, string value)
        {
            _storage.Add(key, value);
            Update();
        }

        public void Clear()
        {
            // Saving after Clear writes a Dictionary element with no items.
            _storage.Clear();
            Update();
        }

        public bool Contains(KeyValuePair<string, string> item)
        {
            return _storage.Contains(item);
        }

        public bool ContainsKey(string key)
        {
            return _storage.ContainsKey(key);
        }

        public void CopyTo(KeyValuePair<string, string>[] array, int arrayIndex)
        {
            _storage.CopyTo(array, arrayIndex);
        }

        public IEnumerator<KeyValuePair<string, string>> GetEnumerator()
        {
            return _storage.GetEnumerator();
        }

        public bool Remove(KeyValuePair<string, string> item)
        {
            bool removed = _storage.Remove(item);
            // The file is rewritten only when an entry was actually removed.
            if (removed)
                Update();
            return removed;
        }

        public bool Remove(string key)
        {
            bool removed = _storage.Remove(key);
            if (removed)
                Update();
            return removed;
        }

        public bool TryGetValue(string key, out string value)
        {
            return _storage.TryGetValue(key, out value);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return _storage.GetEnumerator();
        }

        private void Update()
        {
            try
            {
                DictionarySerializer<string, string> ds = new DictionarySerializer<string, string>();
                // The cast always succeeds because _storage is only ever assigned a Dictionary.
                // Every save writes all entries, so its cost grows with the store's size.
                ds.Serialize(_path, _storage as Dictionary<string, string>);
            }
            catch (Exception ex)
            {
                _logger.Error(nameof(StorageDictionary), "Error saving persistent variables", ex);
            }
            return;
        }
    }
}
