using Android.App;
using Android.OS;

namespace Android_Shared
{
    /// <summary>
    /// A message dialog: a title, a message, an optional second paragraph and one button: the named
    /// (neutral) button, which leads on (About to the EULA, the EULA to the notices), or else OK. The
    /// activity that shows it hears the buttons through ICustomDialogHandler, by the fragment's tag.
    /// </summary>
    public class CustomDialogFragment : DialogFragment
    {
        public interface ICustomDialogHandler
        {
            void CustomDialogOK(string tag);

            void CustomDialogNeutral(string tag);
        }

        const string TitleKey = "title";
        const string MessageKey = "message";
        const string Message2Key = "message2";
        const string NeutralKey = "neutral";

        public static CustomDialogFragment NewInstance(string title, string message, string message2, string neutralButton)
        {
            Bundle arguments = new Bundle();
            arguments.PutString(TitleKey, title);
            arguments.PutString(MessageKey, message);
            arguments.PutString(Message2Key, message2);
            arguments.PutString(NeutralKey, neutralButton);
            return new CustomDialogFragment { Arguments = arguments };
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            string message = Arguments.GetString(MessageKey);
            string message2 = Arguments.GetString(Message2Key);
            if (!string.IsNullOrEmpty(message2))
            {
                message = string.IsNullOrEmpty(message) ? message2 : message + System.Environment.NewLine + System.Environment.NewLine + message2;
            }

            ICustomDialogHandler handler = Activity as ICustomDialogHandler;
            AlertDialog.Builder builder = new AlertDialog.Builder(Activity);
            builder.SetTitle(Arguments.GetString(TitleKey));
            builder.SetMessage(message);
            string neutral = Arguments.GetString(NeutralKey);
            if (neutral != null)
            {
                builder.SetNeutralButton(neutral, (sender, args) => handler?.CustomDialogNeutral(Tag));
            }
            else
            {
                builder.SetPositiveButton(Android.Resource.String.Ok, (sender, args) => handler?.CustomDialogOK(Tag));
            }
            return builder.Create();
        }
    }
}
