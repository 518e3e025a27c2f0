// Stand-in for Android.Views.InputMethods: the soft keyboard's manager (no keyboard drawn),
// editor info, IME actions and input connections that commit text to a view.
using System;
using Android.Views;

namespace Android.Views.InputMethods
{
    public enum ImeAction
    {
        Unspecified = 0,
        None = 1,
        Go = 2,
        Search = 3,
        Send = 4,
        Next = 5,
        Done = 6,
        Previous = 7,
    }

    [Flags]
    public enum HideSoftInputFlags
    {
        None = 0,
        ImplicitOnly = 1,
        NotAlways = 2,
    }

    public partial class EditorInfo : Java.Lang.Object
    {
        public Android.Text.InputTypes InputType { get; set; }
    }

    public partial interface IInputConnection : Android.Runtime.IJavaObject
    {
        bool CommitText(Java.Lang.ICharSequence text, int newCursorPosition);
    }

    public static partial class IInputConnectionExtensions
    {
        public static bool CommitText(this IInputConnection connection, string text, int newCursorPosition) => connection.CommitText(new Java.Lang.String(text), newCursorPosition);
    }

    public partial class BaseInputConnection : Java.Lang.Object, IInputConnection
    {
        readonly View target;

        public BaseInputConnection(View targetView, bool fullEditor)
        {
            target = targetView;
        }

        /// <summary>Types the text into the target, as the IME does for a plain editor: a key event per character.</summary>
        public virtual bool CommitText(Java.Lang.ICharSequence text, int newCursorPosition)
        {
            if (target is Android.Widget.EditText editor)
            {
                editor.Append(text?.ToString());
                return true;
            }
            foreach (var c in text?.ToString() ?? "")
            {
                var e = new KeyEvent(KeyEventActions.Down, Keycode.Unknown) { UnicodeCharValue = c };
                target.DispatchKeyEvent(e);
            }
            return true;
        }
    }

    public partial class InputMethodManager : Java.Lang.Object
    {
        public bool HideSoftInputFromWindow(Android.OS.IBinder windowToken, HideSoftInputFlags flags) => true;
    }
}
