using System;
using Android.App;
using Android.Widget;

namespace com.dorvoza.velocity.TE
{
    /// <summary>
    /// Shows the prompts a session asks for (GlobalRegistry's PromptUser and PromptUserOptions) as
    /// dialogs over the activity. A text prompt answers the text entered, or null when cancelled;
    /// an options prompt ("A|B|C") answers the option picked.
    /// </summary>
    public class Prompter
    {
        private readonly Activity activity;
        private AlertDialog dialog;

        public Prompter(Activity activity)
        {
            this.activity = activity;
        }

        public void PromptUser(string title, string message, string defaultValue, string format, Action<string> result)
        {
            // Callers may be off the UI thread, and dialogs must be built and shown on it.
            activity.RunOnUiThread(() =>
            {
                // Only one dialog is kept; a prompt still open is closed here and its result
                // callback never runs.
                Dismiss();
                EditText input = new EditText(activity);
                input.Text = defaultValue ?? string.Empty;
                // Not cancellable, so only the two buttons close it: OK answers the text, Cancel
                // answers null.
                dialog = new AlertDialog.Builder(activity)
                    .SetTitle(title)
                    .SetMessage(message)
                    .SetView(input)
                    .SetCancelable(false)
                    .SetPositiveButton(Android.Resource.String.Ok, (sender, args) => result(input.Text))
                    .SetNegativeButton(Android.Resource.String.Cancel, (sender, args) => result(null))
                    .Create();
                dialog.Show();
            });
        }

        public void PromptUserOptions(string title, string message, string options, Action<string> result)
        {
            activity.RunOnUiThread(() =>
            {
                Dismiss();
                // Null options give one empty item; "A|B|C" gives three, and the picked item's
                // text is the answer.
                string[] items = (options ?? string.Empty).Split('|');
                dialog = new AlertDialog.Builder(activity)
                    .SetTitle(string.IsNullOrEmpty(message) ? title : title + ": " + message)
                    .SetCancelable(false)
                    .SetItems(items, (sender, args) => result(items[args.Which]))
                    .Create();
                dialog.Show();
            });
        }

        public void Dismiss()
        {
            if (dialog != null && dialog.IsShowing)
            {
                dialog.Dismiss();
            }
            dialog = null;
        }
    }
}
