using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using com.dorvoza.velocity.TE.src.Logging;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using ClientLibrary.Logging;
using System;
using System.Linq;
using System.Threading.Tasks;
using Dorvoza.License;
using SessionService = Dorvoza.Velocity.SessionService;

namespace com.dorvoza.velocity.TE
{
    /// <summary>
    /// Launcher activity that gates startup on storage and phone-state permissions, optionally
    /// shows a vendor logo, then waits for the config fetch before handing off to MainActivity.
    /// </summary>
    [Activity(
        Name = "com.dorvoza.velocity.te.SplashActivity",
        Label = "Velocity",
        Icon = "@drawable/Icon",
        Theme = "@style/SplashTheme",
        ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize,
        MainLauncher = true
    )]
    public class SplashActivity : Activity, ActivityCompat.IOnRequestPermissionsResultCallback, IDialogInterfaceOnClickListener
    {
        private bool _beta;
        SessionService.SessionServiceConnection sessionServiceConnection;

        private ILogger logger = Logger.Instance;
        private const int EnterpriseLicenseVendorDisplayDurationInSeconds = 3;

        private const int PERMISSIONS_REQUEST_ID = 1001;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            GetPermissions();
        }

        private void GetPermissions()
        {
            string[] permissions = new string[]
            {
                // File access required for AccuScan splash screen, main settings file, and backup of keep-vec.
                Android.Manifest.Permission.ReadExternalStorage,
                Android.Manifest.Permission.WriteExternalStorage,
                // Required for the device ID.
                Android.Manifest.Permission.ReadPhoneState,
                // Required for WiFi location access on Android 12.
                Android.Manifest.Permission.AccessCoarseLocation,
                Android.Manifest.Permission.AccessFineLocation
            };

            // On API 23 and above permissions are granted at runtime, so only the ones still
            // missing are requested; if none are missing no result callback arrives, so
            // CheckForBeta is called directly.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.M)
            {
                permissions = permissions.Where(x => ContextCompat.CheckSelfPermission(this, x) != (int)Permission.Granted).ToArray();

                if (permissions.Count() > 0)
                {
                    // If all the explicit permissions have been granted, 
                    // this will cause the ActivityCompat.OnRequestPermissionsResult to not be called, which will not call 'CheckForBeta()'.
                    ActivityCompat.RequestPermissions(this, permissions, PERMISSIONS_REQUEST_ID);
                }
                else
                {
                    CheckForBeta();
                }
            }
            else
            {
                // Below API 23 permissions are granted at install time; the request still goes out
                // so that the result callback runs and continues startup.
                ActivityCompat.RequestPermissions(this, permissions, PERMISSIONS_REQUEST_ID);
            }
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            // Only storage and phone state are required to continue; the location permissions may
            // be denied without blocking startup.
            string[] neededPermissions = new string[]
            {
                Android.Manifest.Permission.ReadExternalStorage,
                Android.Manifest.Permission.WriteExternalStorage,
                Android.Manifest.Permission.ReadPhoneState
            };

            if (requestCode == PERMISSIONS_REQUEST_ID)
            {
                // Re-checks the actual grant state instead of reading grantResults, so permissions
                // granted earlier also count.
                var missingPermissions = neededPermissions.Where(x => ContextCompat.CheckSelfPermission(this, x) != (int)Permission.Granted);

                if (missingPermissions.Any())
                {
                    AlertDialog.Builder builder = new AlertDialog.Builder(this);
                    builder.SetTitle(Android.Resource.String.DialogAlertTitle);
                    builder.SetMessage(Resource.String.permissions_required_description);
                    builder.SetPositiveButton(Android.Resource.String.Ok, this);
                    // Not cancelable, so the only way out is the OK button, whose OnClick closes
                    // the activity.
                    builder.SetCancelable(false);
                    builder.Show();
                }
                else
                {
                    CheckForBeta();
                }
            }
        }

        /// <summary>
        /// Starts the SessionService and creates binding between the two.
        /// </summary>
        private void StartSessionService()
        {
            // Create a connection to the SessionService
            // and specify what should happen once the app is
            // connected to and the service has finished instantiation.
            // This could be done with anything that implements IServiceConnection.
            sessionServiceConnection = new SessionService.SessionServiceConnection(OnSessionServiceConnection);

            // After creating the connection...

            // Start the service
            // Notice that it is an Intent going to an Android Service with a Context
            StartService(new Intent(this, typeof(SessionService.SessionService)));

            // Bind the service
            // Notice that it is an Intent going to an Android Service with a Context, ServiceConnection, BindOptions.
            BindService(new Intent(this, typeof(SessionService.SessionService)), sessionServiceConnection, Bind.None);
        }

        /// <summary>
        /// Runs as the service connection callback; async void, so an exception thrown after an
        /// await is not observed by any caller.
        /// </summary>
        private async void OnSessionServiceConnection(bool connected)
        {
            if (!connected)
            {
                return;
            }

            // Reads Client.Authorization without a null check, so this path expects the service
            // and its client to exist once connected is true.
            var authorization = sessionServiceConnection.Service.Client.Authorization;

            if (authorization.IsEnterpriseLicensed())
            {
                // The logo stays on screen for the full display duration before the config wait
                // begins, so the two delays add up.
                await DisplayEnterpriseLicenseVendor(authorization);
            }

            // When no fetch task exists, the wait is skipped and MainActivity starts at once.
            if (sessionServiceConnection.Service?.ConfigFetcher?.FetchConfigTask != null)
            {
                // The manifest Timeout value is taken as milliseconds; for example 30000 gives a
                // 30 second wait.
                var timeout = new TimeSpan(
                    0,
                    0,
                    0,
                    0,
                    sessionServiceConnection.Service.ConfigFetcher.ManifestConfig.Timeout
                );
                var loopStartTime = DateTime.Now;
                var messageInterval = new TimeSpan(0, 0, 5);
                var messageTime = DateTime.Now;
                // Polls every 50 ms instead of awaiting the task, so that the timeout and the
                // periodic toast can be checked between polls.
                while (!sessionServiceConnection.Service.ConfigFetcher.FetchConfigTask.IsCompleted)
                {
                    // On timeout the fetch is cancelled and startup continues, so MainActivity may
                    // start without the fetched config.
                    if (DateTime.Now.Subtract(loopStartTime) >= timeout)
                    {
                        sessionServiceConnection.Service.CancelFetchConfig();
                        break;
                    }
                    // Shows the toast at most once per 5 seconds while waiting.
                    if (DateTime.Now.Subtract(messageTime) > messageInterval)
                    {
                        Toast.MakeText(this, "Getting the config", ToastLength.Long).Show();
                        messageTime = DateTime.Now;
                    }
                    await Task.Delay(50);
                }
            }

            // Start the main activity
            StartActivity(new Intent(this, typeof(MainActivity)));

            // Unbinds only after MainActivity has been started; StartService was called earlier,
            // so the service outlives this unbinding.
            UnbindService(sessionServiceConnection);
            Finish();
        }

        private Task DisplayEnterpriseLicenseVendor(Authorization authorization)
        {
            // The vendor image arrives as a Base64 string and is decoded into a bitmap here.
            byte[] decodedString = Base64.Decode(authorization.GetEnterpriseLicenseVendorImageString(), Base64Flags.Default);
            Android.Graphics.Bitmap image = Android.Graphics.BitmapFactory.DecodeByteArray(decodedString, 0, decodedString.Length);
            var imageView = new ImageView(this);
            imageView.SetScaleType(ImageView.ScaleType.FitCenter);
            imageView.SetImageBitmap(image);
            // The white background fills the space that FitCenter leaves around the image.
            Window.DecorView.SetBackgroundColor(Android.Graphics.Color.White);
            SetContentView(imageView);
            return Task.Delay(TimeSpan.FromSeconds(EnterpriseLicenseVendorDisplayDurationInSeconds));
        }

        /// <summary>
        /// Check if beta mode is on or not.
        /// </summary>
        private void CheckForBeta()
        {
            // In beta mode the service is not started here; it starts on the first touch through
            // OnTouchEvent.
            if (_beta)
            {
                var imageView =new ImageView(this);
                imageView.SetImageDrawable(ContextCompat.GetDrawable(this, Resource.Drawable.splash_screen_beta));
                SetContentView(imageView);
                return;
            }
            StartSessionService();
        }

        /// <summary>
        /// Handle clicking anywhere on the beta splash screen to clear it.
        /// </summary>
        /// <param name="e">details about a touch event</param>
        /// <returns>returns whether a touch event was handled or not</returns>
        public override bool OnTouchEvent(Android.Views.MotionEvent e)
        {
            // Only a Down action counts, so that one tap does not start the service several times
            // through Move or Up events.
            if (_beta && e.Action == Android.Views.MotionEventActions.Down)
            {
                //Empty out the image when clicking anywhere on the screen.
                SetContentView(new LinearLayout(this));
                StartSessionService();

                return true;
            }
            else
            {
                return base.OnTouchEvent(e);
            }
        }

        public void OnClick(IDialogInterface dialog, int which)
        {
            // The only button on the permissions dialog, so any click closes the app.
            Finish();
        }
    }
}
