/*
 * Wraps an editor-action handler so that it fires only for completed Enter or Done key presses.
 * The implicit conversion lets an instance be attached wherever an EditorAction event handler is
 * expected.
 */
using System;
using com.dorvoza.velocity.TE.src.Logging;

namespace com.dorvoza.velocity.TE
{
    class EnterKeyFilter
    {
        private readonly Action<Object, Android.Widget.TextView.EditorActionEventArgs> callback;

        public EnterKeyFilter(Action<Object, Android.Widget.TextView.EditorActionEventArgs> callback)
        {
            this.callback = callback;
        }

        private void Filter(Object s, Android.Widget.TextView.EditorActionEventArgs e)
        {
            try
            {
                if (e == null)
                {
                    Logger.Instance.Error("EnterKeyFilter", "Event arg was null",null);
                    return;
                }
                // A non-Done action without a key event is dropped, and only key-up events pass,
                // so one press doesn't fire twice. With Done and no key event, reading e.Event
                // throws, and the catch below lets the call continue to the callback.
                if (e.ActionId != Android.Views.InputMethods.ImeAction.Done && e.Event == null)
                {
                    return;
                }
                if (e.Event.Action != Android.Views.KeyEventActions.Up)
                {
                    return;
                }
                // An Unspecified action counts only when the key is Enter.
                if (e.ActionId == Android.Views.InputMethods.ImeAction.Unspecified && e.Event.KeyCode != Android.Views.Keycode.Enter)
                {
                    return;
                }
            }
            catch (NullReferenceException ex)
            {
                Logger.Instance.Error("EnterKeyFilter", "Null reference exception filtering enter key presses", ex);
            }
            
            if (callback == null)
            {
                Logger.Instance.Error("EnterKeyFilter", "Callback is null", null);
                return;
            }

            callback(s, e);
        }

        public static implicit operator EventHandler<Android.Widget.TextView.EditorActionEventArgs>(EnterKeyFilter filter)
        {
            return filter.Filter;
        }
    }
}
