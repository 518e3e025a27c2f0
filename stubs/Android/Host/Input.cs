// Stand-in for the device's input: taps and long taps on a view (touch events through the activity's
// DispatchTouchEvent), hardware keys (pre-IME to the focused view, then the activity's or dialog's
// DispatchKeyEvent), typed text (committed by the soft keyboard to the focused editor), and a scanner trigger.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Stubs.Host
{
    public static partial class AndroidDevice
    {
        /// <summary>Starts an activity as the home screen or another app would (no caller waits for a result).</summary>
        public static void StartActivity(Intent intent) => StartActivity(null, intent, -1);

        /// <summary>The windows on screen, front first: dialogs, popups, then the foreground activity's.</summary>
        static IEnumerable<View> Roots()
        {
            List<Dialog> dialogs;
            lock (Dialogs)
            {
                dialogs = Dialogs.Where(d => d.IsShowing).Reverse().ToList();
            }
            foreach (var dialog in dialogs)
            {
                yield return dialog.Window.DecorView;
            }
            foreach (var popup in Popups.AsEnumerable().Reverse().ToList())
            {
                if (popup.ContentView != null)
                {
                    yield return popup.ContentView;
                }
            }
            if (Foreground != null)
            {
                yield return Foreground.Window.DecorView;
            }
        }

        /// <summary>The shown view with the id of that name (or number, for an id set in code), in the front-most window that
        /// has one; else a shown view with no id (a view the app makes in code) that shows that text, such as a shortcut menu item,
        /// or a view that draws that label first, such as a virtual key, or one of that type, such as the session's WebView.</summary>
        public static View FindView(string idName)
        {
            var id = ResourceTable.Id("id", idName);
            foreach (var root in Roots())
            {
                var view = root.Descendants().FirstOrDefault(v => v.IsShown && (v.Id == id && id != 0 || v.Id > 0 && (ResourceTable.Name(v.Id)?.Name ?? v.Id.ToString()) == idName));
                if (view != null)
                {
                    return view;
                }
            }
            return Roots().SelectMany(r => r.Descendants()).FirstOrDefault(v => v.IsShown && (v.Id <= 0 && v is Android.Widget.TextView t && t.Text == idName || !(v is Android.Widget.TextView) && v.DrawnTexts().FirstOrDefault() == idName))
                ?? Roots().SelectMany(r => r.Descendants()).FirstOrDefault(v => v.IsShown && v.Id <= 0 && v.GetType().Name == idName);
        }

        /// <summary>Taps (or long-taps) a view: a touch (or a mouse button's) down and up delivered through its window (a long tap's up after the
        /// long-press timeout); an item of a list (or a spinner's choice) by its position.</summary>
        public static bool Tap(View view, bool longPress, int? item = null, MotionEventButtonState button = 0)
        {
            if (!view.IsShown)
            {
                return false;
            }
            if (item != null && view is AdapterView list)
            {
                if (item < 0 || item >= list.ItemCount)
                {
                    return false;
                }
                var itemView = list.ItemView(item.Value);
                if (view is Spinner spinner && !longPress)
                {
                    // Picked from the spinner's drop-down: the item becomes its selection.
                    spinner.SetSelection(item.Value);
                    return true;
                }
                if (view is ExpandableListView expandable && !longPress)
                {
                    return expandable.TapRow(item.Value);
                }
                return longPress ? list.PerformItemLongClick(itemView, item.Value, list.ItemId(item.Value)) : list.PerformItemClick(itemView, item.Value, list.ItemId(item.Value));
            }
            long now = SystemClock.UptimeMillis();
            var down = MotionEvent.Obtain(now, now, MotionEventActions.Down, view.GetX(), view.GetY(), 0);
            var up = MotionEvent.Obtain(now, now + (longPress ? ViewConfiguration.LongPressTimeout : 50), MotionEventActions.Up, view.GetX(), view.GetY(), 0);
            down.Target = up.Target = view;
            if (button != 0)
            {
                // A mouse's click: the down holds the button pressed, the up has it released.
                down.Source = up.Source = InputSourceType.Mouse;
                down.ButtonState = button;
            }
            up.IsLongPress = longPress;
            var activity = Foreground;
            bool inActivity = activity != null && view.RootView == activity.Window.DecorView;
            void Deliver(MotionEvent e)
            {
                if (inActivity)
                {
                    activity.DispatchTouchEvent(e);
                }
                else
                {
                    view.DispatchTouchEvent(e);
                }
            }
            Deliver(down);
            if (longPress)
            {
                // The finger lifts after the long-press timeout, through the main looper: a timer the down started runs first.
                PostDelayed(() => Deliver(up), ViewConfiguration.LongPressTimeout);
            }
            else
            {
                Deliver(up);
            }
            return true;
        }

        /// <summary>A hardware key press (down, then up) as the device delivers it.</summary>
        public static void PressKey(Keycode code, MetaKeyStates meta = MetaKeyStates.None)
        {
            long now = SystemClock.UptimeMillis();
            DeliverKey(new KeyEvent(now, now, KeyEventActions.Down, code, 0, meta, -1, 0));
            DeliverKey(new KeyEvent(now, now + 50, KeyEventActions.Up, code, 0, meta, -1, 0));
        }

        /// <summary>One key event: to the front dialog, else pre-IME to the focused view and then the activity.</summary>
        public static bool DeliverKey(KeyEvent e)
        {
            var dialog = TopDialog;
            if (dialog != null)
            {
                return dialog.DispatchKeyEvent(e);
            }
            var activity = Foreground;
            if (activity == null)
            {
                return false;
            }
            var focused = activity.CurrentFocus;
            if (focused != null && focused.DispatchKeyEventPreIme(e))
            {
                return true;
            }
            return activity.DispatchKeyEvent(e);
        }

        /// <summary>Types text: the soft keyboard commits it to the focused editor; with none, the keys are pressed one by one.</summary>
        public static void Type(string text)
        {
            var dialog = TopDialog;
            var focused = dialog != null ? dialog.CurrentFocus : Foreground?.CurrentFocus;
            if (focused != null && focused.OnCheckIsTextEditor())
            {
                var connection = focused.OnCreateInputConnection(new Android.Views.InputMethods.EditorInfo()) ?? new Android.Views.InputMethods.BaseInputConnection(focused, true);
                connection.CommitText(new Java.Lang.String(text), 1);
                return;
            }
            foreach (var c in text)
            {
                var key = KeyCharacters.KeyFor(c);
                if (key != null)
                {
                    PressKey(key.Value.Code, key.Value.Meta);
                }
            }
        }

        /// <summary>Raised by the launcher's scan command; a scanner stand-in delivers the barcode its SDK's way and returns true.</summary>
        public static event Func<string, string, bool> Scanning;

        /// <summary>The device's scanner reads a barcode: its SDK stand-in takes it, else it goes out as the generic scan broadcast.</summary>
        public static void Scan(string data, string symbology)
        {
            foreach (Func<string, string, bool> handler in Scanning?.GetInvocationList() ?? new Delegate[0])
            {
                if (handler(data, symbology))
                {
                    return;
                }
            }
            Show("[scan] " + data + " goes out as the generic scan broadcast");
            var intent = new Intent("com.dorvoza.intent.action.BARCODE");
            intent.AddCategory(Intent.CategoryDefault);
            intent.PutExtra("com.symbol.datawedge.data_string", data);
            intent.PutExtra("com.symbol.datawedge.label_type", symbology ?? "LABEL-TYPE-CODE128");
            SendBroadcast(intent);
        }
    }
}
