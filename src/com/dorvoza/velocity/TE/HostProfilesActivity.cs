/*
 * Lists saved host profiles and lets the user start, ping, add, edit, delete or share them over
 * NFC, then hands the chosen profile index or running session index back to the calling activity
 * through SetResult and Finish. Nothing works until OnStart binds the session service:
 * OnSessionServiceConnection then sets _client and hpm and attaches the list adapter over the
 * manager's profile list, and most handlers use those fields. Add, edit, delete and sharing all
 * pass through PromptForProfileConfigPassword, which skips the password while the manager's
 * timeout is still open. Child screens are opened with inActivityForResult set, so OnStop keeps
 * the service bound, and OnActivityResult saves or reloads profiles and then clears the flag.
 * While the activity is resumed, a main-looper handler refreshes the list every ten seconds and
 * NFC reader mode waits for a peer that supplies an address to receive a shared configuration
 * from.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Util.Concurrent;
using ClientLibrary;
using ClientLibrary.Logging;
using ClientLibrary.Scripting;
using com.dorvoza.velocity.TE.src.Logging;
using Dorvoza.Velocity.SessionService;
using Dorvoza.TE.Serialization;
using Dorvoza.License;
using HostProfiles_Shared;
using Network_Shared.ping;
using com.dorvoza.velocity.TE.src;
using Dorvoza.Velocity.Session;
using Toast = Android.Widget.Toast;
using Android.Nfc;
using Android.Nfc.Tech;

namespace com.dorvoza.velocity.TE
{
    /// <summary>
    /// Declaring ScreenSize and Orientation as handled changes stops Android from recreating the
    /// activity on rotation, so the bound connection, _client, hpm and any open dialogs survive;
    /// OnConfigurationChanged is called instead. The activity is also its own NFC reader callback
    /// through IReaderCallback.
    /// </summary>
    [Activity(Label = "Host Profiles", Theme = "@android:style/Theme.Holo.NoActionBar", Icon = "@drawable/Icon", ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation, Name = "com.dorvoza.velocity.te.HostProfilesActivity")]
    public class HostProfilesActivity : Activity, NfcAdapter.IReaderCallback
    {
        private readonly ILogger _logger = Logger.Instance;
        /// <summary>
        /// One ping tool serves every ping dialog; the dialog subscribes OnPingRequestFinished to
        /// its PingRequestFinished event when Ping is pressed and unsubscribes on Cancel.
        /// </summary>
        private readonly PingTool _pingTool = new PingTool();
        
        static readonly string TAG = typeof(HostProfilesActivity).Name;
        ListView hostProfilesListView;
        ImageView addImage;
        /// <summary>
        /// Null until the session service connects, because the list it wraps comes from the
        /// client; this is why most refresh calls use ?. or a null check.
        /// </summary>
        CustomAdapter hpListAdapter;
        /// <summary>
        /// Created once in OnStart and reused for later binds; it reports the connection state to
        /// OnSessionServiceConnection.
        /// </summary>
        SessionServiceConnection sessionServiceConnection;
        /// <summary>
        /// Client owned by the bound SessionService; set when the service connects and read again
        /// from the service on each refresh tick.
        /// </summary>
        ClientLibrary.Client _client;
        /// <summary>
        /// License bit flags that the profile being started needs;
        /// Authorization_AuthorizationChangeEvent acts only when a change grants all of them.
        /// </summary>
        private int _wantedLicenseFlags;
        /// <summary>
        /// Unlicensed dialog from the latest DisplayUnlicensedDialog call; the authorization
        /// handler dismisses it, and its dismiss listener detaches that handler.
        /// </summary>
        private AlertDialog _unlicenesedDialog;
        /// <summary>
        /// Profile manager cached from _client.HostProfileManager when the service connects;
        /// several methods reach the same manager through _client instead.
        /// </summary>
        private HostProfileManager hpm;

        /// <summary>
        /// True while a child activity started for a result is open; OnStop does not unbind during
        /// that time, and OnActivityResult sets it back to false on every path.
        /// </summary>
        private bool inActivityForResult;


        // Long pressed profile so it can be deleted.
        private HostProfile _longPressedProfile;
        /// <summary>
        /// Adapter position of the profile last tapped, -1 before any tap; the license and restart
        /// flows reuse it to report which profile to start.
        /// </summary>
        private int _selectedProfileIndex;
        /// <summary>
        /// The tapped profile; StartHost also makes it the manager's SelectedProfile.
        /// </summary>
        private HostProfile _selectedHostProfile;

        /// <summary>
        /// Open ping dialog, or null after Cancel; OnPingRequestFinished updates it only while it
        /// is non-null.
        /// </summary>
        private AlertDialog _pingDialog;
        /// <summary>
        /// True from pressing Ping until the result arrives; while it is true, typing in the
        /// address field cannot re-enable the Ping button.
        /// </summary>
        private bool _isPingInProgress;

        /// <summary>
        /// Handler and runnable that form the refresh loop: OnResume posts it, each run posts
        /// itself again after UPDATE_INTERVAL milliseconds (10000, ten seconds), and OnPause
        /// removes it.
        /// </summary>
        private Handler _repeatHandler;
        private Java.Lang.IRunnable _repeatRunnable;
        const int UPDATE_INTERVAL = 10000;

        private ImageView _nfcImage;
        /// <summary>
        /// Action keys for PromptForProfileConfigPassword, used next to the literal "config" and
        /// "delete"; they are const so they can serve as switch case labels.
        /// </summary>
        private const string NfcHostConfigAction = "nfcHostConfig";
        private const string NfcReceiveConfigAction = "nfcReceiveConfig";

        private NfcAdapter _nfcAdapter;
        /// <summary>
        /// Command prefix for the NFC exchange in OnTagDiscovered; a length byte and an identifier
        /// are appended to it as hex text before conversion to bytes.
        /// </summary>
        private static readonly string SelectApduHeader = "00A40400";
        /// <summary>
        /// A tag reply is accepted only if its last two bytes equal this status word; it is built
        /// from hex when the type is initialised.
        /// </summary>
        private static readonly byte[] StatusSuccess = ConvertHexStringToByteArray("9000");
        /// <summary>
        /// Text payload of the last accepted NFC reply, passed as the "ip" extra when receiving a
        /// shared configuration; it is empty until a read succeeds.
        /// </summary>
        private string _receivingIp = String.Empty;

        /// <summary>
        /// Sets up views and handlers only; profile data arrives later, once OnStart has bound the
        /// service and OnSessionServiceConnection runs.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.HostProfileList);
            addImage = FindViewById<ImageView>(Resource.Id.imgAdd);
            addImage.Click += (a, b) =>
            {
                // The add icon creates a blank profile with EditMode off, so
                // StartHostProfileConfig shows the emulation chooser rather than an existing
                // editor.
                hpm.SelectedProfile = new HostProfile();
                hpm.EditMode = false;
                PromptForProfileConfigPassword(Resources.GetString(Resource.String.NewProfilePassword), "config");
            };

            _nfcImage = FindViewById<ImageView>(Resource.Id.imgNFC);
            // The NFC icon shares this device's configuration; after the password,
            // TapToShareActivity opens in the host role with the Wi-Fi address.
            _nfcImage.Click += (a, b) => PromptForProfileConfigPassword(Resources.GetString(Resource.String.TapToShareSendPassword), NfcHostConfigAction);
            
            hostProfilesListView = FindViewById<ListView>(Resource.Id.hostProfilesList);
            hpListAdapter = null;
            // The list starts with no adapter; OnSessionServiceConnection installs the real one
            // over the manager's list.
            hostProfilesListView.Adapter = hpListAdapter;
            hostProfilesListView.ItemClick += OnListItemClick;
            hostProfilesListView.ItemLongClick += HostProfilesListView_ItemLongClick;
            // A context menu is registered, but OnCreateContextMenu empties it and the long-click
            // handler consumes long presses, so profile options come from the custom prompt
            // instead.
            RegisterForContextMenu(hostProfilesListView);


            _repeatHandler = new Handler(Looper.MainLooper);
            // Each tick reads the client from the service again, tolerating an unbound service,
            // asks it to resync profiles, redraws the list and posts itself again, so the loop
            // runs until OnPause removes it.
            _repeatRunnable = new Java.Lang.Runnable(() =>
            {
                _client = sessionServiceConnection?.Service?.Client;
                _client?.ResyncHostProfiles(true);
                hpListAdapter.NotifyDataSetChanged();
                _repeatHandler.PostDelayed(_repeatRunnable, UPDATE_INTERVAL);
            });

            // No profile has been chosen yet.
            _selectedProfileIndex = -1;
            _selectedHostProfile = null;

            string[] versionName = PackageManager.GetPackageInfo(PackageName, 0).VersionName.Split('.');
            string version = $"v{versionName[0]}.{versionName[1]}.{(versionName.Length > 2 ? versionName[2] : "x")}";
            FindViewById<TextView>(Resource.Id.txtvHostProfilesVersion).Text = version;
            
            // GetDefaultAdapter returns null on devices without NFC, which is why OnResume and
            // OnPause call it through ?.
            _nfcAdapter = NfcAdapter.GetDefaultAdapter(this);
        }

        /// <summary>
        /// Informational dialog that formats the remaining day count into the expired-license
        /// message; OK only closes it.
        /// </summary>
        private void ShowExpiredLicenseDialog(int days)
        {
            AlertDialog.Builder builder = new AlertDialog.Builder(this);
            builder.SetTitle(Resources.GetString(Resource.String.License_Expired_Title));
            builder.SetMessage(string.Format(Resources.GetString(Resource.String.License_Expired_Message), days));
            builder.SetPositiveButton(Resources.GetString(Resource.String.btn_OK), (s, ev) =>
            {
                (s as AlertDialog).Dismiss();
            });
            builder.Show();
        }

        /// <summary>
        /// Starts the session service before binding because binding with Bind.None does not create
        /// it; the started service therefore outlives each bind and unbind. The connection object
        /// is created only on the first start. An IllegalStateException from either call is caught
        /// and ignored.
        /// </summary>
        protected override void OnStart()
        {
            base.OnStart();
 
            try
            {
                // Start it
                StartService(new Intent(this, typeof(SessionService)));

                if (sessionServiceConnection == null)
                {
                    sessionServiceConnection = new SessionServiceConnection(OnSessionServiceConnection);
                }

                // Bind it 
                BindService(new Intent(this, typeof(SessionService)), sessionServiceConnection, Bind.None);
            }
            catch (Java.Lang.IllegalStateException) { }
        }

        /// <summary>
        /// Re-enables the list, which StartHost disables while a start is pending, restarts the
        /// refresh loop, and turns on reader mode limited to NFC-A with the NDEF check skipped, so
        /// tags are delivered to OnTagDiscovered.
        /// </summary>
        protected override void OnResume() 
        {
            base.OnResume();
            if(hostProfilesListView != null)
            {
                hostProfilesListView.Enabled = true;
            }

            // The first refresh after resuming runs one interval later, not at once.
            _repeatHandler.PostDelayed(_repeatRunnable, UPDATE_INTERVAL);
            
            _nfcAdapter?.EnableReaderMode(this, this, NfcReaderFlags.NfcA | NfcReaderFlags.SkipNdefCheck, null);
        }

        /// <summary>
        /// Stops the refresh loop and NFC reader mode so neither runs while another screen is in
        /// front.
        /// </summary>
        protected override void OnPause() 
        {
            base.OnPause();
            _repeatHandler.RemoveCallbacks(_repeatRunnable);
            _nfcAdapter?.DisableReaderMode(this);
        }

        /// <summary>
        /// Unbinds unless a child activity was started for a result, so the client stays reachable
        /// while editors, licensing or sharing screens are open.
        /// </summary>
        protected override void OnStop() 
        {
            base.OnStop();
            if (sessionServiceConnection != null && !inActivityForResult) 
            {
                UnbindService(sessionServiceConnection);
            }
        }

        /// <summary>
        /// Runs the requested action at once while hpm's password timeout is still open; otherwise
        /// it asks for the configuration password and, on a match, restarts the timeout and runs
        /// the same action. A wrong password reopens this prompt with the incorrect-password
        /// message, and this repeats until the password matches or the user cancels. Action strings
        /// not listed do nothing.
        /// </summary>
        private void PromptForProfileConfigPassword(string message, string action)
        {
            if(hpm.PasswordTimeout.WithinTimeout())
            {
                switch (action) 
                {
                    case "config":

                        StartHostProfileConfig();
                        break;

                    case "delete":

                        DeleteSelectedProfile();
                        break;
                    
                    case NfcHostConfigAction:

                        // The host side shares from this device's Wi-Fi address; the receive case
                        // below uses the address read from the NFC peer.
                        StartTapToShareActivity(_client.PlatformContext.GetWifiIPAddressAsString(), _client.PlatformContext.ExternalStoragePath, _client.PlatformContext.InternalStoragePath, true);
                        break;
                    
                    case NfcReceiveConfigAction:

                        StartTapToShareActivity(_receivingIp, _client.PlatformContext.ExternalStoragePath, _client.PlatformContext.InternalStoragePath, false);
                        break;
                }

                return;
            }

            AlertDialog.Builder builder = new AlertDialog.Builder(this);
            var passwordBox = new EditText(this);
            // Class text with the password variation masks the entry, and the flag turns off
            // suggestions for it.
            passwordBox.InputType = Android.Text.InputTypes.TextFlagNoSuggestions | Android.Text.InputTypes.TextVariationPassword | Android.Text.InputTypes.ClassText;
            builder.SetMessage(message)
                .SetView(passwordBox);

            builder.SetTitle(Resource.String.EnterPassword)
                .SetPositiveButton(Resources.GetString(Resource.String.btn_OK), (s, ev) =>
                {
                    // Check if password is correct. If not, prompt again
                    if (_client.HostProfileManager.GlobalPreferences.ConfigPasswordMatches(
                            passwordBox.Text))
                    {
                        // A correct password restarts the timeout window, so actions that follow
                        // within it skip the prompt.
                        hpm.PasswordTimeout.ResetNow();
                        switch (action)
                        {
                            case "config":

                                StartHostProfileConfig();
                                break;

                            case "delete":

                                DeleteSelectedProfile();
                                break;
                            
                            case NfcHostConfigAction:

                                StartTapToShareActivity(_client.PlatformContext.GetWifiIPAddressAsString(), _client.PlatformContext.ExternalStoragePath, _client.PlatformContext.InternalStoragePath, true);
                                break;
                            
                            case NfcReceiveConfigAction:

                                StartTapToShareActivity(_receivingIp, _client.PlatformContext.ExternalStoragePath, _client.PlatformContext.InternalStoragePath, false);
                                break;
                        }
                 
                    }
                    else
                    {
                        // The retry passes the same action on, so the action runs only after a
                        // correct entry.
                        PromptForProfileConfigPassword(Resources.GetString(Resource.String.IncorrectPassword), action);
                    }
                })
                .SetNegativeButton(Resources.GetString(Resource.String.btnCancel), (s, ev) =>
                {
                 
                });

           builder.Create()?.Show();
        }

        /// <summary>
        /// Passes the address, both storage paths and the role to TapToShareActivity.
        /// OnActivityResult reloads profiles from internal storage if that activity's static
        /// Success flag is set. The flag is set before starting, so OnStop does not unbind.
        /// </summary>
        private void StartTapToShareActivity(string ip, string externalPath, string internalPath, bool isHost)
        {
            var tapToShareIntent = new Intent(this, typeof(TapToShareActivity));
            tapToShareIntent.PutExtra("ip", ip);
            tapToShareIntent.PutExtra("externalStoragePath", externalPath);
            tapToShareIntent.PutExtra("internalStoragePath", internalPath);
            tapToShareIntent.PutExtra("isHost", isHost);
            
            inActivityForResult = true;
            StartActivityForResult(tapToShareIntent, TapToShareActivity.TapToShareActivityFinished);
        }
        
        /// <summary>
        /// With an existing profile in edit mode, opens the editor for its emulation type;
        /// otherwise shows a chooser of three types for a new profile. For the T27 and web editors,
        /// OnActivityResult only checks their static ConfiguredHostProfile before saving. The
        /// studio editor instead exchanges every field through intent extras, which
        /// OnActivityResult copies back into the selected profile.
        /// </summary>
        private void StartHostProfileConfig()
        {
            // Hides the soft keyboard for this window before another screen opens.
            Window.SetSoftInputMode(SoftInput.StateHidden);
            // Only a non-null selection with EditMode true goes straight to an editor; a new
            // profile from the add icon falls through to the chooser.
            if (null != _client.HostProfileManager.SelectedProfile && _client.HostProfileManager.EditMode == true)
            {
                if (_client.HostProfileManager.SelectedProfile.EmulationType.Equals("WEB"))
                {
                    this.inActivityForResult = true;

                    var configWebHostIntent = new Intent(this, typeof(HostProfileWebConfigActivity));
                    this.StartActivityForResult(configWebHostIntent, HostProfileWebConfigActivity.HOST_PROFILES_CONFIG_ACTIVITY_FINISHED);
                }
                else if (_client.HostProfileManager.SelectedProfile.EmulationType.Equals("ORACLE SIM"))
                {
                    this.inActivityForResult = true;
                    var profile = _client.HostProfileManager.SelectedProfile;
                    profile.EmulationType = "ORACLE SIM";
                    // First setup screen simulator specific settings
                    var configStudioHost = new Intent(this, typeof(HostProfileStudioConfigActivity));
                    // These extra keys, including "lanch_on_startup" and "licnese_server_siteid",
                    // are spelled exactly as OnActivityResult reads them back, so changing one
                    // side alone loses the value.
                    configStudioHost.PutExtra("name", profile.Name);
                    configStudioHost.PutExtra("address", profile.Address);
                    configStudioHost.PutExtra("port", profile.Port);
                    configStudioHost.PutExtra("lanch_on_startup", profile.IsLaunchOnStartup);
                    configStudioHost.PutExtra("enable_logging", profile.EnableSessionLogging);
                    configStudioHost.PutExtra("ssl", profile.SSL);
                    configStudioHost.PutExtra("max_log_size", profile.LogFileMaxSize);
                    configStudioHost.PutExtra("license_server_address", profile.LicenseServerAddress);
                    configStudioHost.PutExtra("license_server_port", profile.LicenseServerPort);
                    configStudioHost.PutExtra("licnese_server_siteid", profile.LicenseServerSiteId);
                    this.StartActivityForResult(configStudioHost, HostProfileStudioConfigActivity.HOST_PROFILES_CONFIG_ACTIVITY_FINISHED);
                }
                else
                {
                    this.inActivityForResult = true;

                    var configHost = new Intent(this, typeof(HostProfileConfigActivity));
                    this.StartActivityForResult(configHost, HostProfileConfigActivity.HOST_PROFILES_CONFIG_ACTIVITY_FINISHED);
                }
                return;
            }

            AlertDialog.Builder dialog = new AlertDialog.Builder(this);

            dialog.SetTitle(GetString(Resource.String.hpAddAvailableEmulations));
            // With -1 no item is preselected; the handler maps the tapped index to an editor: 0
            // T27, 1 web, 2 simulator.
            dialog.SetSingleChoiceItems(new string[] { GetString(Resource.String.hpEmulationT27), GetString(Resource.String.hpEmulationWeb), GetString(Resource.String.hpEmulationSimulator) }, -1, (s, ev) =>
            {
                AlertDialog ad = (AlertDialog)s;

                if (null == ev)
                {
                    ad.Dismiss();
                    return;
                }

                if (ev.Which == 0) // T27
                {
                    this.inActivityForResult = true;

                    var configHost = new Intent(this, typeof(HostProfileConfigActivity));
                    this.StartActivityForResult(configHost, HostProfileConfigActivity.HOST_PROFILES_CONFIG_ACTIVITY_FINISHED);
                }
                else if (ev.Which == 1) // WEB
                {
                    this.inActivityForResult = true;

                    var configWebHostIntent = new Intent(this, typeof(HostProfileWebConfigActivity));
                    this.StartActivityForResult(configWebHostIntent, HostProfileWebConfigActivity.HOST_PROFILES_CONFIG_ACTIVITY_FINISHED);
                }
                else if (ev.Which == 2) // Oracle Simulator
                {
                    this.inActivityForResult = true;

                    // The studio result extras carry no emulation type, so a new profile gets its
                    // type here before the editor opens.
                    _client.HostProfileManager.SelectedProfile.EmulationType = "ORACLE SIM";

                    // setup screen simulator specific default settings
                    var configStudioHost = new Intent(this, typeof(HostProfileStudioConfigActivity));
                    // Defaults for a new simulator profile; the port 1000, log size 1024 and
                    // license server port 1820 match the fallbacks OnActivityResult uses when an
                    // extra is missing.
                    configStudioHost.PutExtra("name", "");
                    configStudioHost.PutExtra("address", "");
                    configStudioHost.PutExtra("port", 1000);
                    configStudioHost.PutExtra("enable_logging", false);
                    configStudioHost.PutExtra("max_log_size", 1024);
                    configStudioHost.PutExtra("license_server_address", "");
                    configStudioHost.PutExtra("license_server_port", 1820);
                    configStudioHost.PutExtra("licnese_server_siteid", "0");
                    this.StartActivityForResult(configStudioHost, HostProfileStudioConfigActivity.HOST_PROFILES_CONFIG_ACTIVITY_FINISHED);
                }

                // Closes the chooser after any choice.
                ad.Dismiss();
            });

            dialog.Create().Show();
        }

        /// <summary>
        /// Buttons get null handlers and are wired only after Show, because GetButton returns them
        /// only once the dialog is shown, and builder click handlers close the dialog, which would
        /// hide the ping result.
        /// </summary>
        private void ShowPingDialog(string defaultHost)
        {
            // A new dialog starts with no ping in progress.
            _isPingInProgress = false;
            AlertDialog.Builder builder = new AlertDialog.Builder(this);

            View dialogLayout = LayoutInflater.Inflate(Resource.Layout.PingDialog, null);
            EditText addressField = dialogLayout.FindViewById<EditText>(Resource.Id.txtPingAddress);
            addressField.Text = defaultHost;
            
            builder.SetView(dialogLayout)
                .SetTitle(Resource.String.msgPingTitle)
                .SetPositiveButton(Resources.GetString(Resource.String.hpPingDo), (EventHandler<DialogClickEventArgs>) null)
                .SetNegativeButton(Resources.GetString(Resource.String.btnCancel), (EventHandler<DialogClickEventArgs>) null);
            _pingDialog = builder.Create();
            _pingDialog.Show();

            var pingButton = _pingDialog.GetButton((int)DialogButtonType.Positive);
            var cancelButton = _pingDialog.GetButton((int) DialogButtonType.Negative);

            pingButton.Click += (sender, args) =>
            {
                // Ping stays disabled until OnPingRequestFinished runs; progress lines from the
                // tool go to the log.
                pingButton.Enabled = false;
   
                _isPingInProgress = true;
                _pingTool.PingRequestFinished += OnPingRequestFinished;
                _pingTool.PingAsync(addressField.Text, 4, s => { Logger.Instance.Info("Ping", s);});
            };
            
            cancelButton.Click += (sender, args) =>
            {
                _isPingInProgress = false;
                // Unsubscribing and nulling _pingDialog on Cancel keep a late result from touching
                // a dismissed dialog.
                _pingTool.PingRequestFinished -= OnPingRequestFinished;
                _pingDialog.Dismiss();
                _pingDialog = null;
            };
            
            addressField.TextChanged += (sender, args) =>
            {
                // Ping is enabled only for a non-empty address and only when no ping is running.
                pingButton.Enabled = !string.IsNullOrEmpty(args.Text.ToString()) && _isPingInProgress == false;
            };
        }

        /// <summary>
        /// Re-enables Ping if the address field is still non-empty, clears the in-progress flag and
        /// writes the formatted result into the dialog; a result that arrives after Cancel is
        /// dropped by the null check.
        /// </summary>
        void OnPingRequestFinished(PingResult result)
        {
            if (_pingDialog != null)
            {
                var addressField = _pingDialog.FindViewById<EditText>(Resource.Id.txtPingAddress);
                _pingDialog.GetButton((int) DialogButtonType.Positive).Enabled = !string.IsNullOrEmpty(addressField.Text);
                _isPingInProgress = false;
                _pingDialog.FindViewById<TextView>(Resource.Id.txtPingResult).Text = this.GetStringFromPingResult(result);
            }
        }

        /// <summary>
        /// Builds the result text from string resources. Success gives three lines (address,
        /// packets sent, packets received) plus an average-time line only when at least one reply
        /// came back; 4 sent and 0 received yields three lines. Unreachable and failed give one
        /// line each, and any other status gives an empty string.
        /// </summary>
        string GetStringFromPingResult(PingResult result)
        {
            var text = string.Empty;
            switch (result.Status)
            {
                case PackageSendingStatuses.Successfull:
                    text = string.Format(Resources.GetString(Resource.String.msgPingSucceeded), result.Address) +
                        "\n" + string.Format(Resources.GetString(Resource.String.msgPingPacketSend), result.Statistics.PacketsSent) +
                        "\n" + string.Format(Resources.GetString(Resource.String.msgPingPacketReceived), result.Statistics.PacketsReceived);

                    if(result.Statistics.PacketsReceived > 0)
                    {
                        text += "\n" + string.Format(Resources.GetString(Resource.String.msgPingAvgTime), result.Statistics.AverageTime);
                    }
                    break;
                case PackageSendingStatuses.DestinationUnreachable:
                    text = string.Format(Resources.GetString(Resource.String.msgPingDestinationUnreachable), result.Address);
                    break;
                case PackageSendingStatuses.Failed:
                    text = string.Format(Resources.GetString(Resource.String.msgPingFailed), result.Address);
                    break;
            }
            return text;
        }

        /// <summary>
        /// On connect, caches the client and its profile manager and warns when an enterprise
        /// license is counting down. It then installs the adapter over the manager's profile list,
        /// reloads global preferences and resyncs profiles. A disconnect does nothing, so _client
        /// and hpm keep their last values.
        /// </summary>
        private void OnSessionServiceConnection(bool connected)
        {
            if(connected)
            {
                _client = sessionServiceConnection.Service.Client;

                if (_client.Authorization.IsEnterpriseLicensed() && _client.Authorization.IsEnterpriseLicenseInCountdown())
                {
                    ShowExpiredLicenseDialog(_client.Authorization.GetEnterpriseLicenseDaysRemaining());
                }

                hpm = _client.HostProfileManager;
                // The adapter keeps the list reference it is given, so later changes in that list
                // appear after NotifyDataSetChanged without building a new adapter.
                hpListAdapter = new CustomAdapter(this, hpm.HostProfileList);
                hostProfilesListView.Adapter = hpListAdapter;
                hpListAdapter?.NotifyDataSetChanged();

                _client.UpdateGlobalPreferencesFromFile();
                _client.ResyncHostProfiles(true);
            }
        }

        /// <summary>
        /// Handles the result by request code. For T27 and web editors, saves all profiles when the
        /// editor's static ConfiguredHostProfile is non-null. For the studio editor, copies the
        /// extras into the selected profile, adds or updates it depending on EditMode, and saves. A
        /// license result with Ok starts the tapped profile, and a successful share reloads
        /// profiles from internal storage.
        /// </summary>
        protected override void OnActivityResult(int requestCode, [GeneratedEnum]Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            if (requestCode == HostProfileConfigActivity.HOST_PROFILES_CONFIG_ACTIVITY_FINISHED)
            {
                if (null != HostProfileConfigActivity.ConfiguredHostProfile)
                {
                    if(hpListAdapter != null)
                        hpListAdapter.NotifyDataSetChanged();

                    // Saving writes the manager's profiles to the internal storage path.
                    HostProfileSerialization.SaveHostProfiles(this._client.HostProfileManager, _client.PlatformContext.InternalStoragePath);
                }
            }
            else if (requestCode == HostProfileWebConfigActivity.HOST_PROFILES_CONFIG_ACTIVITY_FINISHED)
            {
                if (null != HostProfileWebConfigActivity.ConfiguredHostProfile)
                {
                    if (hpListAdapter != null)
                        hpListAdapter.NotifyDataSetChanged();

                    HostProfileSerialization.SaveHostProfiles(this._client.HostProfileManager, _client.PlatformContext.InternalStoragePath);
                }
            }
            else if (requestCode == HostProfileStudioConfigActivity.HOST_PROFILES_CONFIG_ACTIVITY_FINISHED)
            {
                if (resultCode == Result.Ok)
                {
                    // newProfile is the manager's SelectedProfile object itself, so in edit mode
                    // UpdateHostProfile receives the same object as both old and new profile.
                    var newProfile = _client.HostProfileManager.SelectedProfile;
                    newProfile.Name = data.GetStringExtra("name");
                    newProfile.Address = data.GetStringExtra("address");
                    newProfile.Port = data.GetIntExtra("port", 1000);
                    newProfile.EnableSessionLogging = data.GetBooleanExtra("enable_logging", false);
                    newProfile.IsLaunchOnStartup = data.GetBooleanExtra("lanch_on_startup", false);
                    newProfile.SSL = data.GetBooleanExtra("ssl", false);
                    newProfile.LogFileMaxSize = data.GetIntExtra("max_log_size", 1024);
                    newProfile.LicenseServerAddress = data.GetStringExtra("license_server_address");
                    newProfile.LicenseServerPort = data.GetIntExtra("license_server_port", 1820);
                    newProfile.LicenseServerSiteId = data.GetStringExtra("licnese_server_siteid");
                    if (_client.HostProfileManager.EditMode == true)
                    {
                        _client.HostProfileManager.UpdateHostProfile(_client.HostProfileManager.SelectedProfile, newProfile);
                    }
                    else
                    {
                        _client.HostProfileManager.AddHostProfile(newProfile);

                    }
                    HostProfileSerialization.SaveHostProfiles(this._client.HostProfileManager, _client.PlatformContext.InternalStoragePath);

                    if (hpListAdapter != null)
                        hpListAdapter.NotifyDataSetChanged();
                }
                else if (resultCode == Result.Canceled)
                {
                    // A cancelled studio edit drops the selection.
                    _client.HostProfileManager.SelectedProfile = null;
                }
                // EditMode and the selection are reset after every studio result, so the next add
                // or edit starts clean.
                _client.HostProfileManager.EditMode = false;
                _client.HostProfileManager.SelectedProfile = null;
            }

            // This check is separate from the editor chain above; an Ok result from
            // AddLicenseActivity finishes with the profile StartHost recorded.
            if(requestCode == AddLicenseActivity.ADD_LICENSE_ACTIVITY_FINISHED)
            {
                if (resultCode == Result.Ok) // License added.
                {
                    FinishReturnProfile(_selectedProfileIndex);
                }
            }
            else if (requestCode == TapToShareActivity.TapToShareActivityFinished && TapToShareActivity.Success && _client != null)
            {
                // Reloads profiles from internal storage into the manager after the sharing screen
                // reports success, then redraws the list.
                HostProfileSerialization.LoadHostProfiles(_client.HostProfileManager, _client.PlatformContext.InternalStoragePath);
                hpListAdapter?.NotifyDataSetChanged();
            }

            // Cleared on every path, so OnStop can unbind again.
            inActivityForResult = false;
        }

        /// <summary>
        /// Ends the activity with a result for the caller. A non-negative sessionIndex takes
        /// priority and returns only "sessionIndex"; otherwise a non-negative profileIndex returns
        /// "profileIndex"; if both are negative the result is Canceled. For example, (-1, 2)
        /// returns sessionIndex 2 and (3) returns profileIndex 3.
        /// </summary>
        private void FinishReturnProfile(int profileIndex, int sessionIndex = -1)
        {
            if (sessionIndex >= 0)
            {
                // Not restarting host. Just switching to running session
                Intent returnIntent = new Intent();
                returnIntent.PutExtra("sessionIndex", sessionIndex);
                SetResult(Result.Ok, returnIntent);
                Finish();
            }
            else if (profileIndex >= 0)
            {
                Intent returnIntent = new Intent();
                returnIntent.PutExtra("profileIndex", profileIndex);
                SetResult(Result.Ok, returnIntent);
                Finish();
            }
            else
            {
                // Should end up here in the start up routine if the host is launching on start
                SetResult(Result.Canceled);
                Finish();
            }
        }


        /// <summary>
        /// A tap starts the profile at that adapter position.
        /// </summary>
        protected void OnListItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            StartHost(e.Position);
        }

        /// <summary>
        /// Records the tapped profile in both fields and as the manager's selection, then either
        /// offers to enter its running session or checks licensing. A profile can start when the
        /// client is licensed for its flags, when Authorization reports it in trial, or when an
        /// enterprise license covers it; otherwise the unlicensed dialog appears. The list is
        /// disabled while a start is pending, and the dialog's dismiss listener or the next
        /// OnResume enables it again.
        /// </summary>
        private void StartHost(int profileIndex)
        {
            _selectedProfileIndex = profileIndex;
            _selectedHostProfile = this.hpListAdapter[this._selectedProfileIndex];
            _client.HostProfileManager.SelectedProfile = _selectedHostProfile;

            bool profileInActiveSession = IsHostProfileInActiveSession(_selectedHostProfile);
            if (profileInActiveSession)
            {
                 EnterActiveSessionDialog(profileIndex);
                 return;
            }

            _wantedLicenseFlags = Authorization.GetAuthorizationFlagsForProfile(_selectedHostProfile);
            hostProfilesListView.Enabled = false;
            if (!_client.Authorization.IsLicensed(_wantedLicenseFlags) && !profileInActiveSession && !Authorization.InOracleTrial(_client.PlatformContext, _selectedHostProfile) && !_client.Authorization.IsHostProfileEnterpriseLicensed(_selectedHostProfile))
            {
                DisplayUnlicensedDialog(profileIndex);
            }
            else
            {
                // The license check for the profile starts before its index is handed back.
                this._client.StartLicenseCheck(_selectedHostProfile);
                FinishReturnProfile(this._selectedProfileIndex);
            }
        }

        /// <summary>
        /// Offers to enter the running session or restart it. Enter checks FindExistingSession
        /// again at click time and does nothing if the session has ended meanwhile. Restart returns
        /// _selectedProfileIndex, which StartHost set to this same profile.
        /// </summary>
        private void EnterActiveSessionDialog(int profileIndex)
        {
            var hp = hpListAdapter[profileIndex];

            AlertDialog.Builder builder = new AlertDialog.Builder(this);
            builder.SetMessage(Resources.GetString(Resource.String.Host_Profile_Session_Running_Msg));
            builder.SetTitle(Resources.GetString(Resource.String.Host_Profile_Session_Running_Title));
            builder.SetPositiveButton(Resources.GetString(Resource.String.Btn_Enter_Session),
                (s, ev) =>
                {
                    // Check to make sure it is still running
                    int sessionIndex = _client.FindExistingSession(hp);

                    if (sessionIndex >= 0)
                    {
                        FinishReturnProfile(-1, sessionIndex);
                    }
                });
            builder.SetNegativeButton(Resources.GetString(Resource.String.Btn_Restart_Session),
                (s, ev) =>
                {
                    FinishReturnProfile(_selectedProfileIndex);
                });

            // Create the AlertDialog
            AlertDialog alertDialog = builder.Create();
            // Back or an outside tap closes the dialog without choosing either option.
            alertDialog.SetCancelable(true);
            alertDialog.Show();
        }

        #region Context Menus

        /// <summary>
        /// Maps a context-menu position to its profile through the adapter; the cast requires menu
        /// info that comes from an AdapterView.
        /// </summary>
        private HostProfile GetSelectedHostProfileFromContextMenuInfo(IContextMenuContextMenuInfo menuInfo)
        {
            var itemInfo = (AdapterView.AdapterContextMenuInfo)menuInfo;
            var selectedProfile = hpListAdapter[itemInfo.Position];

            return selectedProfile;
        }

        /// <summary>
        /// Handles a choice from the long-press options. The pressed profile becomes the manager's
        /// selection, then id 0 pings its address, 1 turns on edit mode and asks for the password,
        /// and 2 asks for the password before deleting. The long-press field is cleared at the end,
        /// but the manager's selection stays, because the pending password prompt edits or deletes
        /// that selection later.
        /// </summary>
        private void ProfileOption_Clicked(ProfilePromptActions.ProfileOptions option)
        {
            if (_longPressedProfile != null)
            {
                _client.HostProfileManager.SelectedProfile = _longPressedProfile;
            }
            switch (option.Id)
            {
                case 0: // Ping
                    ShowPingDialog(_longPressedProfile?.Address);
                    break;
                case 1: // Edit
                    if (null != _client.HostProfileManager.SelectedProfile)
                    {
                        // EditMode true sends StartHostProfileConfig straight to the editor for
                        // the existing profile.
                        _client.HostProfileManager.EditMode = true;
                        PromptForProfileConfigPassword(Resources.GetString(Resource.String.NewProfilePassword), "config");
                    }
                    break;
                case 2: // Delete
                    PromptForProfileConfigPassword(Resources.GetString(Resource.String.NewProfilePassword), "delete");
                    break;
            }
            _longPressedProfile = null;
        }
        
        /// <summary>
        /// Builds the options for the pressed profile. Ping is always offered; Edit only when the
        /// profile has no running session and its Source is not
        /// "HostProfileFromManagedConfigurations"; Delete only when Source is null or empty. The
        /// ids 0, 1 and 2 match the switch in ProfileOption_Clicked. For example, a
        /// managed-configuration profile offers Ping only.
        /// </summary>
        private void HostProfilesListView_ItemLongClick(object sender, AdapterView.ItemLongClickEventArgs e)
        {
            _longPressedProfile = hpListAdapter[e.Position];
            if (_longPressedProfile != null)
            {
                ProfilePromptActions actions = new ProfilePromptActions(this);
                var title = Resources.GetString(Resource.String.msgProfileOptionsTitle);
                var message = _longPressedProfile.Name;

                var options = new List<ProfilePromptActions.ProfileOptions>();
                options.Add(new ProfilePromptActions.ProfileOptions(Resources.GetString(Resource.String.hpPingDo), 0));
                
                // Added profile and not and enterprise profile. allow editing
                if(null != _longPressedProfile && !IsHostProfileInActiveSession(_longPressedProfile) && _longPressedProfile.Source != "HostProfileFromManagedConfigurations")
                    options.Add(new ProfilePromptActions.ProfileOptions(Resources.GetString(Resource.String.hpEditProfile), 1));

                // Allow editing - not delete the built-in demo
                if(null != _longPressedProfile && String.IsNullOrEmpty(_longPressedProfile.Source))
                    options.Add(new ProfilePromptActions.ProfileOptions(Resources.GetString(Resource.String.hpDeleteProfile), 2));

                actions.HostProfileOptions(
                    title: title,
                    message: message,
                    options: options.ToArray(),
                    ProfileOption_Clicked);

                // Marking the long press handled consumes it, so the registered context menu does
                // not open as well.
                e.Handled = true;
            }
        }
        /// <summary>
        /// Removes any items, so the registered context menu never offers entries of its own.
        /// </summary>
        public override void OnCreateContextMenu(IContextMenu menu, View v, IContextMenuContextMenuInfo menuInfo)
        {
            menu.Clear();
        }
        #endregion

        #region private methods

        /// <summary>
        /// Removes the manager's selected profile, clears the selection, redraws the list and saves
        /// to internal storage; with no selection it does nothing.
        /// </summary>
        private void DeleteSelectedProfile()
        {
            if (null != _client.HostProfileManager.SelectedProfile)
            {
               
                _client.HostProfileManager.RemoveHostProfile(_client.HostProfileManager.SelectedProfile);
                _client.HostProfileManager.SelectedProfile = null;

                if(hpListAdapter != null)
                    hpListAdapter.NotifyDataSetChanged();

                HostProfileSerialization.SaveHostProfiles(this._client.HostProfileManager, _client.PlatformContext.InternalStoragePath);
            }
        }

        /// <summary>
        /// True when the client finds a running session for the profile (index 0 or above), false
        /// before the service connects; GetView calls it for each row to set the lock icon.
        /// </summary>
        public bool IsHostProfileInActiveSession(HostProfile profile)
        {
            if (null == _client)
                return false;

            int sessionIndex = _client.FindExistingSession(profile);

            return sessionIndex >= 0;
        }
        #endregion private methods

        #region test only methods
        /// <summary>
        /// This is only for testing purposes. Exported so it can be called using reflection.
        /// Add test profile with given parameters then refresh the display.
        /// </summary>
        /// <param name="name">Profile name</param>
        /// <param name="address">Profile Address</param>
        /// <param name="port">Profile port</param>
        /// <param name="emuType">Profile emulation type</param>
        /// <param name="nativemode">Profile native mode</param>
        [Java.Interop.Export]
        public void AddHostProfileForTest(string name, string address, string port, string emuType, string nativemode)
        {
            // Any empty argument returns without changing anything.
            if (string.IsNullOrEmpty(name) || string.IsNullOrEmpty(address) || string.IsNullOrEmpty(port) || string.IsNullOrEmpty(emuType) || string.IsNullOrEmpty(nativemode))
            {
                return;
            }

            // Existing profiles are cleared first, so afterwards the manager holds only the test
            // profile.
            hpm.ClearHostProfiles();

            int nPort;
            // TryParse leaves 0 for a port it cannot parse and false for a mode it cannot parse.
            int.TryParse(port, out nPort);

            bool bMode;
            bool.TryParse(nativemode, out bMode);

            var hp = new HostProfile()
            {
                Name = name,
                Address = address,
                Port = nPort,
                EmulationType = emuType,
                NativeMode = bMode
            };

            hpm.AddHostProfile(hp);
            hpListAdapter?.NotifyDataSetChanged();
        }
        /// <summary>
        /// This is only for testing purposes. Exported so it can be called using reflection.
        /// Updates the given profile's given setting's value then refresh the display.
        /// </summary>
        /// <param name="profileToUpdateName">Profile name to update.</param>
        /// <param name="settingName">Name of the setting to update.</param>
        /// <param name="settingValue">New value of the setting.</param>
        [Java.Interop.Export]
        public void UpdateHostProfileSettingForTest(string profileToUpdateName, string settingName, string settingValue)
        {
            if (string.IsNullOrEmpty(profileToUpdateName) || string.IsNullOrEmpty(settingName) || string.IsNullOrEmpty(settingValue))
            {
                return;
            }

            var hp = hpm.GetHostProfileByName(profileToUpdateName);

            if (hp != null)
            {
                // Edits a copy made with the HostProfile copy constructor and hands original and
                // copy to UpdateHostProfile; an unlisted setting name still passes an unchanged
                // copy.
                var newHp = new HostProfile(hp);

                switch (settingName)
                {
                    case "Name":
                        newHp.Name = settingValue;
                        break;
                    case "Address":
                        newHp.Address = settingValue;
                        break;
                    case "Port":
                        int nVal;
                        // Values that fail to parse become 0 for Port and false for the boolean
                        // settings.
                        int.TryParse(settingValue, out nVal);

                        newHp.Port = nVal;
                        break;
                    case "EmulationType":
                        newHp.EmulationType = settingValue;
                        break;
                    case "NativeMode":
                        bool bVal;
                        bool.TryParse(settingValue, out bVal);

                        newHp.NativeMode = bVal;
                        break;
                    case "FieldBackCommand":
                        newHp.FieldBackCommand = settingValue;
                        break;
                    case "FieldForwardCommand":
                        newHp.FieldForwardCommand = settingValue;
                        break;
                    case "EnableVoice":
                        bool vVal;
                        bool.TryParse(settingValue, out vVal);

                        newHp.EnableVoice = vVal;
                        break;
                }

                hpm.UpdateHostProfile(hp, newHp);
                hpListAdapter?.NotifyDataSetChanged();
            }
        }
        #endregion test only methods

        #region License Unlocking

        /// <summary>
        /// Show message indicating that the license needed to start the host profile is not installed.
        /// </summary>
        /// <param name="profileIndex"></param>
        private void DisplayUnlicensedDialog(int profileIndex)
        {
            var profile = hpListAdapter[profileIndex];

            AlertDialog.Builder unlicensedDialog = new AlertDialog.Builder(this);
            unlicensedDialog.SetMessage(Resource.String.Host_Profile_Un_Licensed_Message);
            unlicensedDialog.SetTitle(Resource.String.un_licensed_error);
            // Add License opens AddLicenseActivity; an Ok result there finishes with
            // _selectedProfileIndex through OnActivityResult.
            unlicensedDialog.SetPositiveButton(Resources.GetString(Resource.String.lblAddLicense), (s, ev) =>
            {
                this.inActivityForResult = true;
                StartActivityForResult(new Intent(this, typeof(AddLicenseActivity)), AddLicenseActivity.ADD_LICENSE_ACTIVITY_FINISHED);
            });
            // The second button still finishes with this profile's index.
            unlicensedDialog.SetNegativeButton(Resources.GetString(Resource.String.InvalidLicense), (s, ev) =>
            {
                FinishReturnProfile(profileIndex);
           });

            // Enable any license enabling kicking it off
            _client.Authorization.AuthorizationChangeEvent += Authorization_AuthorizationChangeEvent;

            _unlicenesedDialog = unlicensedDialog.Create();
            _unlicenesedDialog.SetOnDismissListener(new UnlicensedDialogListener(this));
            _unlicenesedDialog.Show();

            // The license check for the profile runs only after the change handler is attached.
            _client.StartLicenseCheck(profile);
        }

        /// <summary>
        /// Shows a centred not-allowed message in a padded text view, with an OK button that only
        /// closes the dialog.
        /// </summary>
        private void DisplayCannotModifyProfileDialog()
        {
            AlertDialog.Builder builder = new AlertDialog.Builder(this);
            var text = new TextView(this);
            text.Text = Resources.GetString(Resource.String.msgEditingNotAllowed);
            text.Gravity = GravityFlags.Center;
            text.TextSize = 17;
            text.SetPadding(5, 25, 5, 25);
            builder.SetView(text);
            builder.SetTitle(Resources.GetString(Resource.String.lblNotLicensed));
            builder.SetNeutralButton(Resources.GetString(Resource.String.btn_OK), (s, ev) =>
            {
                
            });
           
            builder.Create().Show();
        }

        /// <summary>
        /// Acts only when every wanted flag bit is set in licenses. With wanted 0b0110 and licenses
        /// 0b0111 the AND gives 0b0110 and matches; licenses 0b0100 gives 0b0100 and is ignored. A
        /// wanted value of 0 matches any change. The IsShowing check lets only the first matching
        /// event finish the activity, because Dismiss hides the dialog.
        /// </summary>
        private void Authorization_AuthorizationChangeEvent(int licenses)
        {
            // Verify that the license was the one we were waiting on.
            // Authorization message was revieved. activity has to be notified ffrom a non-ui thread
            if (null != _unlicenesedDialog && (this._wantedLicenseFlags & licenses) == this._wantedLicenseFlags)
            {
                RunOnUiThread(() =>
                {
                    // Hide the dialog
                    if (this._unlicenesedDialog.IsShowing)
                    {
                        _unlicenesedDialog.Dismiss();

                        // STart the host - we know we have a selected profile
                        FinishReturnProfile(_selectedProfileIndex);
                    }
                });
            }
        }

        /// <summary>
        /// Dismiss listener for the unlicensed dialog, however it closes. It detaches the
        /// authorization handler so it is active only while the dialog is up, and enables the list
        /// that StartHost disabled. It derives from Java.Lang.Object so Android can hold it as a
        /// Java listener.
        /// </summary>
        class UnlicensedDialogListener : Java.Lang.Object, IDialogInterfaceOnDismissListener
        {
            HostProfilesActivity _outer;
            public UnlicensedDialogListener(HostProfilesActivity outer)
            {
                this._outer = outer;
            }

            public void OnDismiss(IDialogInterface dialog)
            {
                _outer._client.Authorization.AuthorizationChangeEvent -= _outer.Authorization_AuthorizationChangeEvent;
                _outer.hostProfilesListView.Enabled = true;
            }
        }
        #endregion
        #region custom adapter

        /// <summary>
        /// Adapter over the list reference it receives, so Count and rows follow the manager's list
        /// at each redraw. Item ids are positions, so an id moves to another profile when an
        /// earlier entry is removed.
        /// </summary>
        public class CustomAdapter : BaseAdapter<HostProfile>
        {
            protected List<HostProfile> items;
            protected Activity context;

            public CustomAdapter(Activity context, List<HostProfile> items) : base()
            {
                this.context = context;
                this.items = items;
            }

            public override long GetItemId(int position)
            {
                return position;
            }

            public override HostProfile this[int position]
            {
                get { return items[position]; }
            }

            public override int Count
            {
                get { return items.Count; }
            }

            /// <summary>
            /// Reuses convertView when one is given, fills in the name and info text, and shows the
            /// lock icon for profiles with a running session. Invisible rather than Gone keeps the
            /// row layout the same either way. It relies on its context being a
            /// HostProfilesActivity for the session check.
            /// </summary>
            public override View GetView(int position, View convertView, ViewGroup parent)
            {
                var item = this[position];
                View view = convertView;
                if (view == null)
                    view = context.LayoutInflater.Inflate(Resource.Layout.HostProfileItem, null);

                view.FindViewById<TextView>(Resource.Id.txtProfileName).Text = item.Name;
                view.FindViewById<TextView>(Resource.Id.txtInfo).Text = item.Info;

                var lockIcon = view.FindViewById<View>(Resource.Id.lockIcon);
                if ((context as HostProfilesActivity).IsHostProfileInActiveSession(item))
                {
                    lockIcon.Visibility = ViewStates.Visible;
                }
                else
                {
                    lockIcon.Visibility = ViewStates.Invisible;
                }

                return view;
            }
        }

        #endregion

        /// <summary>
        /// Receives the rotation and screen-size changes declared on the activity attribute; only
        /// base handling runs, and existing views are kept.
        /// </summary>
        public override void OnConfigurationChanged(Android.Content.Res.Configuration newConfig)
        {
            base.OnConfigurationChanged(newConfig);
        }

        /// <summary>
        /// Reader-mode callback: for a tag that supports IsoDep, sends one command and accepts the
        /// reply only if it ends with StatusSuccess, decoding the bytes before those two as UTF-8
        /// text for _receivingIp. Tags without IsoDep are ignored, and any failure in connect,
        /// transceive or parsing is logged and dropped. A successful read opens the receive
        /// password prompt through the platform context's RunOnMainThread, because the prompt
        /// builds dialogs.
        /// </summary>
        public void OnTagDiscovered(Android.Nfc.Tag tag)
        {
            IsoDep isoTag = IsoDep.Get(tag);

            if (null != isoTag)
            {
                try
                {
                    isoTag.Connect();
                    // The length byte counts bytes, not hex characters: ten hex digits give 5,
                    // written as "05" by the X2 format.
                    var ipLength = "F232527212".Length / 2;
                    // The command is header, length byte and identifier joined as hex text, then
                    // converted to bytes.
                    var messageBytes = ConvertHexStringToByteArray(SelectApduHeader + ipLength.ToString("X2") + "F232527212");

                    var response = isoTag.Transceive(messageBytes);

                    var resultLength = response.Length;

                    // The last two bytes are the status word and the rest is payload, so a 13-byte
                    // reply gives an 11-byte payload; a reply shorter than two bytes throws and is
                    // caught below.
                    byte[] statusWord = { response[resultLength - 2], response[resultLength - 1] };
                    byte[] payload = new byte[resultLength - 2];
                    System.Array.Copy(response, payload, resultLength - 2);

                    // Compares lengths first, then each byte, stopping at the first mismatch.
                    var success = StatusSuccess.Length == statusWord.Length;
                    for (int i = 0; i < StatusSuccess.Length && i < statusWord.Length && success; i++)
                    {
                        success = StatusSuccess[i] == statusWord[i];
                        if (!success) break;
                    }

                    if (success)
                    {
                        _receivingIp = System.Text.Encoding.UTF8.GetString(payload);
                        
                        _logger.Debug("NfcOnTagDiscovered", $"NFC data received: {_receivingIp}");
                        
                        // _client is read when the read succeeds, so the service must already be
                        // connected by then.
                        _client.PlatformContext.RunOnMainThread(() =>
                        {
                            PromptForProfileConfigPassword(Resources.GetString(Resource.String.TapToShareReceivePassword), NfcReceiveConfigAction);

                        });
                    }
                }
                catch (Exception e)
                {
                    _logger.Error("NfcOnTagDiscovered", "Error communicating with the NFC card", e);
                }
            }
        }

        /// <summary>
        /// Walks the even indexes and parses each two-character slice in base 16, so "0A1B" yields
        /// {0x0A, 0x1B}. An odd-length string throws when the last Substring runs past the end, and
        /// a pair that is not hex throws a FormatException.
        /// </summary>
        private static byte[] ConvertHexStringToByteArray(string hex) =>
            Enumerable.Range(0, hex.Length)
                .Where(x => x % 2 == 0)
                .Select(x => Convert.ToByte(hex.Substring(x, 2), 16))
                .ToArray();
    }
}
