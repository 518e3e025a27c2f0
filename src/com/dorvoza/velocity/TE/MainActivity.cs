/*
 * Hosts the terminal and web emulation sessions of the app in one Android activity. OnCreate
 * builds the views, starts the voice services and fills a ViewFlipper with placeholder slots.
 * OnStart starts and binds the session service and subscribes toast and prompt handlers, and
 * OnStop undoes all of this. AttachSession takes a session from _client, puts a web view into that
 * session's flipper slot and then applies the host profile: action keys, zoom, scanner, printer,
 * toolbar, wake lock, copy/paste, quick launch and status icons. SwitchSession releases the
 * current session before attaching another, and the field session is null whenever no session is
 * attached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Timers;
using System.Xml.Serialization;

using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Hardware;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using AndroidX.Fragment.App;
using Dorvoza.Keyboard;
using CalreTix;
using Microsoft.ApplicationInsights;

using ClientLibrary;
using ClientLibrary.Logging;
using Android_Shared;
using Android_Shared.Bluetooth;
using View = Android.Views.View;
using IOCRegistry;
using IOCRegistry.Client.Handlers;
using IOCClient = IOCRegistry.Client;
using Dorvoza.Velocity.SessionService;
using Dorvoza.TE.Notification;
using IOCRegistry.Client.Interfaces;
using Dorvoza.TE.Printing;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.Velocity.Adapters;
using Dorvoza.Velocity.Session;
using AC = Dorvoza.Velocity;
using com.dorvoza.velocity.TE.Scanner;
using com.dorvoza.velocity.TE.src.Monitor;
using com.dorvoza.velocity.TE.src.Telemetry;
using com.dorvoza.velocity.TE.EMDK;
using Dorvoza.TE.AndroidPlatform;
using Dorvoza.TE.Session;
using HostProfiles_Shared;
using ScreenCompiler.src.parser;
using System.Threading;
using System.IO.Compression;
using Newtonsoft.Json;
using Java.Util.Concurrent;
using Java.Lang;
using VelveZo;
using com.dorvoza.velocity.TE.src;
using Fido2Exception = VelveZo.Fido2Exception;

namespace com.dorvoza.velocity.TE
{
    [Activity(Name = "com.dorvoza.velocity.te.MainActivity", Label = "Velocity Session", Theme = "@style/Theme.AppCompat.NoActionBar", LaunchMode = LaunchMode.SingleTask,
        ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.Keyboard | ConfigChanges.KeyboardHidden | ConfigChanges.ScreenLayout | ConfigChanges.UiMode | ConfigChanges.ScreenSize)]
    public partial class MainActivity : ActionXActivity, CustomDialogFragment.ICustomDialogHandler, PairMyHeadsetDialogFragment.IPairMyHeadsetListener, BrowseHeadsetDialogFragment.IBrowseHeadsetListener, ActionMode.ICallback, IMenuItemOnMenuItemClickListener
    {

        #region Constants

        /// <summary>
        /// Passed to EnableDisableIcon as its enable flag, so calls read as enabling or disabling
        /// the keyboard icon.
        /// </summary>
        private const bool KEYBOARD_ICON_ENABLED = true;
        private const bool KEYBOARD_ICON_DISABLED = false;
        private const int SPEAKEASY_ACTIVITY_REQUESTCODE = 32;
        private const int SELECT_HOST_PROFILE_REQUESTCODE = 77;
        private const int CAPTURE_IMAGE_REQUESTCODE = 301;
        private const int SELECT_FILE_REQUESTCODE = 302;

        #endregion

        #region BroadcastReceivers

        private EMDKBroadcastReceiver emdkBroadcastReceiver;

        private GenericScanBroadcastReceiver genericBroadcastReceiver;

        #endregion

        /// <summary>
        /// Created lazily by RegisterForBatteryChanges and stays null until then. It acts as the
        /// battery broadcast receiver and also supplies the drawables for the wifi and battery
        /// icons.
        /// </summary>
        private BatteryWifiChange _batteryWifiChange;

        #region Public Variables

        public const string SessionIndexExtraKey = "sessionIndex";

        #endregion

        #region Views

        #region ISession

        /// <summary>
        /// The currently attached session. It stays null until AttachSession finds one, which is
        /// why the lifecycle methods check it before touching scanner, monitor or key test state.
        /// </summary>
        ISession session;

        #endregion

        #region MainActivity Specific

        LinearLayout appMenuLayout;
        LinearLayout smartTerminalLayout;
        LinearLayout toolbar;
        RelativeLayout contextMenuLayout;
        RelativeLayout mainLayout;
        RelativeLayout overlay;
        VirtualKeyboardWidget keyboard;
        ProgressBar progressBar;
        ProgressBar xwaitProgressBar;
        bool appMenuOpen = false;
        bool contextMenuOpen = false;
        private ImageView contextMenuIcon;
        private ImageView keyboardIcon;
        private ImageView hamburgerIcon;
        private ImageView menuUpIcon;
        private ImageView menuDownIcon;
        private ImageView recordIcon;
        private ImageView quickLaunchIcon;
        private ImageView _wifiStrengthIcon;
        private ImageView _batteryLevelIcon;
        bool disableKeyboardInput;
        
        ListView sessionListView;
        SessionListAdapter sessionAdapter;
        TextView addSessionTextView;
        TextView nativemodeTextView;
        TextView PairHeadsetTextView;
        TextView calibrateMicTextView;
        TextView keyTestModeTextView;
        TextView keyTestContent;
        TextView diagnosticKeyTestContent;
        TextView metaStateContent;
        TextView screenCaptureView;
        TextView exitTextView;
        TextView speechDiagnosticsTextView;
        internal IPlatformContext platformContext;
        internal ISessionContext sessionContext;
        AndroidWebView activeWebView;
        private SessionServiceConnection sessionServiceConnection;
        private CalibrateMicrophoneDialog calibrateDialog;
        /// <summary>
        /// A value of -1, set in OnCreate, means no session is chosen yet. AttachSession treats any
        /// negative index as a request to pick one from the client.
        /// </summary>
        private int sessionIndex;
        private AlertDialog passwordDialog;
        private AlertDialog screenCaptureDialog;
        private View mainLayoutView;
        View _keyTestModeView;
        private Handler delayKeyboardAnimationHandler;
        private bool SpeakeasyPermissionsDone;
        private bool scanningBluetooth = false;
        private ScoBluetoothReceiver _bluetoothStateBroadcastReceiver;
        private IScanner Scanner;
        private Dialog _outOfRangeAlert;
        private OutOfRangeMonitor _outOfRangeMonitor;
        private bool _enableCopyPaste;
        private bool _copyPasteMenuOpen = false;
        private ActionMode _actionMode;
        private System.Drawing.Point _downPoint;
        private PopupWindow _popupWindow;
        private PopupWindow _mousePopupWindow;
        private LinearLayout _ll;
        /// <summary>
        /// Holds the task started when AttachSession finds no session. OnStart reattaches only when
        /// this is null or completed, so a pending autolaunch or host profile selection is not
        /// started a second time.
        /// </summary>
        private Task<bool> connectTask;
        private bool _hostProfileActivityCancel;
        private bool _keyDownPressed;
        private string _quickLaunchPackage;
        private Bitmap _defaultQuickLaunchBitmap;
        private Dictionary<string, Bitmap> _quickLaunchIcons;
        private AppInsightsTelemetryService TelemetryService;
        private Prompter _prompter;
        private bool _autoLaunchDone;
        private System.Timers.Timer _leftMouseDownTimer;
        #endregion

        #endregion

        #region Services

        #region Clients

        ClientLibrary.Client _client;

        #endregion

        #endregion

        #region BrowseHeadset

        private const string BROWSEHEADSET_DIALOG_TAG = "browseheadset";

        #endregion

        private const int OverlapBuffer = 30;
        private Action<bool> _captureImageCallback;
        private Action<Intent> _selectFileCallback;

        #region Properties

        /// <summary>
        /// Derived from the widget's visibility instead of a separate flag, so keyboard must
        /// already be set by OnCreate or this throws a NullReferenceException.
        /// </summary>
        private bool KeyboardOpen { get { return keyboard.Visibility == ViewStates.Visible; } }
        public bool KeyboardAnimationRunning { get; private set; }
        /// <summary>
        /// Asks the PackageManager again on every read; nothing is cached.
        /// </summary>
        private bool hasMicrophone => PackageManager.HasSystemFeature(PackageManager.FeatureMicrophone);
        #endregion

        #region Life Cycle Overrides

        /// <summary>
        /// Builds the whole view tree and the long-lived helpers. The service connection, scanner
        /// and SCO receiver made here outlive each start/stop cycle and are only dropped in
        /// OnDestroy.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            RequestWindowFeature(WindowFeatures.NoTitle);

            // UnobservedTaskException is a static event, so this handler belongs to the process
            // rather than to this activity instance, and each OnCreate adds another one.
            TaskScheduler.UnobservedTaskException += (_, e) => { logger.Error("Task", "Unobserved task exception", e.Exception); };

            logger.Debug("Dorvoza.Velocity.LifeCycle", "Creating new SessionServiceConnection");
            // Made once per activity instance. OnStart binds with it, OnStop unbinds it and
            // OnDestroy drops the reference.
            sessionServiceConnection = new SessionServiceConnection(OnSessionServiceConnection);

            // Both voice services are started before any layout exists; their bool results are not
            // used here.
            StartVoice_TTS_Service();
            StartVoice_STT_Service();

            _outOfRangeAlert = CreateOutOfRangeAlert();
            InitOutOfRangeMonitor();
            // A default scanner exists from the start so OnResume always has one to initialise.
            // AttachSession replaces it when the session names a scanner of another type.
            Scanner = ScannerBuilder.CreateScanner("Default", this);
            _bluetoothStateBroadcastReceiver = new ScoBluetoothReceiver(null);
            IntentFilter filter = new IntentFilter(AudioManager.ActionScoAudioStateUpdated);
            // Listens for Bluetooth SCO audio state updates; the matching UnregisterReceiver is in
            // OnDestroy.
            RegisterReceiver(_bluetoothStateBroadcastReceiver, filter);

            sessionIndex = -1;
            SetContentView(Resource.Layout.mainactivity);

            mainLayout = FindViewById<RelativeLayout>(Resource.Id.mainLayout);
            smartTerminalLayout = FindViewById<LinearLayout>(Resource.Id.smartTerminalContent);

            progressBar = FindViewById<ProgressBar>(Resource.Id.connectionProgressBar);
            // Progress values for this bar are on a 0 to 10000 scale.
            progressBar.Max = 10000;
            xwaitProgressBar = FindViewById<ProgressBar>(Resource.Id.xwaitProgressBar);
            keyboard = FindViewById<VirtualKeyboardWidget>(Resource.Id.virtualKeyboard);

            // The callbacks read sessionContext only when they run, so it may still be null here;
            // AttachSession assigns it later. VoiceContext is null-checked, but sessionContext
            // itself must be set by the time a callback fires.
            if (calibrateDialog == null)
                calibrateDialog = new CalibrateMicrophoneDialog(this,
                    () => {
                        sessionContext.VoiceContext?.UseFeature("voice.feature.Calibration.Microphone");
                    },
                    () => {
                        sessionContext.VoiceContext?.CloseFeature("voice.feature.Calibration.Microphone");
                        sessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText");
                    }, text => {
                        sessionContext.VoiceContext?.UseFeature("voice.feature.TextToSpeech", text);
                    });

            InitMultiTap();
            InitToolbar();
            InitAppMenu();
            InitContextMenu();
            InitOverlay();
            InitSessionList();
            mainLayoutView = FindViewById(Resource.Id.mainLayout);
            mainLayoutView.ViewTreeObserver.GlobalLayout += ViewTreeObserver_GlobalLayout;
            // A Handler built without a Looper binds to the current thread's looper, which here is
            // the UI thread.
            delayKeyboardAnimationHandler = new Handler();
            var viewFlipper = FindViewById<ViewFlipper>(Resource.Id.webViewContainer);

            // prime the flipper for fast adding
            viewFlipper.AddView(new View(this)); // native
            // Slot 0 serves non-web sessions and slots 1 to 4 serve web sessions at index + 1.
            // CreateWebView removes the view at a slot before inserting, so every slot must
            // already exist. For example, web session 2 uses child 3.
            for (int i = 0; i < 4; i++)
            {
                viewFlipper.AddView(new View(this));
            }
        }

        /// <summary>
        /// Builds a web view for a flipper slot, wires its chrome client, touch handling and
        /// keypress processor, restores saved state when there is any, and swaps it in place of
        /// whatever view occupies the slot.
        /// </summary>
        AndroidWebView CreateWebView(int index, Bundle restoreState)
        {
            var contextNoKeyboard = new ContextNoKeyboard(this);

            var webView = new AndroidWebView(this, 
                                             index == 0);

            contextNoKeyboard.WebView = webView;

            // The lambda reads session when the client calls it, so alerts and callbacks see the
            // session attached at that moment rather than the one attached when the view was made.
            webView.SetWebChromeClient(new AndroidChromeClient(this, () => session, ShowWebAlert));

            webView.Touch += AndroidWebView_Touch;

            webView.KeypressProcessor = keypressProcessor;

            if (restoreState != null)
                webView.RestoreState(restoreState);

            // -1 is MATCH_PARENT for both width and height, so the web view fills its slot.
            var layoutParams = new FrameLayout.LayoutParams(-1, -1, GravityFlags.Fill);
            webView.LayoutParameters = layoutParams;
            // DefaultFocusHighlightEnabled exists only from API 26 (Android 8.0), hence the
            // version check.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
                webView.DefaultFocusHighlightEnabled = false;
            ViewFlipper viewFlipper = (ViewFlipper)FindViewById(Resource.Id.webViewContainer);
            // Removing and then inserting at the same index keeps every other slot's position, so
            // the index + 1 mapping of other sessions stays valid.
            viewFlipper.RemoveViewAt(index);
            viewFlipper.AddView(webView, index);
            return webView;
        }

        /// <summary>
        /// The dialog is built on the calling thread; only Show is moved onto the UI thread.
        /// </summary>
        private void ShowWebAlert(string title, string text)
        {
            var alert = CreateWebAlertDialog(title, text);

            RunOnUiThread(() =>{
                alert.Show();
            });
        }

        /// <summary>
        /// Picks the flipper slot for the attached session, reuses the web view already in it or
        /// creates one, then displays that slot. A web session at sessionIndex 1 uses child 2
        /// together with its saved bundle, while all non-web sessions share child 0.
        /// </summary>
        void SwitchWebView()
        {
            if (session == null) 
                throw new InvalidOperationException("must have session set");

            var viewFlipper = FindViewById<ViewFlipper>(Resource.Id.webViewContainer);
            int child;
            Bundle restoreState = null;
            if (session.EmulationType.IsWEB)
            {
                child = sessionIndex + 1;
                // The saved bundle only matters when the slot still holds a placeholder; an
                // existing web view is reused as it is.
                restoreState = androidWebViewBundles[sessionIndex];
                UpdateMenuIcons(false);
            }
            else
                child = 0;
            View previousChild = viewFlipper.GetChildAt(child);
            if (previousChild is AndroidWebView webView)
                this.activeWebView = webView;
            else
                this.activeWebView = CreateWebView(child, 
                                                   restoreState);
            viewFlipper.DisplayedChild = child;
        }

        /// <summary>
        /// Returns the web view serving a session, or null when its slot still holds a placeholder.
        /// An index of -1 means the current sessionIndex.
        /// </summary>
        AndroidWebView WebViewForSession(int index)
        {
            var viewFlipper = FindViewById<ViewFlipper>(Resource.Id.webViewContainer);
            if (index == -1)
                index = sessionIndex;
            var s = _client.GetSession(index, false);
            // Here the slot comes from the session's SessionID plus one, not from the index passed
            // in.
            if (s.EmulationType.IsWEB)
                index = s.SessionID + 1;
            else
                index = 0;
            View child = viewFlipper.GetChildAt(index);
            if (child is AndroidWebView androidWebView)
                return androidWebView;
            return null;
        }

        /// <summary>
        /// From Android 8.0 the service is started as a foreground service; earlier versions use a
        /// plain StartService. The result is true when the platform returns a component name, that
        /// is, when the service was found.
        /// </summary>
        private bool StartVoice_TTS_Service()
        {
            var service = new Intent();
            service.SetClassName(Resources.GetString(Resource.String.voice_service_package),
                                 Resources.GetString(Resource.String.voice_tts_class));
            var result  = Build.VERSION.SdkInt >= BuildVersionCodes.O
                            ? StartForegroundService(service)
                            : StartService(service);
            return result != null;
        }

        /// <summary>
        /// Same as the TTS starter, but for the speech-to-text service class.
        /// </summary>
        private bool StartVoice_STT_Service()
        {
            var service = new Intent();
            service.SetClassName(Resources.GetString(Resource.String.voice_service_package),
                                 Resources.GetString(Resource.String.voice_stt_class));
            var result = Build.VERSION.SdkInt >= BuildVersionCodes.O
                            ? StartForegroundService(service)
                            : StartService(service);
            return result != null;
        }

        /// <summary>
        /// Starts the session service before binding to it, so the service keeps running after
        /// OnStop unbinds. It then reattaches a session if possible and subscribes the UI handlers
        /// that OnStop removes.
        /// </summary>
        protected override void OnStart()
        {
            base.OnStart();
            logger.Debug("Dorvoza.Velocity.LifeCycle", "MainActivity.OnStart");

            try
            {
                StartService(new Intent(this, typeof(AC.SessionService.SessionService)));
                BindService(new Intent(this,
                                       typeof(AC.SessionService.SessionService)),
                                       sessionServiceConnection,
                                       default(Bind));
            }
            catch (IllegalStateException)
            {
                // If the platform refuses to start the service, the method returns here, leaving
                // active unset and none of the handlers below subscribed.
                return;
            }

            active = true;

            // Reattach to session when moving from background to foreground
            if (_client != null && session == null)
            {
                // Skips reattaching while a previous autolaunch or profile selection task is still
                // running.
                if (connectTask == null || connectTask.IsCompleted)
                {
                    AttachSession(-1);
                }
            }

            // OnStop unsubscribes with delegates built from the same methods; a new Prompter is
            // made on each start.
            GlobalRegistry.Subscribe(
                (DisplayToastId)DisplayToastId);
            GlobalRegistry.Subscribe(
                (DisplayToast)DisplayToast);
            _prompter = new Prompter(this);
            GlobalRegistry.Subscribe(new PromptUser(_prompter.PromptUser));
            GlobalRegistry.Subscribe(new PromptUserOptions(
                _prompter.PromptUserOptions));
        }

        /// <summary>
        /// Registers the EMDK broadcast receiver that OnPause removes. OnPause uninitialises the
        /// scanner every time, so in the usual cycle the scanner is initialised again here and gets
        /// its Scanned handler back.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            RegisterEMDKBroadcast();
            if (!Scanner.Initialized)
            {
                Scanner.Init(this);
                Scanner.Scanned += OnScanned;
                // Scanner settings come from the session's host profile, so they can only be
                // applied once a session is attached.
                if (session != null)
                {
                    ApplyScannerSettings();
                }
            }
            if (session != null)
            {
                TryExecuteTasks();
                _outOfRangeMonitor.Start();
            }
        }

        /// <summary>
        /// Mirrors OnResume: removes the EMDK receiver, releases the scanner and detaches OnScanned
        /// so a later OnResume does not attach it twice. It also stops the out-of-range monitor and
        /// takes down the screen capture dialog and key test mode.
        /// </summary>
        protected override void OnPause()
        {
            base.OnPause();
            UnregisterEMDKBroadcast();
            Scanner.UnInit();
            Scanner.Scanned -= OnScanned;
            
            _outOfRangeMonitor.Stop();
            if (screenCaptureDialog != null && screenCaptureDialog.IsShowing)
            {
                screenCaptureDialog.Dismiss();
            }
            if (session != null && session.KeyTestModeEnabled)
            {
                RemoveKeyTestMode();
            }
        }

        /// <summary>
        /// Releases the session and tears down everything OnStart set up. The service's
        /// PassMsgToMain callback is cleared before unbinding so the service no longer calls back
        /// into this activity. Nulling _client and platformContext means OnStart's reattach branch
        /// is skipped until they are set again.
        /// </summary>
        protected override void OnStop()
        {
            base.OnStop();

            logger.Debug("Dorvoza.Velocity.LifeCycle", "MainActivity.OnStop");

            ReleaseSession(true);

            active = false;

            GlobalRegistry.Unsubscribe((DisplayToastId)DisplayToastId);
            GlobalRegistry.Unsubscribe((DisplayToast)DisplayToast);
            if (_prompter != null)
            {
                _prompter.Dismiss();
                GlobalRegistry.Unsubscribe(new PromptUser(_prompter.PromptUser));
                GlobalRegistry.Unsubscribe(new PromptUserOptions(_prompter.PromptUserOptions));
                _prompter = null;
            }
            if (sessionServiceConnection != null)
            {
                if (sessionServiceConnection.Service != null)
                    sessionServiceConnection.Service.PassMsgToMain = null;
                UnbindService(sessionServiceConnection);
                _client = null;
                platformContext = null;
            }
        }

        /// <summary>
        /// Unregisters the SCO receiver registered in OnCreate and drops the service connection
        /// made there.
        /// </summary>
        protected override void OnDestroy()
        {
            base.OnDestroy();
            UnregisterReceiver(_bluetoothStateBroadcastReceiver);
            logger.Debug("Dorvoza.Velocity.LifeCycle", "Removing SessionServiceConnection");
            sessionServiceConnection = null;
        }

        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
        }

        protected override void OnRestoreInstanceState(Bundle savedInstanceState)
        {
            base.OnRestoreInstanceState(savedInstanceState);
        }

        /// <summary>
        /// Moves to another session. Key test mode, copy/paste and battery/wifi listening are
        /// cleared first, the old session's X-wait state is reset, and the old session is released
        /// before the native theme switches to the new index. Without a client the index is only
        /// stored; for example, SwitchSession(3) with no client just sets sessionIndex to 3.
        /// </summary>
        void SwitchSession(int newSessionIndex)
        {
            // Disable Key test mode
            if (session != null && session.KeyTestModeEnabled)
            {
                RemoveKeyTestMode();
            }
            ClearCopyPaste();
            StopBatteryWifiListening();
            logger.Debug("Dorvoza.Velocity.LifeCycle", $"SwitchSession({newSessionIndex})");
            if (session != null)
            {
                session.DisableInputForXWait = false;
                session.SessionContext.SessionEventManager.InvokeEvent("show.x.wait", false);
                ReleaseSession(true);
            }

            NativeThemeStyleReader.ChangeNativeThemeStyleSession(newSessionIndex);

            if (_client != null)
            {
                AttachSession(newSessionIndex);
            }
            else
            {
                sessionIndex = newSessionIndex;
            }
        }

        void AttachSession(int attachIndex)
        {
            logger.Debug("Dorvoza.Velocity.LifeCycle", $"AttachSession({attachIndex})");

            // A negative index picks the client's last active session. The ended-session test
            // checks the previously held sessionIndex, not the last active one, and falls back to
            // the first session index when that session is gone.
            if (attachIndex < 0)
            {
                attachIndex = _client.LastActiveSession;
                if (_client.GetSession(sessionIndex, true) == null)
                {
                    // old session ended, find another.
                    attachIndex = _client.GetFirstSessionIndex();
                }
            }
            sessionIndex = attachIndex;

            session = _client.GetSession(sessionIndex, true);

            // With no session found, sessionIndex keeps the chosen value and an autolaunch or host
            // profile selection starts instead; none of the setup below runs.
            if (session == null)
            {
                connectTask = AutolaunchOrStartHostProfileActivity();
                return;
            }

            // Must run before anything below touches activeWebView (user agent, zoom, long click),
            // because it sets activeWebView for this session.
            SwitchWebView();

            _outOfRangeMonitor.Start();
            if (!string.IsNullOrEmpty(session.HostProfile.UserAgentStringParsed))
            {
                activeWebView.Settings.UserAgentString = session.HostProfile.UserAgentStringParsed;
            }
            // Action keys are bound again on every attach from the current host profile and global
            // preferences; the keyboard toggle passes the current open state to
            // ChangeKeyboardVisibility.
            session.SetActionKey(session.HostProfile.ToggleKeyboardVisibilityKey, () =>
            {
                ChangeKeyboardVisibility(KeyboardOpen);
            });
            session.SetActionKey(session.HostProfile.ToggleMenuVisibilityKey, () =>
            {
                ToggleAppMenu(true);
            });
            session.SetActionKey(session.HostProfile.ToggleShortcutMenuVisibilityKey, () =>
            {
                if (contextMenuIcon.Enabled) ToggleContextMenu(true);
            });
            var hpm = _client.HostProfileManager;
            session.SetActionKey(hpm.GlobalPreferences.KeyToSwitchToNextSession, () =>
            {
                SelectNextProfile();
            });
            session.SetActionKey(hpm.GlobalPreferences.KeyToSwitchToPreviousSession, () =>
            {
                SelectPreviousProfile();
            });

            // The zoom is derived from the profile's web text size and applied to the active web
            // view.
            var zoom = AndroidWebView.CalculateZoom(session.HostProfile.WebEmulationParameters.TextSize, session);

            activeWebView.LocalClient.SetZoom(activeWebView, zoom, true);

            // The context is fetched with the index chosen above, and sessionIndex is then set to
            // the client's last active session.
            sessionContext = _client.GetSessionContext(sessionIndex);
            sessionIndex = _client.LastActiveSession;
            // A locally created profile with no scanner settings gets one default entry for each
            // of five scanner families.
            if (session.HostProfile.IsHostProfileLocallyCreated() && session.HostProfile.ScannerSettinglist.Count == 0)
            {
                session.HostProfile.ScannerSettinglist.Add(new Symbology_Shared.EMDK.SymbologySettings());
                session.HostProfile.ScannerSettinglist.Add(new Symbology_Shared.DataLogic.DataLogicScannerSetting());
                session.HostProfile.ScannerSettinglist.Add(new Symbology_Shared.Honeywell.HoneywellScannerSetting());
                session.HostProfile.ScannerSettinglist.Add(new Symbology_Shared.Seuic.SeuicScannerSettings());
                session.HostProfile.ScannerSettinglist.Add(new Symbology_Shared.Camera.CameraScannerSettings(true));
            }
            // In native mode, styles are loaded from the active bundle's theme file when that file
            // is present.
            if (session.NativeMode && sessionContext.ActiveBundle != null)
            {
                using (var input = sessionContext.ActiveBundle.GetStream("themes/nativetheme.xml"))
                {
                    if (input != null)
                    {
                        NativeThemeStyleReader.LoadNativeStyles(input, sessionIndex);
                    }
                }
            }
            // Replaces the scanner when the session names a different scanner type. The new one is
            // not initialised here; OnResume initialises any scanner that reports it is not
            // initialised.
            if (Scanner.GetType() != ScannerBuilder.GetScannerType(session.ScannerName, this))
            {
                Scanner.UnInit();
                Scanner = ScannerBuilder.CreateScanner(session.ScannerName, this);
            }
            ApplyScannerSettings();
            // The notification service is registered only on a manufacturer from the EMDK list
            // that supports it. The braced block below is not part of this if and always runs.
            if (ScannerBuilder.EMDKManufacturer.Any(ScannerBuilder.IsManufacturer) && EMDKNotification.IsNotificationSupported())
                GlobalRegistry.Add<INotification>(new EMDKNotification(ApplicationContext));
            {
                // Bluetooth printing wins when the profile asks for it; otherwise EMDK devices get
                // a serial printer built from the profile's line settings, and other devices get
                // no printer registered.
                if (session.HostProfile.PrinterType == PrinterTypes.Bluetooth)
                {
                    GlobalRegistry.Add<IPlatformPrint>(new BluetoothPrinter());
                }
                else if (ScannerBuilder.EMDKManufacturer.Any(ScannerBuilder.IsManufacturer))
                {
                    GlobalRegistry.Add<IPlatformPrint>(new Printer(
                            new EMDKSerial(this.ApplicationContext),
                            session.HostProfile.Printing.BaudRate,
                            session.HostProfile.Printing.DataBits,
                            session.HostProfile.Printing.StopBits,
                            session.HostProfile.Printing.Parity));
                }
            }
            toolbar.Visibility = session.HostProfile.HideToolbar ? ViewStates.Gone : ViewStates.Visible;

            SetScreenRotation(session.HostProfile.ScreenRotation);
            InitViewPort();
            SetProxySettings();
            CheckVoiceServices();

            // For a session that is not yet connected, a web session first gets a fresh web view
            // state and has cache and cookies cleared as the profile says, and the initial connect
            // flag is cleared. Both branches end with the session marked active.
            if (session.IsSessionNotConnected)
            {
                if (session is WebSession)
                {
                    activeWebView.ResetForNewSession();
                    activeWebView.ClearCacheAndCookies(session.HostProfile.WebEmulationParameters.ClearCache,
                    session.HostProfile.WebEmulationParameters.ClearCookies);
                }
                session.ClearConnectAfterFlag(ConnectSessionAfter.InitialConnect);
                session.Active = true;
            }
            else
            {
                session.Active = true;
            }
            (keypressProcessor as AndroidKeypressProcessor).Session = session;
            if (session is WebSession webSession)
            {
                webSession.ContextMenuRefresh();
                EnableDisableIcon(keyboardIcon, KEYBOARD_ICON_ENABLED);
                nativemodeTextView.Visibility = ViewStates.Gone;
            }
            else if (session.HostProfile.AllowSwitchModes && session.LimitedLicense == false)
            {
                nativemodeTextView.Visibility = ViewStates.Visible;
            }
            else
            {
                nativemodeTextView.Visibility = ViewStates.Gone;
            }
            if (_client.Authorization.IsLimitedTE)
            {
                addSessionTextView.Visibility = ViewStates.Gone;
            }
            else
            {
                addSessionTextView.Visibility = ViewStates.Visible;
            }

            if (_client.HostProfileManager.GlobalPreferences.EnableDiagnosticKeyTestMode ||
               ((session.HostProfile.Address.Equals("127.0.0.1") || session.HostProfile.Address.Equals("localhost")) &&
               session.HostProfile.Port == 2300))
            {
                keyTestModeTextView.Visibility = ViewStates.Visible;
                ConfigureKeyTestMode(session.KeyTestModeEnabled);
            }
            else
            {
                keyTestModeTextView.Visibility = ViewStates.Gone;
                ConfigureKeyTestMode(false);
            }

            // Screen capture is offered only for telnet sessions whose profile enables it.
            screenCaptureView.Visibility = (session.HostProfile.EnableScreenCapture && session is TelnetSession) ? ViewStates.Visible : ViewStates.Gone;

            // The keep-screen-on flag is set or cleared on every attach, so it always follows the
            // current profile.
            if (session.HostProfile.EnableWakeLock)
            {
                Window.AddFlags(WindowManagerFlags.KeepScreenOn);
            }
            else
            {
                Window.ClearFlags(WindowManagerFlags.KeepScreenOn);
            }

            RenderViewPort();
            if (session.HostProfile.ImmersiveMode)
            {
                SetImmersiveMode();
            }   
            sessionAdapter.NotifyDataSetChanged();
            SetAddSessionButton();
            // The handler is removed before it is added, so a web view reused across attaches
            // holds it only once.
            activeWebView.LongClick -= ActiveWebView_LongClick;
            activeWebView.LongClick += ActiveWebView_LongClick;
            _enableCopyPaste = session.HostProfile.CopyPasteEnabled;
            // Turning copy/paste off clears its state; turning it on builds both popups only when
            // at least one of them is missing.
            if (!_enableCopyPaste)
            {
                ClearCopyPaste();
            }
            else if (_popupWindow == null || _mousePopupWindow == null)
            {
                SetupPastePopup();
                SetupCopyPastePopup();
            }
            
            SetupQuickLaunch(session?.HostProfile?.QuickLaunchPackage);
            EnableWifiBatteryIcons(session.HostProfile.ShowWifiIcon, session.HostProfile.ShowBatteryIcon, session.HostProfile.IconLocation);
            
            // Pending tasks run last, after the session is active and fully configured, and then
            // the scanner is told it may deliver buffered scans.
            TryExecuteTasks();
            Scanner?.ReadyForBufferedScan();
        }

        /// <summary>
        /// Positions the shared parent of the wifi and battery icons, then shows or hides each one.
        /// IconLocation values other than the four corners leave the gravity unchanged.
        /// </summary>
        private void EnableWifiBatteryIcons(bool showWifiIcon, bool showBatteryIcon, IconLocation location)
        {
            LinearLayout wifiBatteryParentlayout = _wifiStrengthIcon.Parent as LinearLayout;
            switch (location)
            {
                case IconLocation.TopRight:
                    wifiBatteryParentlayout.SetGravity(GravityFlags.Right | GravityFlags.Top);
                    break;
                case IconLocation.BottomRight:
                    wifiBatteryParentlayout.SetGravity(GravityFlags.Right | GravityFlags.Bottom);
                    break;
                case IconLocation.BottomLeft:
                    wifiBatteryParentlayout.SetGravity(GravityFlags.Left | GravityFlags.Bottom);
                    break;
                case IconLocation.TopLeft:
                    wifiBatteryParentlayout.SetGravity(GravityFlags.Left | GravityFlags.Top);
                    break;
            }

            if (showWifiIcon)
            {
                // Registration comes before the icon is drawn so later RSSI changes keep it
                // current; the first image uses the RSSI read from platformContext.
                RegisterForRssiChanges();
                _wifiStrengthIcon.Visibility = ViewStates.Visible;
                var wifiLevelDrawable = _batteryWifiChange.GetWifiIcon(this.platformContext.GetWifiRSSI());
                _wifiStrengthIcon.SetImageDrawable(wifiLevelDrawable);
            }
            else
            {
                _wifiStrengthIcon.Visibility = ViewStates.Gone;
            }
            if (showBatteryIcon)
            {
                // Registers for battery broadcasts, which also creates _batteryWifiChange if
                // needed, then draws the current battery percentage.
                RegisterForBatteryChanges();
                _batteryLevelIcon.Visibility = ViewStates.Visible;
                var batteryLevelDrawable = _batteryWifiChange.GetBatteryIcon(this.platformContext.GetBatteryPercent());
                _batteryLevelIcon.SetImageDrawable(batteryLevelDrawable);
            }
            else
            {
                _batteryLevelIcon.Visibility = ViewStates.Gone;
            }
        }
        /// <summary>
        /// Creates the receiver on first use and registers it only once; the flag also guards the
        /// event subscription, so only one BatteryLevelChanged handler is ever added. Icon updates
        /// go through platformContext on the main thread and are skipped when platformContext is
        /// null, as it is after OnStop.
        /// </summary>
        private void RegisterForBatteryChanges()
        {
            if (_batteryWifiChange == null)
            {
                _batteryWifiChange = new BatteryWifiChange(this);
            }
            if (!_batteryWifiChange.RegisteredBatteryChange)
            {
                RegisterReceiver(_batteryWifiChange, new IntentFilter(Intent.ActionBatteryChanged));
                _batteryWifiChange.RegisteredBatteryChange = true;
                _batteryWifiChange.BatteryLevelChanged += (Drawable drawable) =>
                {
                    this.platformContext?.RunOnMainThread(() => { _batteryLevelIcon.SetImageDrawable(drawable); });
                };
            }
        }

        #endregion
    }
}
