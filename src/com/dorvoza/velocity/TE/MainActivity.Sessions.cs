/*
 * Manages the activity's side of terminal sessions. It connects host profiles, either one at a
 * time or by auto-launch at startup, releases and disconnects sessions, and keeps session-bound UI
 * in step with the active session: the quick-launch icon, voice menu entries, the progress bar,
 * the keyboard, immersive mode and the Wi-Fi signal icon. OnSessionServiceConnection supplies
 * _client and platformContext, and the ConnectToProfile overloads poll until _client exists before
 * creating a session through the session service and switching to it. DisconnectSession calls
 * ReleaseSession, which tears down the active session's UI state, then destroys the session and
 * picks what to show next. Shared state includes session, sessionContext, sessionIndex, _client,
 * androidWebViewBundles and _quickLaunchPackage.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Hardware.Usb;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Core;
using AndroidX.Core.Content;
using AndroidX.Fragment.App;
using Android.Text;

using ClientLibrary;
using ClientLibrary.Scripting;
using HostProfiles_Shared;
using HostProfiles;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using ScreenCompiler.src.parser;

using Dorvoza.Velocity.Session;
using Dorvoza.Velocity.SessionService;
using Dorvoza.License;
using Dorvoza.Screen;
using Dorvoza.TE.AndroidPlatform;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.TE.Notification;
using Dorvoza.Velocity.Adapters;

using com.dorvoza.velocity.TE;
using com.dorvoza.velocity.TE.Scanner;
using com.dorvoza.velocity.TE.src.Monitor;
using com.dorvoza.velocity.TE.src;
using com.dorvoza.velocity.TE.src.Telemetry;
using com.dorvoza.velocity.TE.Voice;

using DE.Fensazo.HW;

using Android.Net;

namespace com.dorvoza.velocity.TE {
    public partial class MainActivity : ActionXActivity, Android_Shared.CustomDialogFragment.ICustomDialogHandler,
                                Android_Shared.PairMyHeadsetDialogFragment.IPairMyHeadsetListener,
                                Android_Shared.BrowseHeadsetDialogFragment.IBrowseHeadsetListener, ActionMode.ICallback, IJavaObject, IDisposable,
                                Java.Interop.IJavaPeerable, IMenuItemOnMenuItemClickListener {

        /// <summary>
        /// Creates the RSSI receiver lazily and registers it once. RegisteredRssiChange guards both
        /// the registration and the handler subscription, so repeated calls neither register twice
        /// nor stack handlers. StopBatteryWifiListening discards the receiver, so the next call
        /// here builds and registers a new one.
        /// </summary>
        private void RegisterForRssiChanges()
        {
            if (_batteryWifiChange == null)
            {
                _batteryWifiChange = new BatteryWifiChange(this);
            }

            if (!_batteryWifiChange.RegisteredRssiChange)
            {
                // The flag is set right after registering, and the handler is added inside the
                // same guard, so each receiver instance gets exactly one SignalStrengthChanged
                // subscription.
                RegisterReceiver(_batteryWifiChange, new IntentFilter("android.net.wifi.RSSI_CHANGED"));
                _batteryWifiChange.RegisteredRssiChange = true;
                _batteryWifiChange.SignalStrengthChanged += drawable =>
                {
                    // The icon update is routed through platformContext's RunOnMainThread. While
                    // platformContext is still null, the update is skipped because of the
                    // null-conditional call.
                    platformContext?.RunOnMainThread(() => _wifiStrengthIcon.SetImageDrawable(drawable));
                };
            }
        }

        /// <summary>
        /// A blank or whitespace package leaves enabled false, which dims and hides the icon. A
        /// non-blank package rebuilds the icon and click handler only when it differs from
        /// _quickLaunchPackage, so calling again with the same package just re-applies visibility.
        /// </summary>
        private void SetupQuickLaunch(string package)
        {
            bool enabled = false;
            if (!string.IsNullOrWhiteSpace(package))
            {
                enabled = true;

                //if the package has changed, then update the button
                if (_quickLaunchPackage != package)
                {
                    //lazy initialize the internal variable
                    if (quickLaunchIcon == null)
                    {
                        // The view, the default globe bitmap and the icon cache are created
                        // together on first use. A non-null quickLaunchIcon therefore implies the
                        // cache and default bitmap exist.
                        quickLaunchIcon = FindViewById<ImageView>(Resource.Id.quickLaunchIcon);
                        _defaultQuickLaunchBitmap = BitmapFactory.DecodeResource(Resources, Resource.Drawable.globe_rotated);
                        _quickLaunchIcons = new Dictionary<string, Bitmap>();
                    }

                    Bitmap iconBitmap = null;
                    
                    //check if the package icon has already been cached
                    if(_quickLaunchIcons.ContainsKey(package))
                    {
                        // The cache is keyed by package name and entries are never removed here,
                        // so switching back to a package reuses its rendered bitmap.
                        iconBitmap = _quickLaunchIcons[package];
                    }
                    else
                    {
                        //retrieve the icon of the application that will be launched
                        //and save it for future use
                        try
                        {
                            //ensure that hamburger icon has been measured
                            hamburgerIcon.Measure(500, 500);
                            
                            //load the icon from the android os
                            var appIcon = PackageManager.GetApplicationIcon(package);

                            // A null icon leaves iconBitmap null, and the default globe bitmap is
                            // shown instead.
                            if (appIcon != null)
                            {
                                //Scale the icon to be the width of the hamburger icon
                                var measuredWidth = hamburgerIcon.MeasuredWidth;

                                //some icons are adaptive so we need to render them before using them.
                                var bitmap = Bitmap.CreateBitmap(measuredWidth, measuredWidth, Bitmap.Config.Argb8888);
                                // Drawing the Drawable onto a Canvas rasterizes any drawable type,
                                // adaptive icons included, into a square bitmap. For example, a
                                // measured hamburger width of 96 gives a 96x96 bitmap.
                                var canvas = new Canvas(bitmap);
                                appIcon.SetBounds(0, 0, measuredWidth, measuredWidth);
                                appIcon.Draw(canvas);

                                //scale rendered bitmap to be a square
                                iconBitmap = Bitmap.CreateScaledBitmap(bitmap, measuredWidth, measuredWidth, true);
                            }
                        }
                        catch (PackageManager.NameNotFoundException)
                        {
                            // An unknown package is logged and not cached. _quickLaunchPackage is
                            // still set to it below, so the lookup is only retried after some
                            // other package has been set first.
                            iconBitmap = null;
                            logger.Error("QuickLaunchSetup", "Package name not found.");
                        }

                        //cache the scaled bitmap
                        if (iconBitmap != null)
                        {
                            // Only successfully rendered bitmaps are cached, so the default
                            // fallback never gets stored under a package name.
                            _quickLaunchIcons.Add(package, iconBitmap);
                        }
                    }

                    // The handler is attached exactly while _quickLaunchPackage is non-blank.
                    // Detaching only in that case keeps at most one Click subscription.
                    if (!string.IsNullOrWhiteSpace(_quickLaunchPackage))
                    {
                        // Removing before the add below prevents a second subscription that would
                        // launch twice per tap.
                        quickLaunchIcon.Click -= QuickLaunchIcon_Click;
                    }
                    _quickLaunchPackage = package;

                    // The default bitmap stands in whenever the icon could not be loaded.
                    quickLaunchIcon.SetImageBitmap(iconBitmap ?? _defaultQuickLaunchBitmap);
                    quickLaunchIcon.Click += QuickLaunchIcon_Click;
                }
            }

            //update button visibility
            if (quickLaunchIcon != null)
            {
                // Disabled icons are both dimmed and made Invisible. Invisible rather than Gone
                // keeps their layout space.
                EnableDisableIcon(quickLaunchIcon, enabled);
                quickLaunchIcon.Visibility = enabled ? ViewStates.Visible : ViewStates.Invisible;
            }
        }

        /// <summary>
        /// A script that handles the QuickLaunch event takes precedence and receives the package
        /// name in a packageName property. Only without such a script does the app launch the
        /// package itself.
        /// </summary>
        private void QuickLaunchIcon_Click(object sender, EventArgs e)
        {    
            if (sessionContext.ScriptCore != null && sessionContext.ScriptCore.HasEvent(ScriptEvent.QuickLaunch))
            {
                var jsonProps = new Dictionary<string, string>();
                jsonProps.Add("packageName", _quickLaunchPackage);
                sessionContext.ScriptCore.TriggerEvent(ScriptEvent.QuickLaunch, jsonProps);
            }
            else if (!string.IsNullOrWhiteSpace(_quickLaunchPackage))
            {
                try
                {
                    // GetLaunchIntentForPackage returns null when the package has no launchable
                    // activity, which shows the same invalid-package toast as a thrown exception.
                    var intent = PackageManager.GetLaunchIntentForPackage(_quickLaunchPackage);
                    if (intent != null)
                    {  
                        StartActivity(intent);
                    }
                    else
                    {
                        DisplayToast(Resources.GetString(Resource.String.invalid_package), true);
                    }
                }
                catch (Exception ex)
                {
                    logger.Error("InitToolbar", "Unable to start intent", ex);
                    DisplayToast(Resources.GetString(Resource.String.invalid_package), true);
                }
            }
        }

        /// <summary>
        /// Only the first call tries auto-launch. Every later call goes straight to the profile
        /// picker. The flag is set before awaiting, so a second call made during the await opens
        /// the picker instead of launching again. The picker also opens when no profile was
        /// auto-launched. The result is always true.
        /// </summary>
        private async Task<bool> AutolaunchOrStartHostProfileActivity()
        {
            if (_autoLaunchDone)
            {
                StartHostProfileActivity();
            }
            else
            {
                _autoLaunchDone = true;
                if (await AutoLaunchSessions() <= 0)
                {
                    StartHostProfileActivity();
                }
            }
            return true;
        }

        //this routine loops over all known host profiles and send launchable profiles to Connect
        //returns the number of profiles launched
        private async Task<int> AutoLaunchSessions()
        {
            // Counts only sessions that actually connected. This count is both the return value
            // and the value checked against MaximumSessions.
            int autoLaunchedSession = 0;
            
            var hostProfileManager = _client.HostProfileManager;

            var hostProfileList = hostProfileManager.HostProfileList;

            foreach(var hp in hostProfileList)
            {
                // The cap is checked before each profile, whether or not that profile launches on
                // startup. With a maximum of 2 and profiles [A auto, B auto, C manual], A and B
                // connect, then checking C logs the error and stops the loop.
                if(autoLaunchedSession >= hostProfileManager.GlobalPreferences.MaximumSessions)
                {
                    logger.Error("AutoLaunchSessions", string.Format("Auto launch session failed." +
                        " Only first {0} sessions will be launched.", hostProfileManager.GlobalPreferences.MaximumSessions));
                    break;
                }
                
                // A launch-on-startup profile is skipped, without counting, unless the start
                // license check, the trial check or the enterprise license check passes.
                if (hp.IsLaunchOnStartup)
                {
                    //check license of auto launched profile - if it is not licensed, then continue as if the launch did not happen.
                    if(!_client.StartLicenseCheck(hp) && !Authorization.InOracleTrial(_client.PlatformContext, hp) && !_client.Authorization.IsHostProfileEnterpriseLicensed(hp))
                    {
                        logger.Warn("AutoLaunchSessions", "Auto launch session failed." +
                        " No license for " + hp.EmulationType + ".");
                        continue;
                    }
                    
                    // Connections that return false, such as denied permissions or a null session,
                    // do not count toward the cap.
                    if(await ConnectToProfile(hp))
                    {
                        autoLaunchedSession++;
                    }
                }
            }
            return autoLaunchedSession;
        }

        /// <summary>
        /// Polls every 100 ms, with no timeout, until OnSessionServiceConnection has set _client.
        /// Only then does it resolve the index against the current host profile list.
        /// </summary>
        private async Task<bool> ConnectToProfile(int profileIndex)
        {
            while(_client == null)
            {
                await Task.Delay(100);
            }

            var hp = _client.HostProfileManager.HostProfileList[profileIndex];

            return await ConnectToProfile(hp);
        }

        private async Task<bool> ConnectToProfile(HostProfile hp)
        {
            // WEB profiles need the phone-state and fine-location permissions. If either is
            // denied, a blocking dialog is shown and false is returned before any session exists.
            if (hp.EmulationType == "WEB")
            {
                if (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.ReadPhoneState) == Permission.Denied)
                {
                    ShowMessageThenQuit(Resource.String.app_name, Resource.String.phone_state_denied_msg);
                    return false;
                }

                if (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.AccessFineLocation) == Permission.Denied)
                {
                    ShowMessageThenQuit(Resource.String.app_name, Resource.String.permission_location);
                    return false;
                }

                // The parsed user-agent string is stored on the profile itself before the session
                // is created from it.
                var newLogger = new UserAgentStringParser(GlobalRegistry.Get<IPlatformContext>());
                hp.UserAgentStringParsed = newLogger.ParseAgentString(hp.UserAgentString);
            }

            //busy-wait for the client to be initialized
            while (_client == null)
            {
                await Task.Delay(100);
            }

            if (hp != null && _client != null)
            {
                // Returns at once for non-loopback addresses, so only local demo profiles wait on
                // the demo server.
                await InitDemoApp(hp);

                // A null session means creation failed. Nothing else is touched, and false is
                // returned.
                var sess = sessionServiceConnection.Service.CreateSession(hp);

                if(sess == null)
                {
                    return false;
                }

                // The keyboard model is set up before SwitchSession makes the new session active.
                InitKeyboardModel(sess);
                SwitchSession(sess.SessionID);
                return true;
            }
            return false;
        }

        /// <summary>
        /// The dialog cannot be cancelled, so the only way out is the Close button, which runs
        /// HandlePermissionDenied. Posting through RunOnUiThread lets callers on any thread show
        /// it.
        /// </summary>
        private void ShowMessageThenQuit(int titleResourceId, int messageResourceId)
        {
            var builder = new Android.App.AlertDialog.Builder(this);
            builder.SetTitle(Resources.GetString(titleResourceId));
            builder.SetMessage(Resources.GetString(messageResourceId));
            builder.SetCancelable(false);
            builder.SetPositiveButton(Resources.GetString(Resource.String.close), HandlePermissionDenied);

            RunOnUiThread(() => builder.Create().Show());
        }

        private async Task InitDemoApp(HostProfile hp)
        {
            if (!hp.Address.Equals("127.0.0.1")
                && !hp.Address.Equals("localhost"))
                return;

            var serverStart = new Intent(this, typeof(DemoServerPlayer_AndroidEdition.AndroidService));

            if (hp.Source != null)
                serverStart.PutExtra("resource/app.xml", hp.Source);

            // The event is reset before the service starts, so a signal left over from an earlier
            // start cannot satisfy the wait below.
            DemoServerPlayer_AndroidEdition.AndroidService.LoadedEvent.Reset();
            StartService(serverStart);

            try
            {
                // The blocking WaitOne runs on a long-running task rather than the caller's
                // thread. After 60 seconds without a signal, it returns false.
                bool success = await Task.Factory.StartNew(() => DemoServerPlayer_AndroidEdition.AndroidService.LoadedEvent.WaitOne(TimeSpan.FromSeconds(60)), TaskCreationOptions.LongRunning);
                // A timeout is only logged. The connection still proceeds, and the getting-started
                // dialog is still shown for a profile named Demo.
                if (!success)
                    logger.Error("DEMO", "Failed to start demo service. Timeout reached.");

                if (hp.Name == "Demo")
                    ShowGettingStartedDialog();
            }
            catch (System.Exception ex)
            {
                logger.Error("DEMO", "Error starting demo service.", ex);
            }
        }        

        /// <summary>
        /// The negative button opens the getting-started page. The positive button has no handler
        /// and only dismisses the dialog.
        /// </summary>
        private void ShowGettingStartedDialog()
        {
            EventHandler<DialogClickEventArgs> negativeClick = OpenGettingStartedPage;

            new Android.App.AlertDialog.Builder(this)
            .SetTitle(Resources.GetString(Resource.String.getting_started_dialog_title))
            .SetMessage(Resources.GetString(Resource.String.getting_started_dialog_message))
            .SetNegativeButton(Resources.GetString(Resource.String.getting_started_dialog_neg_button_txt), negativeClick)
            .SetPositiveButton(Resources.GetString(Resource.String.getting_started_dialog_pos_button_txt), (EventHandler<DialogClickEventArgs>)null)
            .Show();
        }

        /// <summary>
        /// Any failure in parsing the URL or starting the view intent is logged with only its
        /// message, and the activity stays as it is.
        /// </summary>
        private void OpenGettingStartedPage(object sender, EventArgs args)
        {
            try
            {
                Intent intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(Resources.GetString(Resource.String.getting_started_url)));
                StartActivity(intent);
            }
            catch (System.Exception e)
            {
                logger.Error("Getting Started", e.Message);
            }
        }

        /// <summary>
        /// Scanner initialization and the Scanned subscription happen once, guarded by Initialized.
        /// Every call re-applies the active profile's scanner settings and the enabled state from
        /// the session's persisted scanner state, so session must be non-null.
        /// </summary>
        private void ApplyScannerSettings()
        {
            if (!Scanner.Initialized)
            {
                Scanner.Init(this);
                Scanner.Scanned += OnScanned;
            }

            ScannerPersistentState state = session.ScannerPersistentState;

            Scanner.Config(session.HostProfile.ScannerSettinglist);
            Scanner.Enable(state.Enabled);
        }

        public void DisplayToastId(string stringIdentifier, bool longDisplay)
        {
            // GetIdentifier returns 0 when no string resource has that name in this package.
            int stringId = Resources.GetIdentifier(stringIdentifier, "string", PackageName);

            if (stringId != 0)
            {
                logger.Debug("DisplayToastId", "Displaying toast for " + stringIdentifier);
                Toast.MakeText(this, stringId, longDisplay ? ToastLength.Long : ToastLength.Short).Show();
            }
            else
            {
                logger.Error("DisplayToastId", "Could not find string for " + stringIdentifier);
                // When the lookup fails, the identifier itself is shown as the toast text. For
                // example, a missing resource named foo_bar shows foo_bar.
                Toast.MakeText(this, stringIdentifier, longDisplay ? ToastLength.Long : ToastLength.Short).Show();
            }
        }

        public void DisplayToast(string message, bool longDisplay)
        {
            logger.Debug("DisplayToastId", "Displaying toast for " + message);
            var toast = Toast.MakeText(this, message, longDisplay ? ToastLength.Long : ToastLength.Short);
            // Unlike DisplayToastId, this toast is placed at the top of the screen.
            toast.SetGravity(GravityFlags.Top, 0, 0);
            toast.Show();
        }

        /// <summary>
        /// The Messages feature is turned on only for provider 1 and explicitly off for any other
        /// provider that exists. Provider 0 and null providers skip the rest and fall through to
        /// InitNoVoiceServices.
        /// </summary>
        private void CheckVoiceServices()
        {
            //Create and configure a voice provider
            IVoiceProvider p = sessionServiceConnection.Service.GetVoiceProvider(session.HostProfile.VoiceProvider);
            if (p != null)
            {
                p.UseFeature("voice.feature.Messages.Enable", session.HostProfile.VoiceProvider == 1);
            }

            // Reaches the early return only when the provider's service is available, the session
            // is not a Studio session and the permissions feature is supported. That path leaves
            // the permission connect-after flag set for the permission flow to resolve.
            if (p != null && session.HostProfile.VoiceProvider > 0)
            {
                //Make sure Speakeasy is running
                if (p.ServiceAvailable(this))
                {
                    // Studio sessions, and available providers without a permissions feature, fall
                    // through to the no-voice setup.
                    if (!(session is StudioSession) && p.SupportsFeature("voice.feature.Permissions"))
                    {
                        p.UseFeature("voice.feature.Permissions");
                        return;
                    }
                }
                else if (session.HostProfile.VoiceProvider == 1)
                {
                    // Provider 1 with its service unavailable prompts the user to install
                    // Speakeasy. Provider 2 prompts for the TCMP plugin below.
                    Toast.MakeText(this, Resource.String.install_speakeasy, ToastLength.Long).Show();
                    logger.Error("TE", string.Format("Package {0} is not installed.", Resources.GetString(Resource.String.sg_package_name)));
                }
                else if (session.HostProfile.VoiceProvider == 2)
                {
                    Toast.MakeText(this, Resource.String.install_tcmp_plugin, ToastLength.Long).Show();
                    logger.Error("TE", string.Format("Package {0} is not installed.", Resources.GetString(Resource.String.tcmp_package_name)));
                }
            }
            // Reached on every path except the permission request, so voice entries are hidden
            // whenever voice is not being set up.
            InitNoVoiceServices();
        }

        private void InitNoVoiceServices()
        {
            // Marks the permission step done and clears the connect-after flag, so the session no
            // longer waits on voice permissions.
            SpeakeasyPermissionsDone = true;
            session.ClearConnectAfterFlag(ConnectSessionAfter.SpeakeasyNeedsPermission);

            // Hide voice UI
            if (PairHeadsetTextView != null) PairHeadsetTextView.Visibility = ViewStates.Gone;
            if (calibrateMicTextView != null) calibrateMicTextView.Visibility = ViewStates.Gone;
            if (speechDiagnosticsTextView != null) speechDiagnosticsTextView.Visibility = ViewStates.Gone;
        }

        /// <summary>
        /// Has effect only for a non-Studio session with a voice provider above 0. Speech
        /// diagnostics are shown only for provider 1.
        /// </summary>
        private void InitVoiceServices()
        {
            if (session != null && session.HostProfile.VoiceProvider > 0 && !(session is StudioSession))
            {
                //show voice UI
                if (PairHeadsetTextView != null) PairHeadsetTextView.Visibility = ViewStates.Visible;
                if (calibrateMicTextView != null) calibrateMicTextView.Visibility = ViewStates.Visible;
                if (speechDiagnosticsTextView != null && session.HostProfile.VoiceProvider == 1) speechDiagnosticsTextView.Visibility = ViewStates.Visible;

                // A Speakeasy context starts speech-to-text at once. Other non-null contexts only
                // get the entries shown, and a null context is logged.
                if (sessionContext.VoiceContext is SpeakeasyContext)
                {
                    //Voice Processing is a special case since it relies on progress bar and has ongoing restarting pattern
                    sessionContext.VoiceContext.UseFeature("voice.feature.SpeechToText");
                    Toast.MakeText(this, Resource.String.speakeasy_started, ToastLength.Long).Show();
                }
                else if (sessionContext.VoiceContext == null)
                {
                    logger.Error("TE", "Speakeasy is not connected.");
                }

                // If the out-of-range alert is already showing, speech-to-text is paused right
                // after being started.
                if (_outOfRangeAlert.IsShowing)
                {
                    sessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText.Pause");
                }
                // Clearing the flag here lets a connection that was held for voice permissions
                // continue.
                session.ClearConnectAfterFlag(ConnectSessionAfter.SpeakeasyNeedsPermission);
            }
        }

        private bool IsServiceRunning(string serviceClassName)
        {
            // int.MaxValue as the limit asks for every running service the system reports.
            // Matching compares exact class names.
            IEnumerable<ActivityManager.RunningServiceInfo> RunningServices = ((ActivityManager)GetSystemService(ActivityService)).GetRunningServices(int.MaxValue);
            return RunningServices.Where(service => service.Service.ClassName.Equals(serviceClassName)).Any();
        }

        /// <summary>
        /// Print and notification services are disposed and removed from GlobalRegistry even when
        /// there is no active session. sessionIndex is left unchanged, so callers can still use it
        /// to identify the released session.
        /// </summary>
        private void ReleaseSession(bool saveWebSession)
        {
            logger.Debug("Dorvoza.Velocity.LifeCycle", $"ReleaseSession({saveWebSession})");

            IPlatformPrint print = GlobalRegistry.Get<IPlatformPrint>();
            if (print != null)
            {
                print.Dispose();
                GlobalRegistry.Remove<IPlatformPrint>();
            }

            INotification notification = GlobalRegistry.Get<INotification>();
            if (notification != null)
            {
                notification.Dispose();
                GlobalRegistry.Remove<INotification>();
            }

            if (session != null)
            {
                if (session.HostProfile.ImmersiveMode)
                {
                    // Leaving an immersive session restores the status bar, since the next screen
                    // may not be immersive.
                    Window.DecorView.SystemUiVisibility = StatusBarVisibility.Visible;
                }

                ResetProxySettings();
                _outOfRangeMonitor.Stop();
                session.CapturingScreens = false;

                // The WebView state is saved into the bundle slot for sessionIndex only for web
                // sessions when requested. Otherwise the slot is cleared, so returning to that
                // session starts without saved WebView state.
                if (saveWebSession && session is WebSession)
                {
                    androidWebViewBundles[sessionIndex] = new Bundle();
                    activeWebView.SaveState(androidWebViewBundles[sessionIndex]);
                }
                else
                {
                    androidWebViewBundles[sessionIndex] = null;
                }

                session.Active = false;
                if (session.ViewPort != null)
                {
                    // The viewport is closed and detached before session is cleared, so nothing
                    // still renders into it.
                    session.ViewPort.Close();
                    session.ViewPort = null;
                }

                session = null;
                // Detaching the WebView client from the session stops it from acting on a released
                // session.
                activeWebView.LocalClient.CurrentSession = null;
            }

            if (sessionContext != null)
            {
                // Clearing the event manager removes handlers registered for this session before
                // sessionContext is dropped.
                sessionContext.SessionEventManager.Clear();
                sessionContext = null;
            }
        }

        /// <summary>
        /// An index of -1 means the active session. Destroying the active session also releases its
        /// UI, then either opens the profile picker when none remain or switches to the first one
        /// left; a profile handed in (auto-restart) is connected again instead. A background
        /// session is just destroyed and its saved WebView state dropped.
        /// </summary>
        private void DisconnectSession(int index = -1, bool responseToServer = true, HostProfile hp = null)
        {
            // Copy-paste state is cleared first, even when the guard below returns early.
            if (_enableCopyPaste)
            {
                ClearCopyPaste();
            }

            // With no active session, nothing is destroyed, including background sessions.
            if (_client.CountSessions < 1 || session == null)
            {
                return; // There are no sessions to disconnect
            }

            var sessionToDestroy = _client.GetSession(index);
            // The session's scanner name is reset to Default before it is destroyed.
            sessionToDestroy.ScannerName = "Default";
            // Blanks and clears the WebView of any web session being destroyed. For the active
            // session, the block below repeats the same steps for every emulation type.
            if (sessionToDestroy.EmulationType.IsWEB)
            {
                //When we destroy a TE-WEB session, we want to cleanup the WebView.
                var webView = WebViewForSession(index);
                webView?.LoadUrl("about:blank");
                webView?.ClearHistory();
            }
            // Both -1 and the current sessionIndex take the active-session path.
            if (index == sessionIndex || index == -1)
            {
                var webView = WebViewForSession(index);
                webView?.LoadUrl("about:blank");
                webView?.ClearHistory();
                
                // Clears the X-wait input block and hides the wait indicator so the UI does not
                // stay in a waiting state.
                session.DisableInputForXWait = false;
                session.SessionContext.SessionEventManager.InvokeEvent("show.x.wait", false);
                // This must run before ReleaseSession, which sets sessionContext to null.
                sessionContext.VoiceContext?.CloseFeature("voice.feature.Bluetooth");
                ReleaseSession(false);
                // Removes the quick-launch handler. The package name is cleared too, so
                // SetupQuickLaunch attaches the handler again for the next session's package.
                if (!string.IsNullOrWhiteSpace(_quickLaunchPackage))
                {
                    quickLaunchIcon.Click -= QuickLaunchIcon_Click;
                    _quickLaunchPackage = null;
                }
                // sessionIndex still points at the released session because ReleaseSession does
                // not change it.
                _client.DestroySession(sessionIndex, responseToServer);
                sessionAdapter.NotifyDataSetChanged();
                if (hp != null)
                {
                    // Auto-restart: the profile connects again, as when it is picked in the host
                    // list.
                    connectTask = ConnectToProfile(hp);
                }
                else if (_client.CountSessions < 1)
                {
                    // No sessions remain, so the profile picker is opened.
                    StartHostProfileActivity();
                }
                else
                {
                    // The first remaining session becomes active. Menus that were open are then
                    // toggled again with true.
                    SwitchSession(_client.GetFirstSessionIndex());
                    if (appMenuOpen)
                    {
                        ToggleAppMenu(true);
                    }
                    else if (contextMenuOpen)
                    {
                        ToggleContextMenu(true);
                    }
                }

                // The Wi-Fi receiver goes away with the active session. RegisterForRssiChanges
                // builds a new one when needed.
                StopBatteryWifiListening();
            }
            else
            {
                // A background session only loses its saved WebView state and is destroyed. The
                // active UI is left untouched.
                androidWebViewBundles[index] = null;
                _client.DestroySession(index);
                sessionAdapter.NotifyDataSetChanged();
            }

            NativeThemeStyleReader.RemoveNativeThemeStyle(index);
            // The add-session button is re-evaluated because the session count has dropped.
            SetAddSessionButton();
        }

        /// <summary>
        /// The app menu is closed before the host profile activity is shown. The result comes back
        /// under SELECT_HOST_PROFILE_REQUESTCODE.
        /// </summary>
        private void StartHostProfileActivity()
        {
            if (appMenuOpen)
            {
                ToggleAppMenu(false);
            }

            var intent = new Intent(this, typeof(HostProfilesActivity));
            StartActivityForResult(intent, SELECT_HOST_PROFILE_REQUESTCODE);
        }

        private void StopBatteryWifiListening()
        {
            if (_batteryWifiChange != null)
            {
                // The receiver is unregistered, disposed and nulled, so repeated calls do nothing
                // and the next registration starts fresh.
                UnregisterReceiver(_batteryWifiChange);
                _batteryWifiChange.Dispose();
                _batteryWifiChange = null;
            }
        }
        /// <summary>
        /// With a Max of 100, a value of 40 shows the bar. A value of 100 or more hides it 100 ms
        /// later and resets it to 0, ready for the next load. The returned task is not awaited, so
        /// this method returns immediately.
        /// </summary>
        public void SetProgressIndicator(int newProgress)
        {
            progressBar.Progress = newProgress;
            if (progressBar.Progress < progressBar.Max)
            {
                if (progressBar.Visibility == ViewStates.Gone)
                {
                    progressBar.Visibility = ViewStates.Visible;
                }
            }
            else if (progressBar.Progress >= progressBar.Max)
            {
                DelayAction(() =>
                {
                    progressBar.Visibility = ViewStates.Gone;
                    progressBar.Progress = 0;
                }
                , 100);
            }
        }

        //this is used to set the visibility of the progress bar. We want to make it invisible after it reaches 100.
        public async Task DelayAction(Action action, int delayInMilliseconds)
        {
            // The action runs only after the delay completes, and any exception it throws ends up
            // in the returned task.
            await Task.Delay(delayInMilliseconds);
            action.Invoke();
        }

        private void RenderViewPort()
        {
            // Studio sessions render their StudioScreen. Other sessions pass themselves as
            // IScreenInfo. Viewports that are not ScreenView are not redrawn.
            if (session is StudioSession)
            {
                if (session.ViewPort is ScreenView sv)
                {
                    sv.UpdateScreenWithDataFromHost((session as StudioSession).StudioScreen);
                }
            }
            else
            {
                if (session.ViewPort is ScreenView sv)
                {
                    sv.UpdateScreenWithDataFromHost(session as IScreenInfo);
                }
            }
        }

        public void DisableKeyboardInput(bool disable, bool hide)
        {
            // Does nothing until the keyboard icon view exists.
            if (keyboardIcon == null)
            {
                return;
            }

            // Input blocking is applied on the WebView client, and the keyboard icon is dimmed to
            // match.
            activeWebView.LocalClient.DisableKeyboardInput = disable;
            EnableDisableIcon(keyboardIcon, !disable);

            ChangeKeyboardVisibility(hide);
        }

        /// <summary>
        /// Slides the keyboard out or in depending on hide. When the keyboard is already in the
        /// requested state, the same slide method is called with false instead.
        /// </summary>
        public void ChangeKeyboardVisibility(bool hide)
        {
            if (hide && KeyboardOpen)
            {
                SlideKeyboardOut();
            }
            else if (hide && !KeyboardOpen)
            {
                SlideKeyboardOut(false);
            }
            else if (!hide && !KeyboardOpen)
            {
                SlideKeyboardIn();
            }
            else if (!hide && KeyboardOpen)
            {
                SlideKeyboardIn(false);
            }
        }

        public void DisableNativemode(bool hide)
        {
            if (hide)
            {
                // true disables the native-mode entry and false enables it again.
                nativemodeTextView.Enabled = false;
            }
            else
            {
                nativemodeTextView.Enabled = true;
            }
        }

        private void SetImmersiveMode()
        {
            // Sticky immersive mode hides both the navigation bar and the status bar, with the
            // flags cast to StatusBarVisibility for DecorView.
            Window.DecorView.SystemUiVisibility = (StatusBarVisibility)(SystemUiFlags.ImmersiveSticky |
                                                                        SystemUiFlags.HideNavigation |
                                                                        SystemUiFlags.Fullscreen);
        }

        public override void OnWindowFocusChanged(bool hasFocus)
        {
            base.OnWindowFocusChanged(hasFocus);
            // Immersive mode is re-applied each time the window regains focus while the active
            // profile asks for it.
            if (hasFocus && session != null && session.HostProfile != null
                && session.HostProfile.ImmersiveMode)
            {
                SetImmersiveMode();
            }
        }

        private void SetAddSessionButton()
        {
            if(addSessionTextView != null)
            {
                // Enabled only while the number of sessions is below the limit. With
                // MaximumSessions 4 and 4 sessions listed, the button is disabled.
                addSessionTextView.Enabled = sessionAdapter.Count < _client.HostProfileManager.GlobalPreferences.MaximumSessions;
            }
        }

        private void EnableDisableIcon(ImageView view, bool enabled)
        {
            view.Enabled = enabled;
            if (view.Enabled)
            {
                // 255 is fully opaque for enabled icons. 100 makes disabled icons about 39 percent
                // opaque.
                view.SetAlpha(255);
            }
            else
            {
                view.SetAlpha(100);
            }
        }

        /// <summary>
        /// On connect, wires the Speakeasy message handler, _client, platformContext and the
        /// session list. The telemetry and FIDO2 steps further down run whether or not connected is
        /// true.
        /// </summary>
        private void OnSessionServiceConnection(bool connected)
        {
            logger.Debug("Dorvoza.Velocity.LifeCycle", $"OnSessionServiceConnection({connected})");

            if (connected)
            {
                sessionServiceConnection.Service.PassMsgToMain = HandleSpeakeasyMessage;
                _client = sessionServiceConnection.Service.Client;
                platformContext = _client.PlatformContext;
                sessionAdapter.SetSessionItems(_client.GetAllSessions());
                sessionAdapter.NotifyDataSetChanged();

                // If the user cancelled the host profile activity and no sessions exist, the app
                // cleans up and exits, and the remaining setup is skipped.
                if(_hostProfileActivityCancel == true)
                {
                    _hostProfileActivityCancel = false;
                    if(_client.CountSessions <= 0)
                    {
                        CleanupAndExit();
                        return;
                    }
                }

                //call switch session if initialization has completed.
                //Initially we do not have a session, so the bundle is not restored by default.
                //So this does not matter if we do not have a session yet.
                if (connectTask == null || connectTask.IsCompleted)
                {
                    // Skipped while a connect task is running, because ConnectToProfile switches
                    // to the new session itself.
                    SwitchSession(sessionIndex);
                }

                //Start Bluetooth service so we can pick up new devices
                sessionServiceConnection.Service.GetVoiceProvider(1).UseFeature("voice.feature.Bluetooth");

                // The exit entry is hidden when the global HamburgerHideExit preference is set.
                if(_client.HostProfileManager.GlobalPreferences.HamburgerHideExit)
                {
                    exitTextView.Visibility = ViewStates.Gone;
                }
                else
                {
                    exitTextView.Visibility = ViewStates.Visible;
                }
            }

            if (_client.HostProfileManager.GlobalPreferences.CollectTelemetry && sessionServiceConnection.Service != null)
            {
                TelemetryService = new AppInsightsTelemetryService(this, sessionServiceConnection.Service.Client);
                // Telemetry is started on a thread-pool thread, so this callback does not wait for
                // it.
                ThreadPool.QueueUserWorkItem(new WaitCallback(o => TelemetryService.StartTelemetry()));
            }

            // Security-key support is initialized once per activity instance. It leaves out
            // TapToShareActivity and is disabled while the app is inactive.
            if (!initiatedFIDO2)
            {
                var securityKeyManager = SecurityKeyManager.Instance;
                var securityKeyManagerConfig = new SecurityKeyManagerConfig.Builder()
                    .SetEnableDebugLogging(false)
                    .AddExcludedActivityClass(Java.Lang.Class.FromType(typeof(TapToShareActivity)))
                    .SetDisableWhileInactive(true)
                    .Build();
                securityKeyManager.Init(Application, securityKeyManagerConfig);
                initiatedFIDO2 = true;
            }

        }
    }
}
