// Stand-in for Mono.Android: the members the app calls that the rest of stubs/Android does not hold yet,
// as partial pieces of the stand-in's types.
using System.Collections.Generic;
using Android.Content;
using Android.OS;

namespace Android.Content
{
    public partial class Intent
    {
        public Intent PutExtra(string name, bool[] value) => Put(name, value);
    }
}

namespace Android.Views
{
    public partial class View
    {
        public bool DefaultFocusHighlightEnabled { get; set; } = true;

        public void ScrollTo(int x, int y)
        {
            ScrollX = x;
            ScrollY = y;
        }
    }
}

namespace Android.Webkit
{
    public partial class WebView
    {
        /// <summary>Keeps the page shown in the bundle, for RestoreState.</summary>
        public void SaveState(Bundle outState) => outState.PutString("android:webview:url", Url);

        /// <summary>Loads the page SaveState kept in the bundle, if any.</summary>
        public void RestoreState(Bundle inState)
        {
            string url = inState.GetString("android:webview:url");
            if (url != null)
            {
                LoadUrl(url);
            }
        }
    }
}

namespace Android.Widget
{
    public partial class EditText
    {
        /// <summary>A tap on an editor gives it the focus (touch mode), as Android's TextView does, then acts as a view's tap.</summary>
        public override bool OnTouchEvent(Android.Views.MotionEvent e)
        {
            if (e.Action == Android.Views.MotionEventActions.Up && Enabled && FocusableInTouchMode)
            {
                RequestFocus();
            }
            return base.OnTouchEvent(e);
        }
    }

    public partial class ListView
    {
        public void AddHeaderView(Android.Views.View v, Java.Lang.Object data, bool isSelectable) => AddHeaderView(v);

        public void AddFooterView(Android.Views.View v, Java.Lang.Object data, bool isSelectable) => AddFooterView(v);
    }

    public partial class ArrayAdapter<T>
    {
        public ArrayAdapter(Context context, int resource, int textViewResourceId) : base(context, resource, textViewResourceId)
        {
        }
    }
}

namespace Java.Lang
{
    /// <summary>java.lang.System's properties (the proxy settings the app sets).</summary>
    public static partial class JavaSystem
    {
        static readonly Dictionary<string, string> properties = new Dictionary<string, string>();

        public static string GetProperty(string key)
        {
            lock (properties)
            {
                return properties.TryGetValue(key, out var value) ? value : null;
            }
        }

        public static string SetProperty(string key, string value)
        {
            lock (properties)
            {
                string old = GetProperty(key);
                properties[key] = value;
                return old;
            }
        }

        public static string ClearProperty(string key)
        {
            lock (properties)
            {
                string old = GetProperty(key);
                properties.Remove(key);
                return old;
            }
        }
    }
}
