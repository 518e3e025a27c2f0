using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;

namespace com.dorvoza.velocity.TE
{
    /// <summary>
    /// Edits an Oracle SIM host profile handed over as extras (name, address, port and the
    /// logging, start-up and licence server settings) and hands them back as extras with
    /// Result.Ok; the caller copies them onto the profile. Cancel returns Result.Canceled.
    /// </summary>
    [Activity(Label = "Oracle SIM Host Profile", Theme = "@android:style/Theme.Holo.NoActionBar", Name = "com.dorvoza.velocity.te.HostProfileStudioConfigActivity")]
    public class HostProfileStudioConfigActivity : Activity
    {
        public const int HOST_PROFILES_CONFIG_ACTIVITY_FINISHED = 3003;

        private EditText nameField;
        private EditText addressField;
        private EditText portField;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.HostProfileConfig);
            nameField = FindViewById<EditText>(Resource.Id.hpConfigName);
            addressField = FindViewById<EditText>(Resource.Id.hpConfigAddress);
            portField = FindViewById<EditText>(Resource.Id.hpConfigPort);
            FindViewById<EditText>(Resource.Id.hpConfigEmulation).Visibility = Android.Views.ViewStates.Gone;
            nameField.Text = Intent.GetStringExtra("name");
            addressField.Text = Intent.GetStringExtra("address");
            portField.Text = Intent.GetIntExtra("port", 1000).ToString();
            FindViewById<Button>(Resource.Id.hpConfigSave).Click += (sender, args) => Save();
            FindViewById<Button>(Resource.Id.hpConfigCancel).Click += (sender, args) =>
            {
                SetResult(Result.Canceled);
                Finish();
            };
        }

        private void Save()
        {
            if (string.IsNullOrWhiteSpace(nameField.Text) || string.IsNullOrWhiteSpace(addressField.Text))
            {
                Toast.MakeText(this, Resource.String.hpConfigNameRequired, ToastLength.Short).Show();
                return;
            }
            Intent result = new Intent(Intent);
            result.PutExtra("name", nameField.Text.Trim());
            result.PutExtra("address", addressField.Text.Trim());
            result.PutExtra("port", int.TryParse(portField.Text, out int port) ? port : Intent.GetIntExtra("port", 1000));
            SetResult(Result.Ok, result);
            Finish();
        }
    }
}
