// Stand-in for the rest of Android.Content the app uses: the clipboard (kept in the device), the managed
// configuration (RestrictionsManager, read from the key=value file the launcher names; bundle.key for a nested bundle), and the content
// resolver (file: URIs and the app's FileProvider content: URIs).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.OS;

namespace Android.Content
{
    public partial class ClipData : Java.Lang.Object, IParcelable
    {
        readonly List<Item> items = new List<Item>();

        ClipData(string label, Item item)
        {
            Label = label;
            items.Add(item);
        }

        public string Label { get; }

        public int ItemCount => items.Count;

        public Item GetItemAt(int index) => items[index];

        public static ClipData NewPlainText(string label, string text) => new ClipData(label, new Item(text));

        public partial class Item : Java.Lang.Object
        {
            public Item(string text)
            {
                Text = text;
            }

            public string Text { get; }
        }
    }

    public partial class ClipboardManager : Java.Lang.Object
    {
        public ClipData PrimaryClip { get; set; }

        public string Text
        {
            get => PrimaryClip?.GetItemAt(0)?.Text;
            set => PrimaryClip = ClipData.NewPlainText("text", value);
        }
    }

    /// <summary>The app's managed configuration: a Bundle read from a file of key=value lines (AndroidDevice.RestrictionsFile).</summary>
    public partial class RestrictionsManager : Java.Lang.Object
    {
        public Bundle ApplicationRestrictions
        {
            get
            {
                var bundle = new Bundle();
                var file = Stubs.Host.AndroidDevice.RestrictionsFile;
                if (file != null && File.Exists(file))
                {
                    foreach (var line in File.ReadAllLines(file))
                    {
                        var i = line.IndexOf('=');
                        if (i > 0 && !line.TrimStart().StartsWith("#"))
                        {
                            // "bundle.key=value" puts the value into the nested bundle of that name.
                            var target = bundle;
                            var keys = line.Substring(0, i).Trim().Split('.');
                            foreach (var name in keys.Take(keys.Length - 1))
                            {
                                target = target.GetBundle(name) ?? (Bundle)(target.Map[name] = new Bundle());
                            }
                            // Every value is stored with PutString, so each restriction read here
                            // is a string, while an Android managed configuration entry may also
                            // be a boolean, an integer or a bundle.
                            target.PutString(keys[keys.Length - 1], line.Substring(i + 1).Trim());
                        }
                    }
                }
                return bundle;
            }
        }
    }

    /// <summary>Opens file: URIs and the content: URIs the app's FileProvider hands out; a query answers the name and size.</summary>
    public partial class ContentResolver : Java.Lang.Object
    {
        internal static string PathOf(Android.Net.Uri uri)
        {
            if (uri.Scheme == "file")
            {
                return uri.Path;
            }
            if (uri.Scheme == "content")
            {
                var mapped = AndroidX.Core.Content.FileProvider.PathOf(uri);
                if (mapped != null)
                {
                    return mapped;
                }
            }
            throw new Java.IO.FileNotFoundException("No content provider: " + uri);
        }

        public Stream OpenInputStream(Android.Net.Uri uri) => File.OpenRead(PathOf(uri));

        public Android.Database.ICursor Query(Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder)
        {
            string path;
            try
            {
                path = PathOf(uri);
            }
            catch (Java.IO.FileNotFoundException)
            {
                return null;
            }
            var info = new FileInfo(path);
            // The projection, selection and sort order are ignored, so the cursor always has the
            // _display_name and _size columns; a file: URI is answered too, whereas Android's
            // Query gives null for a scheme other than content.
            return new Android.Database.RowCursor(new[] { "_display_name", "_size" }, info.Exists ? new[] { new object[] { info.Name, info.Length } } : new object[0][]);
        }
    }
}

namespace Android.Database
{
    public partial interface ICursor : Android.Runtime.IJavaObject
    {
        int Count { get; }

        bool MoveToFirst();

        int GetColumnIndex(string columnName);

        string GetString(int columnIndex);

        void Close();
    }

    /// <summary>A cursor over rows held in memory.</summary>
    sealed class RowCursor : Java.Lang.Object, ICursor
    {
        readonly string[] columns;
        readonly object[][] rows;
        int position = -1;

        public RowCursor(string[] columns, object[][] rows)
        {
            this.columns = columns;
            this.rows = rows;
        }

        public int Count => rows.Length;

        public bool MoveToFirst() => (position = 0) < rows.Length;

        public int GetColumnIndex(string columnName) => Array.IndexOf(columns, columnName);

        public string GetString(int columnIndex) => rows[position][columnIndex]?.ToString();

        public void Close()
        {
        }
    }
}
