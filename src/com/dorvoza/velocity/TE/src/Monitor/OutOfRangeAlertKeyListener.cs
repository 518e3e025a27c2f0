/*
 * Passes key events from an Android dialog to a delegate that the caller supplies.
 */
namespace com.dorvoza.velocity.TE.src.Monitor
{
    using System;
    using Android.Content;
    using Android.Views;
    using Keycode = Android.Views.Keycode;

    public class OutOfRangeAlertKeyListener : Java.Lang.Object, IDialogInterfaceOnKeyListener
    {
        public delegate bool OnKeyDownDelegate(Keycode keyCode, KeyEvent e);

        public OnKeyDownDelegate OnKeyDownHandler;

        public bool OnKey(IDialogInterface dialog, Keycode keyCode, KeyEvent e)
        {
            // Key releases and other non-down actions count as handled without calling the
            // delegate; only key-down events reach OnKeyDownHandler, which must be assigned before
            // the dialog gets keys.
            return e.Action != KeyEventActions.Down || OnKeyDownHandler(keyCode, e);
        }
    }
}
