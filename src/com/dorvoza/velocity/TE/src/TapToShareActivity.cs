/*
 * Runs one side of a tap-to-share configuration transfer, chosen by the IsHost intent extra. As a
 * client it builds a manifest URL from the passed IP address and runs FetchConfig on a background
 * task. Progress and authorization results come back through its own events, and a Handler on the
 * main looper moves that work onto the UI thread, asking for credentials when needed. As a host it
 * checks NFC, and while resumed it runs an embedded web server over the storage paths and enables
 * an NFC card-service component, undoing both in OnPause. A client that pauses cancels the fetch
 * and finishes.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Nfc;
using Android.OS;
using Android.Text;
using Android.Text.Method;
using Android.Views;
using Android.Widget;
using ClientLibrary.Config;
using com.dorvoza.velocity.TE.src.Logging;
using com.dorvoza.velocity.TE.src.TapToShare;
using System.Threading;
using ClientLibrary.Logging;
using Button = Android.Widget.Button;
using System.IO;
using System.Threading.Tasks;
using ClientLibrary;

namespace com.dorvoza.velocity.TE.src
{
    [Activity(
        Name = "com.dorvoza.velocity.te.TapToShareActivity",
        Label = "Tap To Share",
        Icon = "@drawable/Icon",
        Theme = "@android:style/Theme.Holo.NoActionBar")]
    public class TapToShareActivity : Android.App.Activity
    {
        private static readonly ILogger _logger = Logger.Instance;

        public const int TapToShareActivityFinished = 1548;
        /// <summary>
        /// Intent extra keys read in OnCreate; the three string extras are required and IsHost
        /// defaults to false.
        /// </summary>
        public const string IpAddress = "ip";
        public const string ExternalStoragePath = "externalStoragePath";
        public const string InternalStoragePath = "internalStoragePath";
        public const string IsHost = "isHost";

        private ImageView _nfcSettings;
        private ProgressBar _tapToShareprogressBar;
        private Button _fetchCancel;
        private TextView _progressTextView;
        private AlertDialog _fetchDialog;
        private string _ipAddress;
        private string _externalStoragePath;
        private string _internalStoragePath;
        private bool _isHost;
        private EmbeddedWebServer _webServer;

        /// <summary>
        /// Background fetch started by DoFetchConfig; replaced each time a fetch is retried with
        /// credentials.
        /// </summary>
        public Task TapToShareTask { get; private set; }
        private CancellationTokenSource _tapToShareCancellationTokenSource;

        /// <summary>
        /// Raised by FetchConfig with a percentage; subscribed only in client mode by
        /// HandleFetchConfig and unsubscribed in FetchCancel_Click.
        /// </summary>
        public event Action<int> UpdateFetchConfigProgress;
        /// <summary>
        /// Passed to FetchConfig.GetConfig, which reports authorization outcomes through it.
        /// </summary>
        public event Action<AuthResults> TapToShareUnAuthClbk;

        public ManifestConfig ManifestConfig { get; set; }

        /// <summary>
        /// Static so the result outlives the activity instance; reset to false in each OnCreate and
        /// set by the fetch task.
        /// </summary>
        public static bool Success { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Paired.Resource.Layout.nfc_tap_to_share);
            Success = false;
            _ipAddress = Intent.GetStringExtra(IpAddress);
            _externalStoragePath = Intent.GetStringExtra(ExternalStoragePath);
            _internalStoragePath = Intent.GetStringExtra(InternalStoragePath);
            _isHost = Intent.GetBooleanExtra(IsHost, false);

            // An empty or missing address or path requests Finish.
            if (string.IsNullOrWhiteSpace(_ipAddress) ||
                string.IsNullOrWhiteSpace(_externalStoragePath) ||
                string.IsNullOrWhiteSpace(_internalStoragePath))
            {
                Finish();
            }

            _fetchCancel = FindViewById<Button>(Paired.Resource.Id.fetch_cancel);
            _fetchCancel.Click += FetchCancel_Click;
            _progressTextView = FindViewById<TextView>(Paired.Resource.Id.nfc_tap_to_share_progress_text);

            // Client mode shows the progress bar and starts fetching immediately; host mode only
            // prompts to turn NFC on, with the server and card service started later in OnResume.
            if (!_isHost)
            {
                _tapToShareprogressBar = FindViewById<ProgressBar>(Paired.Resource.Id.TapToShareprogressBar);
                _tapToShareprogressBar.Visibility = ViewStates.Visible;
                HandleFetchConfig(_ipAddress);
            }
            else
            {
                var nfcAdapter = NfcAdapter.GetDefaultAdapter(this);
                if (nfcAdapter != null && !nfcAdapter.IsEnabled)
                {
                    var prompter = new Prompter(this);
                    // Options are passed as one string joined with "|"; the chosen option text
                    // comes back to NfcSettingsPromptResult.
                    prompter.PromptUserOptions(
                        Resources.GetString(Paired.Resource.String.nfc_disabled_title),
                        Resources.GetString(Paired.Resource.String.nfc_disabled),
                        Resources.GetString(Paired.Resource.String.nfc_settings) + "|" + Resources.GetString(Paired.Resource.String.cancel), NfcSettingsPromptResult);
                }
            }
        }

        /// <summary>
        /// Compares the chosen option text: the settings label opens the system NFC settings
        /// screen, and "cancel" leaves the disabled notice in the progress text.
        /// </summary>
        private void NfcSettingsPromptResult(string result)
        {
            if(result.Equals(Resources.GetString(Paired.Resource.String.nfc_settings)))
            {
                StartActivity(new Intent(Android.Provider.Settings.ActionNfcSettings));
            }
            else if(result.Equals("cancel"))
            {
                _progressTextView.Text = Resources.GetString(Paired.Resource.String.nfc_disabled);
            }
        }

        private void HandleFetchConfig(string ipAddress)
        {
            // Subscribing before DoFetchConfig matters because DoFetchConfig hands the current
            // delegate values to FetchConfig; a handler added afterwards would not be in that
            // copy.
            UpdateFetchConfigProgress += TapToShare_UpdateProgress;
            TapToShareUnAuthClbk += TapToShareUnAuthCallback;

            ManifestConfig = new ManifestConfig
            {
                Manifest = $"http://{ipAddress}:9696/Manifest.wlcfg"
            };
            DoFetchConfig();
        }

        /// <summary>
        /// Starting creates a new server over the external storage path and a host_profiles.xml
        /// file in internal storage and runs it on the thread pool; stopping disposes it and clears
        /// the field so a later start begins fresh.
        /// </summary>
        private void ToggleEmbeddedServer(bool start)
        {
            if (start)
            {
                _webServer = new EmbeddedWebServer(_ipAddress, _externalStoragePath, Path.Combine(_internalStoragePath, "host_profiles.xml"));
                Task.Run(() => _webServer.RunWebServer());
            }
            else
            {
                _webServer?.Dispose();
                _webServer = null;
            }
        }

        /// <summary>
        /// Called from the fetch thread, so UI work is posted to the main thread: Undefined opens
        /// the credential dialog, created once and then reused, and Unauthorized shows a
        /// top-aligned toast; other results are ignored.
        /// </summary>
        private void TapToShareUnAuthCallback(AuthResults authResults)
        {
            if (authResults == AuthResults.Undefined)
            {
                RunOnMainThread(() =>
                {
                    if (_fetchDialog == null)
                    {
                        CreateFetchDialog();
                    }

                    _fetchDialog?.Show();
                });
            }
            else if (authResults == AuthResults.Unauthorized)
            {
                RunOnMainThread(() =>
                {
                    var toast = Toast.MakeText(this, Resources.GetString(Paired.Resource.String.toast_incorrect_credentials), ToastLength.Long);
                    toast.SetGravity(GravityFlags.Top, 0, 0);
                    toast.Show();
                });
            }
        }

        /// <summary>
        /// Posts to a new Handler bound to the main looper, so the action runs later on the UI
        /// thread even when called from it.
        /// </summary>
        private void RunOnMainThread(Action action)
        {
            var handler = new Handler(MainLooper);
            handler.Post(action);
        }

        /// <summary>
        /// Builds the credential dialog; its buttons either call DoFetchConfig with credentials or
        /// just close, and every dismissal clears both fields.
        /// </summary>
        private void CreateFetchDialog()
        {
            var layout = new LinearLayout(this) {Orientation = Orientation.Vertical};
            layout.SetPadding(20, 10, 20, 10);

            var username = new TextView(this) {Text = Resources.GetString(Paired.Resource.String.username)};
            var enterUserName = new EditText(this) {InputType = InputTypes.ClassText | InputTypes.TextFlagNoSuggestions};

            var password = new TextView(this) {Text = Resources.GetString(Paired.Resource.String.password)};
            var enterPassword = new EditText(this)
            {
                InputType = InputTypes.ClassText | InputTypes.TextVariationPassword,
                TransformationMethod = PasswordTransformationMethod.Instance
            };

            layout.AddView(username);
            layout.AddView(enterUserName);

            layout.AddView(password);
            layout.AddView(enterPassword);

            var builder = new AlertDialog.Builder(this);
            builder.SetCancelable(true)
                .SetTitle(Resources.GetString(Paired.Resource.String.toast_please_enter_your_credentials))
                .SetView(layout)
                .SetNegativeButton(Resources.GetString(Paired.Resource.String.cancel),
                    (sender, e) =>
                    {
                        _fetchDialog.Dismiss();
                    }).SetPositiveButton(Resources.GetString(Paired.Resource.String.ok),
                    (sender, e) =>
                    {
                        // HTTP Basic form: "user:password" in UTF-8, Base64 encoded, prefixed with
                        // "Basic ".
                        var result = enterUserName.Text + ":" + enterPassword.Text;
                        var encodedAuth = Convert.ToBase64String(Encoding.UTF8.GetBytes(result));
                        // Starts a new fetch with a fresh cancellation source; the earlier task is
                        // not awaited here.
                        DoFetchConfig($"Basic {encodedAuth}");
                        _fetchDialog.Dismiss();
                    });

            _fetchDialog = builder.Create();

            // Clearing on dismiss means typed credentials are not shown again the next time the
            // dialog opens.
            _fetchDialog.DismissEvent += (a, b) =>
            {
                enterUserName.Text = string.Empty;
                enterPassword.Text = string.Empty;
            };

            _fetchDialog.ShowEvent += (a, b) => { enterUserName.RequestFocus(); };
        }

        /// <summary>
        /// Also reached from OnPause in client mode with null arguments; cancels, detaches every
        /// handler this class attached, and finishes.
        /// </summary>
        private void FetchCancel_Click(object sender, EventArgs e)
        {
            CancelTapToShare();
            _fetchCancel.Click -= FetchCancel_Click;
            UpdateFetchConfigProgress -= TapToShare_UpdateProgress;
            TapToShareUnAuthClbk -= TapToShareUnAuthCallback;
            Finish();
        }

        /// <summary>
        /// Stores any non-blank auth on the shared ManifestConfig, so later calls without auth
        /// reuse it, then runs GetConfig on the thread pool with a new cancellation token.
        /// </summary>
        public void DoFetchConfig(string auth = null)
        {
            if (!string.IsNullOrWhiteSpace(auth))
            {
                ManifestConfig.Authorization = auth;
            }

            // A new source per call; CancelTapToShare cancels only the latest one.
            _tapToShareCancellationTokenSource = new CancellationTokenSource();
            var token = _tapToShareCancellationTokenSource.Token;

            var fetchConfig = new FetchConfig(ManifestConfig, _internalStoragePath, _externalStoragePath,
                new WebInterface(ManifestConfig.Trust, ManifestConfig.Authorization, ManifestConfig.Timeout),
                UpdateFetchConfigProgress, token);

            // Passing the token to Task.Run skips the work if cancellation comes before it starts;
            // once running, honoring it is up to FetchConfig.
            TapToShareTask = Task.Run(() =>
            {
                Success = fetchConfig.GetConfig(TapToShareUnAuthClbk);
                // The result toast is posted to the UI thread, and the activity finishes whether
                // the fetch succeeded or not.
                var toastMsg = Success ? Resources.GetString(Paired.Resource.String.import_success) : Resources.GetString(Paired.Resource.String.failed_to_retrieve_config);
                RunOnMainThread( () => Toast.MakeText(this, toastMsg, ToastLength.Long).Show());
                Finish();
            }, token);
        }

        public void CancelTapToShare()
        {
            _tapToShareCancellationTokenSource?.Cancel();
        }

        private void TapToShare_UpdateProgress(int progress)
        {
            RunOnMainThread(() =>
            {
                _tapToShareprogressBar.Progress = progress;
                _progressTextView.Text = $"{progress}%";
            });
        }

        /// <summary>
        /// Enables or disables the named card-service component; DontKillApp keeps the app process
        /// running across the change.
        /// </summary>
        private void StartHceService(bool start)
        {
            PackageManager.SetComponentEnabledSetting(new ComponentName(this, "com.dorvoza.velocity.nfccardservice"),
                start
                    ? ComponentEnabledState.Enabled
                    : ComponentEnabledState.Disabled, ComponentEnableOption.DontKillApp);
        }

        /// <summary>
        /// Host mode refreshes the NFC status text on each resume, since NFC may have been turned
        /// on in settings meanwhile, and starts the server and card service.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            if (_isHost)
            {
                var nfcAdapter = NfcAdapter.GetDefaultAdapter(this);

                if (nfcAdapter == null)
                {
                    _progressTextView.Text = Resources.GetString(Paired.Resource.String.nfc_not_present);
                }
                else
                {
                    if (nfcAdapter.IsEnabled)
                    {
                        _progressTextView.Text = Resources.GetString(Paired.Resource.String.nfc_tap_to_share);
                    }
                    else
                    {
                        _progressTextView.Text = Resources.GetString(Paired.Resource.String.nfc_disabled);
                    }
                }

                ToggleEmbeddedServer(true);
                StartHceService(true);
            }
        }

        /// <summary>
        /// Host mode stops the server and card service so they run only while the activity is
        /// resumed; client mode treats leaving the screen as a cancel.
        /// </summary>
        protected override void OnPause()
        {
            base.OnPause();
            if (_isHost)
            {
                ToggleEmbeddedServer(false);
                StartHceService(false);
            }
            else
            {
                FetchCancel_Click(null, null);
            }
        }
    }
}
