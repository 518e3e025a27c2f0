using System;
using Android.App;

namespace com.dorvoza.velocity.TE
{
    /// <summary>
    /// The options dialog of a long-pressed host profile: each option shows its text, and the one
    /// picked goes to the callback with its Id.
    /// </summary>
    public class ProfilePromptActions
    {
        public class ProfileOptions
        {
            public ProfileOptions(string text, int id)
            {
                Text = text;
                Id = id;
            }

            public string Text { get; }

            public int Id { get; }
        }

        private readonly Activity activity;

        public ProfilePromptActions(Activity activity)
        {
            this.activity = activity;
        }

        public void HostProfileOptions(string title, string message, ProfileOptions[] options, Action<ProfileOptions> optionClicked)
        {
            string[] items = Array.ConvertAll(options, option => option.Text);
            new AlertDialog.Builder(activity)
                .SetTitle(string.IsNullOrEmpty(message) ? title : title + ": " + message)
                .SetItems(items, (sender, args) => optionClicked(options[args.Which]))
                .Create()
                .Show();
        }
    }
}
