/*
 * Handles messages from the in-process speech service and sets up the activity's views, keyboard,
 * screen view and network monitoring for the current session. Permission messages lead to a
 * blocking alert, a one-time permission request, or the start of voice services, while
 * recognition, calibration and Bluetooth messages are passed on to the UI and dialogs, some of
 * them posted to the UI thread. The Init methods fill view fields lazily behind null checks, so
 * repeat calls reuse views and don't stack click handlers; the exceptions are the menu inflaters,
 * which add a new copy each call. The screen view is chosen by session kind (terminal, studio or
 * web) and is given rules and themes from the active bundle, or from packaged assets for loopback
 * hosts. For web sessions, an out-of-range monitor asks this activity about the session through
 * delegates and calls back to block the keyboard, scanner and voice input.
 */
using Android.Runtime;
using Dorvoza.Velocity.Session;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Provider;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Core.Content;
using Android_Shared;
using ClientLibrary;
using ClientLibrary.Logging;
using com.dorvoza.velocity.TE.src.Monitor;
using Newtonsoft.Json;
using Dorvoza.Keyboard;
using Dorvoza.Screen;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.TE.AndroidPlatform;
using Dorvoza.TE.Session;
using Dorvoza.Velocity.Adapters;
using Dorvoza.Velocity.Screen;
using Dorvoza.Velocity.SessionService;
using Android.Graphics.Drawables;
using Android.Util;
using com.dorvoza.velocity.TE.src;

namespace com.dorvoza.velocity.TE
{
    public partial class MainActivity : ActionXActivity, CustomDialogFragment.ICustomDialogHandler,
                                PairMyHeadsetDialogFragment.IPairMyHeadsetListener, BrowseHeadsetDialogFragment.IBrowseHeadsetListener
    {
        /// <summary>
        /// The handler for speakeasy messages when it runs in process
        /// </summary>
        private void HandleSpeakeasyMessage(ServiceMessage msg)
        {
            // Permission messages go through the first switch. Only RequestPermissions returns
            // from it, and only after launching the request activity. Every other permission case
            // then continues to the voice switch below, where it matches no case and is logged as
            // unhandled, but only if a voice-enabled session exists.
            if (msg.IsPermission)
            {
                switch (msg.Type)
                {
                    case ServiceMessageType.LogPermissionDenied:
                        ShowSimpleMessage(Resource.String.permission_denied, Resource.String.no_access_to_log_permission);
                        break;
                    case ServiceMessageType.MicrophonePermissionDenied:
                        ShowSimpleMessage(Resource.String.permission_denied, Resource.String.no_access_to_mic_permission);
                        break;
                    case ServiceMessageType.PhoneStatePermissionDenied:
                        ShowSimpleMessage(Resource.String.permission_denied, Resource.String.no_access_to_phone_permission);
                        break;
                    case ServiceMessageType.RecordAudioPermissionDenied:
                        ShowSimpleMessage(Resource.String.permission_denied, Resource.String.no_access_to_audio_permission);
                        break;
                    case ServiceMessageType.RequestPermissions:
                        // When the session service reports that the permissions were already
                        // requested, nothing is launched and the message goes on to the checks
                        // below like the other permission types.
                        if (SessionService.HasRequestedSpeakeasyPermissions)
                        {
                            break;
                        }
                        Intent requestIntent = new Intent();
                        // The target is set by package name, read from resources, and an explicit
                        // class name, so the request runs in the speech app's own process. The
                        // request code lets the activity's result handler recognise the reply.
                        requestIntent.SetClassName(Resources.GetString(Resource.String.speakeasy_package_name), "com.dorvoza.speakeasy.PermissionRequestActivity");
                        StartActivityForResult(requestIntent, SPEAKEASY_ACTIVITY_REQUESTCODE);
                        // This returns instead of breaking, so a request message never reaches the
                        // voice-message switch.
                        return;
                    case ServiceMessageType.PermissionsGranted:
                        FinishSpeakeasyPermissions(true);
                        break;
                }
            }


            // Messages other than permission messages are dropped when there is no session or when
            // the host profile selects no voice provider. The cases below rely on the session, the
            // calibration dialog and the session context.
            if( session == null || session.HostProfile.VoiceProvider == VoiceProviderIndex.None)
            {
                return;
            }

            switch (msg.Type)
            {
                case ServiceMessageType.RecognitionResults:
                    // Message data maps a parameter key to a list of strings. Each parameter read
                    // in this method uses only its first element.
                    List<string> grammars = msg.Data["com.dorvoza.velocity.MsgParam.GrammarName"];
                    string grammarName = grammars.FirstOrDefault();

                    List<string> xmlResults = msg.Data["com.dorvoza.velocity.MsgParam.SpeechResults"];

                    // Each XML string is deserialized into one RecognitionResult at the same
                    // index, so result order follows message order. An empty or missing list
                    // produces no callback at all.
                    if (xmlResults != null && xmlResults.Count > 0)
                    {
                        Dorvoza.Speakeasy.RecognitionResult[] results = new Dorvoza.Speakeasy.RecognitionResult[xmlResults.Count];
                        for (int i = 0; i < xmlResults.Count; i++)
                        {
                            results[i] = Dorvoza.Speakeasy.RecognitionResult.DeserializeFromXML(xmlResults[i]);
                        }

                        // The array is fully built before the work is posted, so OnSpeechResults
                        // always receives the complete set on the UI thread.
                        RunOnUiThread(() =>
                        {
                            OnSpeechResults(results);
                        });
                    }
                    break;
                case ServiceMessageType.DidStartNoiseSampling:
                    calibrateDialog.StartVoiceSampling();
                    break;
                case ServiceMessageType.DidStopVoiceSampling:
                    // Convert.ToBoolean on a string accepts "True" or "false" in any letter case.
                    // A null first element yields false, and other text such as "1" throws a
                    // FormatException.
                    bool voiceSampleResults = Convert.ToBoolean(msg.Data["com.dorvoza.velocity.MsgParam.CalibrationResult"].FirstOrDefault());
                    calibrateDialog.VoiceSampleResult(voiceSampleResults);
                    break;
                case ServiceMessageType.DidStopNoiseSampling:
                    bool noiseSamplingResult = Convert.ToBoolean(msg.Data["com.dorvoza.velocity.MsgParam.CalibrationResult"].FirstOrDefault());
                    calibrateDialog.NoiseSampleResult(noiseSamplingResult);
                    // Once noise sampling has ended, the voice context is switched back to the
                    // speech-to-text feature. The null-conditional call skips this when the
                    // session context has no voice context.
                    sessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText");
                    break;
                case ServiceMessageType.DidFinishCalibration:
                    bool calibrationResult = Convert.ToBoolean(msg.Data["com.dorvoza.velocity.MsgParam.CalibrationResult"].FirstOrDefault());
                    calibrateDialog.FinishCalibration(calibrationResult);
                    // Calibration ending restores the speech-to-text feature in the same way as
                    // the end of noise sampling.
                    sessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText");
                    break;

                case ServiceMessageType.HeadsetIsConnected:
                    logger.Info("TE", "HeadsetIsConnected");
                    break;
                case ServiceMessageType.BTDiscoveryDeviceFound:
                    // Name and address are copied into locals before posting, so the UI-thread
                    // lambda uses the values from this message.
                    string btName = msg.Data["com.dorvoza.velocity.MsgParam.BTDeviceName"].FirstOrDefault();
                    string btAddress = msg.Data["com.dorvoza.velocity.MsgParam.BTDeviceAddress"].FirstOrDefault();
                    RunOnUiThread(() => { BTDiscoveryDeviceFound(btName, btAddress); });
                    break;
                case ServiceMessageType.BTDiscoveryFinished:
                    RunOnUiThread(() => { BTDiscoveryFinished(); });
                    break;
                case ServiceMessageType.BTAdapterStateChanged:
                    // Unlike discovery events, the adapter-state and pairing-result dialogs are
                    // called directly on the current thread rather than being posted to the UI
                    // thread.
                    bool adapterState = Convert.ToBoolean(msg.Data["com.dorvoza.velocity.MsgParam.BTAdapterState"].FirstOrDefault());
                    ShowBTPairingDialog(adapterState);
                    break;
                case ServiceMessageType.BTHeadsetPairingResult:
                    bool pairingState = Convert.ToBoolean(msg.Data["com.dorvoza.velocity.MsgParam.BTPairingState"].FirstOrDefault());
                    ShowBTPairResult(pairingState);
                    break;

                case ServiceMessageType.WiredHeadsetConnectedResult:
                    bool wiredConnected = Convert.ToBoolean(msg.Data["com.dorvoza.velocity.MsgParam.WiredHeadsetConnectedResult"].FirstOrDefault());
                    break;
                default:
                    // Any message type not listed above is only logged.
                    logger.Info("TE", "Speakeasy Message Type of " + msg.Type.ToString() + "was not handled");
                    break;
            }
        }

        /// <summary>
        /// Builds a non-cancelable alert from a title and a message resource. Its only button runs
        /// HandlePermissionDenied, so dismissing any permission-denied message finishes the
        /// activity and asks the session service to terminate. The builder is prepared on the
        /// calling thread, and only Create and Show are posted to the UI thread.
        /// </summary>
        private void ShowSimpleMessage(int titleResourceId, int messageResourceId)
        {
            Android.App.AlertDialog.Builder builder = new Android.App.AlertDialog.Builder(this);
            builder.SetTitle(Resources.GetString(titleResourceId));
            builder.SetMessage(Resources.GetString(messageResourceId));
            // Because the alert can't be cancelled, back presses and outside touches can't dismiss
            // it, and the OK handler is the only way out.
            builder.SetCancelable(false);
            builder.SetPositiveButton(Resources.GetString(Resource.String.ok), HandlePermissionDenied);
            RunOnUiThread(() =>
            {
                builder.Create().Show();
            });
        }

        /// <summary>
        /// Runs on the UI thread. It marks the speech permissions as settled and then either starts
        /// the voice services or tells the user that permissions were refused.
        /// </summary>
        private void FinishSpeakeasyPermissions(bool permissionsGranted)
        {
            RunOnUiThread(() =>
            {
                // The done flag is set before the branch, so it becomes true whether or not the
                // permissions were granted.
                SpeakeasyPermissionsDone = true;
                if (permissionsGranted)
                {
                    InitVoiceServices();
                }
                else
                {
                    Toast.MakeText(this, Resource.String.speakeasy_permissions_not_granted, ToastLength.Long).Show();
                    // On refusal, the Speakeasy entry is removed from the session's connect-after
                    // flags.
                    session.ClearConnectAfterFlag(ConnectSessionAfter.Speakeasy);
                }
            });
        }

        /// <summary>
        /// The activity is finished first, and then the bound session service is told to terminate,
        /// with false as the argument.
        /// </summary>
        private void HandlePermissionDenied(object sender, DialogClickEventArgs args)
        {
            this.Finish();
            sessionServiceConnection.Service.TerminateService(false);
        }

        /// <summary>
        /// The device model string decides whether multi-tap input is used; other models get
        /// nothing. The MultiTap object is kept only in a local, so whatever its constructor
        /// attaches to mainLayout or the keypress processor is all that persists.
        /// </summary>
        public void InitMultiTap()
        {
            if (DeviceHelper.IsMultiTapDevice(Android.OS.Build.Model))
            {
                MultiTap multiTap = new MultiTap(mainLayout, this, keypressProcessor);
            }
        }

        /// <summary>
        /// The first call builds the adapter from the client's sessions, or from an empty array
        /// when there is no client. Later calls don't call GetAllSessions again; they only ask the
        /// existing adapter to refresh its rows. sessionListView has to be assigned first, which
        /// InitAppMenu does.
        /// </summary>
        private void InitSessionList()
        {
            if (sessionAdapter == null)
            {
                ISession[] sessions = new ISession[0];
                if (_client != null)
                {
                    sessions = _client.GetAllSessions();
                }

                sessionListView.Adapter = sessionAdapter = new SessionListAdapter(this, sessions);
                // The item-click handler is attached only when the adapter is created, so repeated
                // calls never subscribe OnClickSessionListItem twice.
                sessionListView.ItemClick += OnClickSessionListItem;
            }
            else
            {
                sessionAdapter.NotifyDataSetChanged();
            }
        }

        /// <summary>
        /// Looks up the toolbar on every call, tints it light grey and hides it. Each icon is
        /// looked up and wired only while its field is null, so calling this again resets the
        /// enabled and visibility state without adding handlers. The hamburger icon's enabled state
        /// is left to InitAppMenu.
        /// </summary>
        public void InitToolbar()
        {
                toolbar = FindViewById<LinearLayout>(Resource.Id.toolBar);
                toolbar.SetBackgroundColor(Color.Rgb(216, 216, 216));

            toolbar.Visibility = ViewStates.Gone;
            if (contextMenuIcon == null)
            {
                contextMenuIcon = FindViewById<ImageView>(Resource.Id.contextMenuButton);
                contextMenuIcon.SetImageResource(Resource.Drawable.toolbarmenu64x64);
                // Each tap calls ToggleContextMenu with true; the overlay's click handler makes
                // the same call.
                contextMenuIcon.Click += (a, b) => ToggleContextMenu(true);
            }

                EnableDisableIcon(contextMenuIcon, false);

            if (keyboardIcon == null)
            {
                keyboardIcon = FindViewById<ImageView>(Resource.Id.toggleKeyboardButton);
                // The lambda reads KeyboardOpen when the tap happens, not when the handler is
                // attached.
                keyboardIcon.Click += (a, b) => ChangeKeyboardVisibility(KeyboardOpen);
            }
            EnableDisableIcon(keyboardIcon, false);

            if (hamburgerIcon == null)
            {
                hamburgerIcon = FindViewById<ImageView>(Resource.Id.hambergerMenuButton);
                hamburgerIcon.Click += (a, b) => ToggleAppMenu(true);
            }

            if (menuUpIcon == null)
            {
                menuUpIcon = FindViewById<ImageView>(Resource.Id.menuUpButton);
                menuUpIcon.Click += (a, b) =>
                {
                    // The menu arrows only act on telnet sessions; for any other session kind a
                    // tap does nothing.
                    if (session is Dorvoza.TE.Session.TelnetSession telnetSession)
                    {
                        telnetSession.MenuUpSelected();
                    }
                };
            }
            EnableDisableIcon(menuUpIcon, false);
            // Invisible keeps the arrow's space in the layout, whereas Gone, used for the Wi-Fi
            // and battery icons below, removes it.
            menuUpIcon.Visibility = ViewStates.Invisible;

            if (menuDownIcon == null)
            {
                menuDownIcon = FindViewById<ImageView>(Resource.Id.menuDownButton);
                menuDownIcon.Click += (a, b) =>
                {
                    if (session is Dorvoza.TE.Session.TelnetSession telnetSession)
                    {
                        telnetSession.MenuDownSelected();
                    }
                };
            }
            EnableDisableIcon(menuDownIcon, false);
            menuDownIcon.Visibility = ViewStates.Invisible;

            if (recordIcon == null)
            {
                recordIcon = FindViewById<ImageView>(Resource.Id.recordButton);
                    recordIcon.Click += (a, b) =>
                    {
                        // The record button only acts for telnet sessions, where it calls
                        // EnableScreenCapture with false.
                        if (session is TelnetSession )
                        {
                            EnableScreenCapture(false);
                        }
                    };

            }

            EnableDisableIcon(recordIcon, false);
            recordIcon.Visibility = ViewStates.Invisible;

            if (_wifiStrengthIcon == null)
            {
                _wifiStrengthIcon = FindViewById<ImageView>(Resource.Id.wifi_strength);
            }


            // The Wi-Fi strength and battery icons start out Gone, so they take no toolbar space
            // until something shows them.
            _wifiStrengthIcon.Visibility = ViewStates.Gone;

            if (_batteryLevelIcon == null)
            {
                _batteryLevelIcon = FindViewById<ImageView>(Resource.Id.battery_level);
            }
            _batteryLevelIcon.Visibility = ViewStates.Gone;
        }

        /// <summary>
        /// Inflates the app menu into mainLayout, then finds its views and gives each menu entry
        /// the same blue background and a click action. Each call adds another inflated copy to
        /// mainLayout.
        /// </summary>
        public void InitAppMenu()
        {
            mainLayout.AddView(LayoutInflater.Inflate(Resource.Layout.app_menu, null));
            appMenuLayout = FindViewById<LinearLayout>(Resource.Id.appMenuLayout);
            // OverlapBuffer supplies both the red and the green channel of the menu background.
            appMenuLayout.SetBackgroundColor(Color.Rgb(OverlapBuffer, OverlapBuffer, 40));

            sessionListView = FindViewById<ListView>(Resource.Id.sessionList);
            View sessionListHeaderView = LayoutInflater.Inflate(Resource.Layout.session_list_header, null);
            // Passing false for isSelectable keeps the header and footer rows from being treated
            // as selectable list items.
            sessionListView.AddHeaderView(sessionListHeaderView, null, false);

            addSessionTextView = FindViewById<TextView>(Resource.Id.addSessionTextView);
            addSessionTextView.SetBackgroundColor(Color.Rgb(39, 98, 125));
            addSessionTextView.Click += (a, b) => StartHostProfileActivity();

            View sessionListFooterView = LayoutInflater.Inflate(Resource.Layout.session_list_footer, null);
            sessionListView.AddFooterView(sessionListFooterView, null, false);

            nativemodeTextView = FindViewById<TextView>(Resource.Id.nativeModeTextView);
            nativemodeTextView.SetBackgroundColor(Color.Rgb(39, 98, 125));
            nativemodeTextView.Click += (a, b) => NativeModeTextView_OnClick();

            exitTextView = FindViewById<TextView>(Resource.Id.exitTextView);
            exitTextView.SetBackgroundColor(Color.Rgb(39, 98, 125));
            exitTextView.Click += (a, b) => CleanupAndExit();

            TextView aboutTV = FindViewById<TextView>(Resource.Id.aboutTextView);
            aboutTV.SetBackgroundColor(Color.Rgb(39, 98, 125));
            aboutTV.Click += (a, b) => AboutTextView_OnClick();

            TextView detailsTV = FindViewById<TextView>(Resource.Id.detailsTextView);
            detailsTV.SetBackgroundColor(Color.Rgb(39, 98, 125));
            detailsTV.Click += (a, b) => DetailsTextView_OnClick();

            keyTestModeTextView = FindViewById<TextView>(Resource.Id.keyTestModeTextView);
            keyTestModeTextView.SetBackgroundColor(Color.Rgb(39, 98, 125));
            keyTestModeTextView.Click += (a, b) => KeyTestModeTextView_OnClick();

            PairHeadsetTextView = FindViewById<TextView>(Resource.Id.pairHeadsetTextView);
            PairHeadsetTextView.SetBackgroundColor(Color.Rgb(39, 98, 125));
            PairHeadsetTextView.Click += (a, b) => PairHeadsetTextView_OnClick();

            calibrateMicTextView = FindViewById<TextView>(Resource.Id.calibrateMicTextView);
            calibrateMicTextView.SetBackgroundColor(Color.Rgb(39, 98, 125));
            calibrateMicTextView.Click += CalibrateMicTextView_Click;

            speechDiagnosticsTextView = FindViewById<TextView>(Resource.Id.speechDiagnosticsTextView);
            speechDiagnosticsTextView.SetBackgroundColor(Color.Rgb(39, 98, 125));
            speechDiagnosticsTextView.Click += SpeechDiagnosticsTextView_Click;

            screenCaptureView = FindViewById<TextView>(Resource.Id.screenCaptureTextView);
            screenCaptureView.SetBackgroundColor(Color.Rgb(39, 98, 125));
            screenCaptureView.Click += ScreenCapture_Click;

            // hamburgerIcon is assigned in InitToolbar, so the toolbar has to be initialised
            // before this line enables the icon.
            EnableDisableIcon(hamburgerIcon, true);
        }

        /// <summary>
        /// Adds the context menu layout to mainLayout and keeps a reference for toggling. Like
        /// InitAppMenu, each call inflates another copy.
        /// </summary>
        public void InitContextMenu()
        {
            mainLayout.AddView(LayoutInflater.Inflate(Resource.Layout.context_menu, null));
            contextMenuLayout = FindViewById<RelativeLayout>(Resource.Id.contextMenuLayout);
        }

        /// <summary>
        /// A tap on the overlay closes whichever menu is open, and the app menu is checked first.
        /// If neither menu is open, the tap does nothing.
        /// </summary>
        public void InitOverlay()
        {
            overlay = FindViewById<RelativeLayout>(Resource.Id.overlay);
            overlay.Click += (a, b) =>
            {
                if (appMenuOpen)
                {
                    ToggleAppMenu(true);
                }
                else if (contextMenuOpen)
                {
                    ToggleContextMenu(true);
                }
            };
        }

        /// <summary>
        /// Works out the orientation from the device configuration unless the host profile locks
        /// rotation. For example, a landscape device with LockPortrait gives portrait, a Dynamic
        /// profile follows the device, and any other lock gives landscape. Unlike
        /// InitKeyboardWidget, this reads HostProfile without a null check.
        /// </summary>
        private void InitKeyboardModel(ISession session)
        {
            bool isPortrait = Resources.Configuration.Orientation != Android.Content.Res.Orientation.Landscape;

            if (session.HostProfile.ScreenRotation != HostProfiles_Shared.ScreenRotation.Dynamic)
            {
                isPortrait = session.HostProfile.ScreenRotation == HostProfiles_Shared.ScreenRotation.LockPortrait || session.HostProfile.ScreenRotation == HostProfiles_Shared.ScreenRotation.LockReversePortrait;
            }

            session.VirtualKeyboardModel.Init(isPortrait);
        }

        /// <summary>
        /// Uses the same orientation rule as InitKeyboardModel, but falls back to the device
        /// orientation when the host profile is null. It rotates the shared keyboard model only
        /// when its current orientation differs, then binds the model to the keyboard widget and
        /// hides the widget.
        /// </summary>
        private void InitKeyboardWidget()
        {
            bool isPortrait = Resources.Configuration.Orientation != Android.Content.Res.Orientation.Landscape;

            if (session.HostProfile != null && session.HostProfile.ScreenRotation != HostProfiles_Shared.ScreenRotation.Dynamic)
            {
                isPortrait = session.HostProfile.ScreenRotation == HostProfiles_Shared.ScreenRotation.LockPortrait || session.HostProfile.ScreenRotation == HostProfiles_Shared.ScreenRotation.LockReversePortrait;
            }

            KeyboardOrientation orientation = isPortrait ? KeyboardOrientation.Portrait : KeyboardOrientation.Landscape;

            if (orientation != session.VirtualKeyboardModel.CurrentOrientation)
            {
                session.VirtualKeyboardModel.Rotate(isPortrait);
            }

            // The widget receives the fragment manager before its model is assigned.
            keyboard.Init(SupportFragmentManager);
            keyboard.VirtualKeyboardModel = session.VirtualKeyboardModel;
            keyboard.Visibility = ViewStates.Gone;
        }

        private IViewPort InitTerminalEmulation(IWebView webView, IJavaScriptPlugin jsLib)
        {
            TelnetSession telnetSession = session as TelnetSession;
            ScreenView TEScreenView = new ScreenView(telnetSession);
            TEScreenView.DefaultKeyboardVisibility = session.HostProfile.KeyboardVisibility;

            // The web view's local client is pointed at this session before the screen view is
            // initialised.
            activeWebView.LocalClient.CurrentSession = telnetSession;
            Stream themeStream = null;
            Stream rulesStream = null;

            if (sessionContext.ActiveBundle != null)
            {
                themeStream = sessionContext.ActiveBundle.GetStream("themes", "themes.xml");
                if (!session.LimitedLicense)
                {
                    rulesStream = sessionContext.ActiveBundle.GetStream("rules", "rules.xml");
                }
            }

            if (rulesStream == null && !session.LimitedLicense)
            {
                //try default screen for picking a connection
                if (session.HostProfile.Address.Equals("127.0.0.1") || session.HostProfile.Address.Equals("localhost"))
                {
                    rulesStream = ApplicationContext.Assets.Open("screen/PickServer.xml");
                }
            }

            TEScreenView.init(rulesStream, themeStream, webView, keypressProcessor, jsLib, sessionContext);

            return TEScreenView;
        }

        /// <summary>
        /// Builds a ScreenView for a studio session. Rules from the bundle win when present.
        /// Otherwise, for a loopback host, the ORACLE SIM emulation opens OracleDefault.xml twice,
        /// once as the theme and once as the rules, and any other emulation gets PickServer rules
        /// with the bundle theme, which may be null. For a remote host the view gets no rules, and
        /// the theme is OracleDefault only for ORACLE SIM.
        /// </summary>
        private IViewPort InitStudioEmulation(IWebView webView, IJavaScriptPlugin jsLib)
        {
            StudioSession studioSession = session as StudioSession;
            ScreenView SEScreenView = new ScreenView(studioSession);
            SEScreenView.DefaultKeyboardVisibility = session.HostProfile.KeyboardVisibility;

            activeWebView.LocalClient.CurrentSession = studioSession;
            Stream themeStream = null;
            bool didLoadScreen = false;

            if (sessionContext.ActiveBundle != null)
            {
                themeStream = sessionContext.ActiveBundle.GetStream("themes", "themes.xml");
                // The using block disposes the rules stream as soon as init returns, so anything
                // init needs from it must be read during that call.
                using (Stream rulesStream = sessionContext.ActiveBundle.GetStream("rules", "rules.xml"))
                {
                    if (rulesStream != null)
                    {
                        didLoadScreen = true;
                        SEScreenView.init(rulesStream, themeStream, webView, keypressProcessor, jsLib, sessionContext);
                    }
                }
            }

            if (!didLoadScreen)
            {
                if (session.HostProfile.Address.Equals("127.0.0.1") || session.HostProfile.Address.Equals("localhost"))
                {
                    //log in as simutlator for Studio
                    if (session.HostProfile.EmulationType.Equals("ORACLE SIM"))
                    {
                        themeStream = ApplicationContext.Assets.Open("screen/OracleDefault.xml");
                        using (Stream rulesStream = ApplicationContext.Assets.Open("screen/OracleDefault.xml"))
                        {
                            SEScreenView.init(rulesStream, themeStream, webView, keypressProcessor, jsLib, sessionContext);
                        }
                    }
                    else
                    {
                        using (Stream rulesStream = ApplicationContext.Assets.Open("screen/PickServer.xml"))
                        {
                            SEScreenView.init(rulesStream, themeStream, webView, keypressProcessor, jsLib, sessionContext);
                        }
                    }
                }
                else
                {
                    if (session.HostProfile.EmulationType.Equals("ORACLE SIM"))
                    {
                        themeStream = ApplicationContext.Assets.Open("screen/OracleDefault.xml");
                    }
                    // A remote host with no bundle rules is initialised with null rules and
                    // whichever theme was chosen above.
                    SEScreenView.init( null, themeStream, webView, keypressProcessor, jsLib, sessionContext);
                    didLoadScreen = true;
                }
            }

            return SEScreenView;

        }

        /// <summary>
        /// Web sessions need no rules or theme streams. The WebPage is bound to the web view, the
        /// JavaScript plugin and the keypress processor, after the web view's client has been
        /// pointed at the session.
        /// </summary>
        private IViewPort InitWebEmulation(IWebView webView, IJavaScriptPlugin jsLib)
        {
            WebSession webSession = session as WebSession;
            activeWebView.LocalClient.CurrentSession = webSession;

            WebPage webPage = new WebPage(webSession);
            webPage.Init(webView, jsLib, keypressProcessor);

            return webPage;
        }

        /// <summary>
        /// The alert shown while a web session's network is out of range. It cannot be cancelled;
        /// key presses still reach the activity's OnKeyDown.
        /// </summary>
        private Android.App.Dialog CreateOutOfRangeAlert()
        {
            var keyListener = new OutOfRangeAlertKeyListener { OnKeyDownHandler = OnKeyDown };
            return new Android.App.AlertDialog.Builder(this)
                .SetTitle(Resource.String.out_of_range_title)
                .SetMessage(Resource.String.out_of_range_message)
                .SetCancelable(false)
                .SetOnKeyListener(keyListener)
                .Create();
        }

        /// <summary>
        /// Creates the out-of-range monitor with the connectivity manager and the alert.
        /// _outOfRangeAlert is read at this moment, so it has to be created before this runs. The
        /// delegates below read the session field only when the monitor calls them, so they always
        /// reflect the current session.
        /// </summary>
        private void InitOutOfRangeMonitor()
        {
            _outOfRangeMonitor = new OutOfRangeMonitor(GetSystemService(ConnectivityService) as ConnectivityManager,
                _outOfRangeAlert);

            // Passing the activity's RunOnUiThread lets the monitor move its own work onto the UI
            // thread.
            _outOfRangeMonitor.RunOnUiThread += RunOnUiThread;
            _outOfRangeMonitor.IsWebEmulation += ()
                                                 => session != null && session.HostProfile.EmulationType == EmulationType.Web;

            // Reports true when the session's persistent scanner state is not enabled.
            _outOfRangeMonitor.IsScannerDisabled += () => !session.ScannerPersistentState.Enabled;
            _outOfRangeMonitor.IsLocalAddress += () => (session != null) &&
                                                       (session.HostProfile.Address.StartsWith(System.Uri.UriSchemeFile,
                                                            true,
                                                            System.Globalization.CultureInfo.CurrentCulture) ||
                                                        Regex.Match(session.HostProfile.Address,
                                                            @"http(s)?://(localhost|127\.0\.0\.1).*").Success);
            _outOfRangeMonitor.IsEnabledInConfig += () => session != null &&
                                                          session.HostProfile.WebEmulationParameters.DetectNetworkOutofRange;
            // Receives true to block input and false to restore it. The keyboardBlocked setting is
            // stored as lower-case text, so true becomes "true". Voice input switches to the
            // paused speech-to-text feature, which for example is built as
            // Module.SpeechToTextFeature.PauseInput, or back to plain speech-to-text.
            _outOfRangeMonitor.DisableFeatures += (value) =>
            {
                session.SetSetting("keyboardBlocked", value.ToString().ToLower());

                // When the monitor's OriginalScannerDisabled is set, the scanner is left alone in
                // both directions. Otherwise a ScannerEnable event carrying the inverse of the
                // value is raised on the UI thread.
                if (!_outOfRangeMonitor.OriginalScannerDisabled)
                {
                    RunOnUiThread(() =>
                    {
                        sessionContext.SessionEventManager.InvokeEvent(SessionEvents.ScannerEnable, !value, "session");
                    });
                }

                if (value)
                {
                    sessionContext.VoiceContext.UseFeature($"{VelocityFeature.Module}.{VelocityFeature.SpeechToTextFeature}.{VelocityFeature.PauseInput}");
                }
                else
                {
                    sessionContext.VoiceContext.UseFeature($"{VelocityFeature.Module}.{VelocityFeature.SpeechToTextFeature}");
                }
            };
        }

        /// <summary>
        /// Applies the profile's proxy only when the emulation type is exactly "WEB" and the
        /// profile asks for a proxy. ResetProxySettings checks the same condition, so the two calls
        /// pair up for the same profile.
        /// </summary>
        private void SetProxySettings()
        {
            var hostProfile = session.HostProfile;
            if (hostProfile.EmulationType == "WEB" && hostProfile.UseProxyServer)
                WebProxy.SetProxy(ApplicationContext,
                    session.HostProfile.ProxyServerAddress,
                    hostProfile.ProxyServerPort,
                    hostProfile.BypassProxyForLocalAddresses);
        }

        /// <summary>
        /// Clears the proxy under the same condition SetProxySettings used, so a profile without a
        /// proxy leaves the system proxy untouched.
        /// </summary>
        private void ResetProxySettings()
        {
            if (session.HostProfile.EmulationType == "WEB" && session.HostProfile.UseProxyServer)
                WebProxy.ResetProxy(ApplicationContext);
        }

        /// <summary>
        /// Builds, but does not show, a cancelable alert with the given title and text. The OK
        /// handler does nothing itself and relies on the dialog's own dismissal after a button
        /// press.
        /// </summary>
        private Android.App.Dialog CreateWebAlertDialog(string title, string text)
        {
            var alert = new Android.App.AlertDialog.Builder(this);

            alert.SetCancelable(true);
            alert.SetTitle(title);
            alert.SetMessage(text);
            alert.SetPositiveButton(Resources.GetString(Resource.String.ok),
                delegate (object sender, DialogClickEventArgs args) { return; });

            return alert.Create();
        }
    }
}
