/*
 * Implements the activity's app-menu actions, key handling and menu slide-in and slide-out. Menu
 * taps build text from resources, session state and network info and show it in a dialog, then
 * call ToggleAppMenu to close the menu. Key test mode adds a diagnostic view to the web view
 * flipper and swaps the menu label, and that label decides the next toggle. DispatchKeyEvent and
 * OnKeyDown split key events between the menus, the session and the keypress processor. The four
 * show/hide methods keep appMenuOpen, the overlay and the layout margins in step, and
 * ToggleAppMenu chooses among them.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android_Shared;
using Dorvoza.TE.AndroidPlatform;
using Dorvoza.Velocity;
using Dorvoza.Velocity.SessionService;
using Android.Views;
using Dorvoza.Screen;
using Dorvoza.Velocity.Screen;
using Android.Widget;
using ClientLibrary.Scripting;
using HostProfiles_Shared;
using Dorvoza.Velocity.Session;
using IOCRegistry;
using System;
using Java.Lang;
using System.Collections.Generic;
using System.Text;
using ClientLibrary;
using System.Timers;
using ClientLibrary.Logging;
using IOCRegistry.Client.Interfaces;
using Dorvoza.Keyboard;
using ClientLibrary.Session;
using Dorvoza.TE.Session;
using static ClientLibrary.Client;
using Android;
using Android.Content.PM;

namespace com.dorvoza.velocity.TE
{
    public partial class MainActivity : ActionXActivity, Android_Shared.CustomDialogFragment.ICustomDialogHandler, Android_Shared.PairMyHeadsetDialogFragment.IPairMyHeadsetListener, BrowseHeadsetDialogFragment.IBrowseHeadsetListener, ActionMode.ICallback, Android.Views.IMenuItemOnMenuItemClickListener
    {
        public void AboutTextView_OnClick()
        {
            // Uses the version name from the installed package info, so the dialog reports the
            // version the device actually runs.
            string version = PackageManager.GetPackageInfo(PackageName, 0).VersionName;

            StringBuilder sb = new StringBuilder();
            sb.Append(Resources.GetString(Resource.String.About_Te_Title)).Append(": ").Append(version).Append("\n");
            sb.Append("Copyright 2021 Quamenia").Append("\n");
            sb.AppendLine(Resources.GetString(Resource.String.EULATEXT));

            // The second paragraph holds the unique ID followed by one feature code per line, or a
            // single no-feature-codes line when the license list is empty.
            StringBuilder sb2 = new StringBuilder();
            List<string> licenseInfo = _client.Authorization.GetLicenseInfo();

            sb2.Append(string.Format(Resources.GetString(Resource.String.About_Te_UID), _client.Authorization.UniqueID)).Append("\n");
            if (licenseInfo.Count == 0)
            {
                sb2.Append(Resources.GetString(Resource.String.About_Te_No_fC));
            }
            else
            {
                foreach (string featureCode in licenseInfo)
                {
                    sb2.Append(featureCode).Append("\n");
                }
            }
            string msg = sb.ToString();
            string lisenceInfo = sb2.ToString();

            CustomDialogFragment customDialog = CustomDialogFragment.NewInstance(Resources.GetString(Resource.String.App_TE) + " " + Resources.GetString(Resource.String.About_Te), msg, lisenceInfo, Resources.GetString(Resource.String.OK));
            customDialog.Show(this.FragmentManager.BeginTransaction(), "about");
            // With the menu open, the toggle slides it shut after the dialog is shown.
            ToggleAppMenu(true);
        }

        public void DetailsTextView_OnClick()
        {
            // Both paragraphs start empty, so a viewport that is neither a ScreenView nor a
            // WebPage gets an empty first paragraph.
            string paragraph1 = string.Empty;
            string paragraph2 = string.Empty;

            if (session.ViewPort is ScreenView)
            {
                paragraph1 = GetSessionDetailsParagraph1ForSessionView();
            }
            else if (session.ViewPort is WebPage)
            {
                paragraph1 = GenerateSessionDetailsParagrph1ForWeb();
            }

            float deviceDensity = this.Resources.DisplayMetrics.Density;

            PrimaryLayout primaryLayout = FindViewById<PrimaryLayout>(Resource.Id.xarin);
            // Width and height are the layout's current size in pixels, and density is the
            // display's scale factor.
            paragraph2 = string.Format(Resources.GetString(Resource.String.App_Screen_Details2), primaryLayout.Width, primaryLayout.Height, deviceDensity);
            paragraph2 = paragraph2 + System.Environment.NewLine + CreateWifiInfoMessage();

            //Process and display the messages
            CustomDialogFragment customDialog = CustomDialogFragment.NewInstance(Resources.GetString(Resource.String.SessionDetails), paragraph1, paragraph2, null);
            customDialog.Show(this.FragmentManager.BeginTransaction(), "details");
            ToggleAppMenu(true);
        }

        public void KeyTestModeTextView_OnClick()
        {
            // The menu item's own label records the mode: the plain key test title means the mode
            // is off, so this tap turns it on.
            if (this.keyTestModeTextView.Text.Equals(Resources.GetString(Resource.String.key_test_title)))
            {
                ToggleAppMenu(true);
                ConfigureKeyTestMode(true);
            }
            else
            {
                ConfigureKeyTestMode(false);
                ToggleAppMenu(true);
            }
        }

        /// <summary>
        /// Turning the mode on marks the session, relabels the menu item, inflates a new diagnostic
        /// view and shows it in the flipper. Turning it off goes through RemoveKeyTestMode.
        /// </summary>
        private void ConfigureKeyTestMode(bool enable)
        {
            ViewFlipper flipper1 = FindViewById<ViewFlipper>(Resource.Id.webViewContainer);

            if (enable)
            {
                session.KeyTestModeEnabled = true;
                keyTestModeTextView.Text = Resources.GetString(Resource.String.hide_key_test);

                _keyTestModeView = LayoutInflater.Inflate(Resource.Layout.info_key_test_layout, null, false);
                // The view is added only while the flipper holds at most five children. With
                // exactly five children, the new view lands at index 5, the child shown next.
                if (_keyTestModeView != null && flipper1.ChildCount <= 5)
                {
                    flipper1.AddView(_keyTestModeView);
                }               

                flipper1.DisplayedChild = 5;

                // These lookups come after AddView because FindViewById searches the attached view
                // hierarchy, and the inflated view's fields only exist there once it is added.
                keyTestContent = (TextView)FindViewById(Resource.Id.key_test_content);
                diagnosticKeyTestContent = (TextView)FindViewById(Resource.Id.key_test_diagnostic_content);
                metaStateContent = (TextView)FindViewById(Resource.Id.keyEventMetaState_content);
            }
            else
            {
                RemoveKeyTestMode();
            }
        }

        /// <summary>
        /// Restores the menu label, clears the session flag and drops the view reference whether or
        /// not the view was showing.
        /// </summary>
        private void RemoveKeyTestMode()
        {
            keyTestModeTextView.Text = Resources.GetString(Resource.String.key_test_title);
            ViewFlipper flipper1 = FindViewById<ViewFlipper>(Resource.Id.webViewContainer);
            session.KeyTestModeEnabled = false;
            // The flipper is moved and the view removed only when the key test view is the one on
            // screen. A web session returns to child sessionIndex + 1 (session 2 gives child 3),
            // and any other session returns to child 0.
            if (flipper1.CurrentView.Equals(_keyTestModeView))
            {
                flipper1.DisplayedChild = session.EmulationType.IsWEB ? sessionIndex + 1 : 0;
                flipper1.RemoveView(_keyTestModeView);
            }
            _keyTestModeView = null;
        }

        private string GetSessionDetailsParagraph1ForSessionView()
        {
            // Called only after DetailsTextView_OnClick has checked that the viewport is a
            // ScreenView, so the cast gives a non-null value here.
            var nativeSessionView = this.session.ViewPort as Dorvoza.Screen.ScreenView;

            //Obtain template name of the current screen
            StringBuilder sb = new StringBuilder();

            sb.Append(System.Environment.NewLine);
            sb.Append(Resources.GetString(Resource.String.Template_Template_Name));
            sb.Append(":  ");
            // A screen with no active template shows the not-available text instead.
            sb.Append(nativeSessionView.ActiveTemplateName ?? Resources.GetString(Resource.String.NotAvailable));
            sb.Append(System.Environment.NewLine);

            return sb.ToString();
        }

        private string GenerateSessionDetailsParagrph1ForWeb()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(System.Environment.NewLine);
            sb.Append(this.Resources.GetString(Resource.String.URL));
            sb.Append("    ");
            // A null URL becomes an empty string, so the dialog still shows the URL label.
            sb.Append(activeWebView.Url ?? string.Empty);
            sb.Append(System.Environment.NewLine);

            return sb.ToString();
        }

        /// <summary>
        /// The tag is the Java string holding the key that CreateShortcutItem set. Clicks on views
        /// without such a tag send no macro but still toggle the context menu.
        /// </summary>
        private void ShortcutItem_Click(object sender, System.EventArgs e)
        {
            TextView shortcutItem = sender as TextView;

            if (shortcutItem != null)
            {
                var clickedTag = shortcutItem.Tag as Java.Lang.String;

                if (clickedTag != null)
                {
                    string key = clickedTag.ToString();
                    session.ProcessMacroCommand(key);
                }

                ToggleContextMenu(true);
            }
        }

        /// <summary>
        /// Every key-down sets _keyDownPressed, and the up branch reads it to spot an up event with
        /// no matching down.
        /// </summary>
        public override bool DispatchKeyEvent(Android.Views.KeyEvent e)
        {
            logger.Debug("TerminalEmulation", $"{e.Action} {e.KeyCode}");

            if (e.Action == KeyEventActions.Down)
            {
                _keyDownPressed = true;
                // Diagnostics are written only for the first down event of a press, so auto-repeat
                // does not overwrite them.
                if (e.RepeatCount < 1 && session != null && session.KeyTestModeEnabled)
                {
                    keyTestContent.Text = string.Format(Resources.GetString(Resource.String.key_down_event_received_is));
                    // Formats the key code as four hex digits; Android's Enter key code 66 shows
                    // as 0042.
                    string hexValue = ((int)e.KeyCode).ToString("X4");
                    diagnosticKeyTestContent.Text = this.Resources.GetString(Resource.String.key_event_kyecode_value_is) + " " + hexValue;

                    string metaState = GetMetaStateFlags(e.MetaState);
                    metaStateContent.Text = this.Resources.GetString(Resource.String.keyEventMetaState_content) + " " + metaState;
                }

                return OnKeyDown(e.KeyCode, e);
            }
            else
            {
                // Handle the Enter key in a special manner for TW. 
                // Necessary because the WebView interprets the KeyEvent underlying the Enter keypress
                // as two distinct actions: A CONTROL_MASK keydown and a keypress with keyCode == 13.
                if (!_keyDownPressed && _client != null && _client.GetSession(-1)?.EmulationType.IsWEB == true && e.Action == KeyEventActions.Up)
                {
                    if (e.KeyCode == Keycode.Enter || e.KeyCode == Keycode.Tab)
                    {
                        KeyEvent keyDownEvent = new KeyEvent(e.DownTime, e.EventTime, KeyEventActions.Down, e.KeyCode, e.RepeatCount);
                        bool returnCode = DispatchKeyEvent(keyDownEvent);
                        DispatchKeyEvent(e);
                        _keyDownPressed = false;
                        return returnCode;
                    }
                }

                if (e.KeyCode == Keycode.Enter)
                {
                    // Enter reaches the status screen only when the status screen index is not 0.
                    if (session != null && session.StatusScreen.ScreenIndex != 0)
                    {
                        session?.StatusScreen?.EnterOnStatusScreen();
                    }
                }

                // Clearing the flag on every up means the next up needs a new down to count as
                // paired.
                _keyDownPressed = false;
                return base.DispatchKeyEvent(e);
            }
        }

        public override bool OnKeyMultiple([GeneratedEnum] Keycode keyCode, int repeatCount, KeyEvent e)
        {
            // The web view sees the event first, but the return value comes from the base
            // activity.
            activeWebView?.OnKeyMultiple(keyCode, repeatCount, e);
            return base.OnKeyMultiple(keyCode, repeatCount, e);
        }

        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            logger.Debug("TerminalEmulation", $"OnKeyDown: {keyCode}");

            bool handled = false;

            // Returning false for the volume keys leaves them to the system's default handling.
            if ((keyCode == Keycode.VolumeDown) ||
                (keyCode == Keycode.VolumeUp) ||
                (keyCode == Keycode.VolumeMute))
            {
                return false;
            }

            // this is necessary because the Alt + Tab event will quit the app and lose the authentication
            if (session is StudioSession && keyCode == Keycode.Tab)
            {
                return true;
            }

            // Back closes whichever menus are open and tells a connected session about the press.
            // It is always consumed.
            if (keyCode == Keycode.Back)
            {
                if (appMenuOpen)
                {
                    HideAppMenuWithAnimation();
                }
                if (contextMenuOpen)
                {
                    HideContextMenuWithAnimation();
                }
                if(session != null && !session.IsSessionNotConnected)
                {
                    session.OnHardwareBackPressed();
                }
                //Return true so that the BACK key event will not go to waveland.
                return true;
            }

            //If onKeyDown is called, IME is disatble, hence disable keyboard input.
            //This will allow event handling to be identical for APP_TE and HTML5 web sessions
            if (activeWebView?.LocalClient.DisableKeyboardInput == true)
            {
                return true;
            }

            // Only the first event of a held Menu key toggles the menu, so auto-repeat does not
            // make it flicker open and shut.
            if (keyCode == Keycode.Menu && e.RepeatCount == 0)
            {
                ToggleAppMenu();
                handled = true;
            }
            else if (session != null && !session.IsSessionNotConnected)
            {
                // Connected sessions send every other key to the keypress processor. Of these,
                // only Escape is reported as handled, and the rest return false and go on to
                // default handling.
                keypressProcessor.OnKeyDown((int)keyCode, new AndroidKeyEvent(e));

                if (keyCode == Keycode.Escape)
                    handled = true;
            }

            return handled;
        }

        public override bool OnKeyUp(Keycode keyCode, KeyEvent e)
        {
            AndroidKeyEvent androidEvent = new AndroidKeyEvent(e);
            // Key-ups go straight to the keypress processor, and its answer decides whether the
            // event counts as handled.
            return keypressProcessor.OnKeyUp((int)keyCode, androidEvent);
        }

        public override void OnConfigurationChanged(Android.Content.Res.Configuration newConfig)
        {
            base.OnConfigurationChanged(newConfig);

            // Reapplies the session's last zoom scale to the web view after the configuration
            // change.
            if (activeWebView != null && session != null)
                activeWebView.LocalClient.SetZoom(activeWebView, session.LastScale, true);

            // Open menus are closed without animation. If both are open, ToggleAppMenu returns
            // early, so only the context menu closes here.
            if (appMenuOpen)
            {
                ToggleAppMenu(false);
            }

            if (contextMenuOpen)
            {
                ToggleContextMenu(false);
            }

            if (keyboard?.VirtualKeyboardModel != null)
                keyboard.VirtualKeyboardModel.Rotate(newConfig.Orientation != Android.Content.Res.Orientation.Landscape);
        }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);

            // A new intent clears the flag set when the host profile picker was cancelled.
            _hostProfileActivityCancel = false;
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            if (requestCode == SELECT_HOST_PROFILE_REQUESTCODE)
            {
                if (resultCode == Result.Ok)
                {
                    int resultSessionIndex = data.GetIntExtra(SessionIndexExtraKey, -1);
                    int profileIndex = data.GetIntExtra("profileIndex", -1);

                    // A profile index takes priority over a session index. With both at -1, no
                    // connect or switch happens, but the cancel flag is still cleared.
                    if (profileIndex >= 0)
                    {
                        connectTask = ConnectToProfile(profileIndex);
                    }
                    else if (resultSessionIndex >= 0)
                    {
                        SwitchSession(resultSessionIndex);
                    }

                    _hostProfileActivityCancel = false;
                }

                else
                {
                    // Cancelling the picker with no sessions left ends the app. Otherwise the
                    // cancel is recorded and sessionIndex is reset to -1.
                    if (_client != null && _client.CountSessions < 1)
                    {
                        CleanupAndExit();
                    }
                    else
                    {
                        _hostProfileActivityCancel = true;
                        sessionIndex = -1;
                    }
                    return;
                }

            }
            else if (requestCode == SPEAKEASY_ACTIVITY_REQUESTCODE)
            {
                SessionService.HasRequestedSpeakeasyPermissions = true;
                FinishSpeakeasyPermissions(resultCode == Result.Ok);
            }
            else if (requestCode == CAPTURE_IMAGE_REQUESTCODE)
            {
                _captureImageCallback?.Invoke(resultCode == Result.Ok);
            }
            else if (requestCode == SELECT_FILE_REQUESTCODE)
            {
                // The file callback gets the result intent only on Ok and null otherwise. It is
                // cleared after one call, so a later result cannot reach it again.
                _selectFileCallback?.Invoke(resultCode == Result.Ok ? data : null);
                _selectFileCallback = null;
            }
        }

        #region Bluetooth Authenticate action buttons

        private View FindComponent(string componentId)
        {
            Context context = Android.App.Application.Context;
            // Resolves a view ID from its resource name at run time; GetIdentifier returns 0 when
            // no such ID exists.
            int componentRID = context.Resources.GetIdentifier(componentId, "id", context.PackageName);
            return this.FindViewById(componentRID);
        }

        void DisplayScreenMessage(string msg)
        {
            // A null message shows no toast, which covers the null that CreateScreenMessage
            // returns for an unknown string name.
            if (msg != null)
            {
                Toast toast = Toast.MakeText(this, msg, ToastLength.Long);
                toast.SetGravity(GravityFlags.Top, 0, 0);
                toast.Show();
            }
        }

        private string CreateScreenMessage(string msgID)
        {
            string message = null;

            try
            {
                // A name with no string resource resolves to ID 0, GetString then throws
                // NotFoundException, and the error is logged and null returned.
                message = this.Resources.GetString(this.Resources.GetIdentifier(msgID, "string", this.PackageName));
            }
            catch (Android.Content.Res.Resources.NotFoundException ex)
            {
                logger.Error("TE", ex.ToString(), null);
            }

            return message;
        }

        private string CreateWifiInfoMessage()
        {
            StringBuilder sb = new StringBuilder();
            string messageIdentifier = Resources.GetString(Resource.String.NetworkMacAddress);
            // MAC address
            sb.Append(string.Format(messageIdentifier, platformContext.GetMacAddressAsString())).Append(System.Environment.NewLine);

            // IP address
            messageIdentifier = Resources.GetString(Resource.String.NetworkIPAddress);
            string IPAddress = platformContext.GetWifiIPAddressAsString();
            sb.Append(string.Format(messageIdentifier, IPAddress.Equals("0.0.0.0") ? null : IPAddress))
                .Append(System.Environment.NewLine);

            // SSID
            messageIdentifier = Resources.GetString(Resource.String.WifiSSID);
            sb.Append(string.Format(messageIdentifier, platformContext.GetSsid())).Append(System.Environment.NewLine);

            // BSSID
            messageIdentifier = Resources.GetString(Resource.String.WifiBSSID);
            sb.Append(string.Format(messageIdentifier, platformContext.GetBssid()));

            return sb.ToString();
        }

        public void CustomDialogOK(string tag)
        {
            
        }

        #endregion

        #region ContextMenu methods

        /// <summary>
        /// Clears the shortcut list and disables the context menu icon. Global items are added
        /// first, then per-screen items, and AddMenu re-enables the icon whenever it adds any, so
        /// the icon is enabled only if at least one item exists.
        /// </summary>
        void HandleUpdateShortcuts(Dorvoza.Screen.ScreenView.ContextMenuEntity contextMenu)
        {
            LinearLayout contextMenuContent = FindViewById<LinearLayout>(Resource.Id.shortcutList);
            contextMenuContent.RemoveAllViews();

            EnableDisableIcon(contextMenuIcon, false);

            if (contextMenu.Global.MenuItems.Count > 0)
            {
                AddMenu(contextMenu.Global, contextMenuContent);
            }

            if (contextMenu.PerScreen.MenuItems.Count > 0)
            {
                AddMenu(contextMenu.PerScreen, contextMenuContent);
            }
        }

        void AddMenu(Dorvoza.Screen.ScreenView.ContextMenuEntity.Menu menu, LinearLayout contextMenuContent)
        {
            if (menu.MenuItems.Count > 0)
            {
                foreach (Dorvoza.Screen.ScreenView.ContextMenuEntity.MenuItem item in menu.MenuItems)
                {
                    TextView tv = CreateShortcutItem(item.Label, item.Key, item.Enabled);
                    // Each shortcut is full width and 40dp tall, with a 5dp top margin separating
                    // the rows.
                    LinearLayout.LayoutParams layoutParms = new LinearLayout.LayoutParams(Android.Views.ViewGroup.LayoutParams.MatchParent, Android_Shared.Utility.ConvertDpToPixels(40f));
                    layoutParms.SetMargins(Android_Shared.Utility.ConvertDpToPixels(0f), Android_Shared.Utility.ConvertDpToPixels(5f), Android_Shared.Utility.ConvertDpToPixels(0f), Android_Shared.Utility.ConvertDpToPixels(0f));
                    contextMenuContent.AddView(tv, layoutParms);                    
                }

                // Enables the icon once this menu's items are in the list; an empty menu leaves it
                // as HandleUpdateShortcuts set it.
                EnableDisableIcon(contextMenuIcon, true);
            }
         }

        Android.Widget.TextView CreateMenuTitle(string label)
        {
            TextView tv = new TextView(this);

            tv.Text = label;
            tv.SetBackgroundColor(Android.Graphics.Color.Rgb(39, 98, 125));
            tv.Gravity = GravityFlags.Right | GravityFlags.CenterVertical;
            tv.SetWidth(ViewGroup.LayoutParams.MatchParent);
            tv.SetHeight(Android_Shared.Utility.ConvertDpToPixels(40f));
            tv.SetPadding(Android_Shared.Utility.ConvertDpToPixels(2f), Android_Shared.Utility.ConvertDpToPixels(2f), Android_Shared.Utility.ConvertDpToPixels(5f), Android_Shared.Utility.ConvertDpToPixels(2f));

            return tv;
        }

        Android.Widget.TextView CreateShortcutItem(string label, string key, bool enabled)
        {
            TextView tv = new TextView(this);

            tv.Text = label;
            // The enabled state comes from the menu entry, and the key goes into the view's tag
            // for ShortcutItem_Click to read.
            tv.Enabled = enabled;
            tv.SetBackgroundColor(Android.Graphics.Color.Rgb(39, 98, 125));
            tv.Gravity = GravityFlags.Right | GravityFlags.CenterVertical;
            tv.SetWidth(ViewGroup.LayoutParams.MatchParent);
            tv.SetHeight(Android_Shared.Utility.ConvertDpToPixels(40f));
            tv.SetPadding(Android_Shared.Utility.ConvertDpToPixels(2f), Android_Shared.Utility.ConvertDpToPixels(2f), Android_Shared.Utility.ConvertDpToPixels(5f), Android_Shared.Utility.ConvertDpToPixels(2f));
            // Each item's key is stored as a Java string so it can serve as the view tag.
            tv.Click += ShortcutItem_Click;
            tv.Tag = new Java.Lang.String(key);

            return tv;
        }

        #endregion

        void SetCursorAt(string inputFieldName)
        {
            // Only screen-view sessions take a cursor position; a null session or another viewport
            // type does nothing.
            var screenView = session?.ViewPort as ScreenView;

            if(screenView != null)
            {
                screenView.setCursorAt(inputFieldName);
            }
        }

        void UpdateMenuIcons(bool menuShown)
        {
            // An arrow shows only while a menu is displayed and the host profile defines the
            // matching key. Invisible hides an arrow but keeps its layout space.
            bool menuUpAvailable = menuShown && !string.IsNullOrEmpty(session.HostProfile.MenuUpKey);
            bool menuDownAvailable = menuShown && !string.IsNullOrEmpty(session.HostProfile.MenuDownKey);

            menuUpIcon.Visibility = (menuUpAvailable) ? ViewStates.Visible : ViewStates.Invisible;
            EnableDisableIcon(menuUpIcon, menuUpAvailable);

            menuDownIcon.Visibility = (menuDownAvailable) ? ViewStates.Visible : ViewStates.Invisible;
            EnableDisableIcon(menuDownIcon, menuDownAvailable);

            recordIcon.Visibility = session.CapturingScreens ? ViewStates.Visible : ViewStates.Invisible;
        }

        public void SetScreenRotation(ScreenRotation rotationEnum)
        {
            // An enum value not listed below leaves rot as Unspecified, and the delayed post then
            // applies Unspecified.
            ScreenOrientation rot = ScreenOrientation.Unspecified;
            switch (rotationEnum)
            {
                case ScreenRotation.LockPortrait:
                    this.RequestedOrientation = ScreenOrientation.Portrait;
                    rot = ScreenOrientation.Portrait;
                    break;
                case ScreenRotation.LockLandscape:
                    this.RequestedOrientation = ScreenOrientation.Landscape;
                    rot = ScreenOrientation.Landscape;
                    break;
                case ScreenRotation.LockReversePortrait:
                    this.RequestedOrientation = ScreenOrientation.ReversePortrait;
                    rot = ScreenOrientation.ReversePortrait;
                    break;
                case ScreenRotation.LockReverseLandscape:
                    this.RequestedOrientation = ScreenOrientation.ReverseLandscape;
                    rot = ScreenOrientation.ReverseLandscape;
                    break;
                case ScreenRotation.Dynamic:
                    this.RequestedOrientation = ScreenOrientation.Unspecified;
                    rot = ScreenOrientation.Unspecified;
                    break;
            }
            // The chosen orientation is applied at once and again 1500 ms later on the main
            // looper.
            new Handler(Looper.MainLooper).PostDelayed(() =>
            {
                this.RequestedOrientation = rot;
            }, 1500);
        }

        #region Toggle supporting methods

        /// <summary>
        /// Starts two animations: anim slides the app menu and anim2 slides the terminal layout
        /// back. The listeners finish the state change when the animations end.
        /// </summary>
        void HideAppMenuWithAnimation()
        {
            overlay.Clickable = false;
            appMenuOpen = false;

            // Both listeners share this match-parent layout, which clears the negative margins set
            // when the menu was shown.
            RelativeLayout.LayoutParams rl1 = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);

            Android.Views.Animations.Animation anim = Android.Views.Animations.AnimationUtils.LoadAnimation(this, Resource.Animation.slide_left_half);
            Android.Views.Animations.Animation anim2 = Android.Views.Animations.AnimationUtils.LoadAnimation(this, Resource.Animation.slide_left_half2);

            anim2.SetAnimationListener(new HandleAnimation(
                post: (Android.Views.Animations.Animation a) =>
                {
                    // Drops the software layer that the show path set on the terminal layout.
                    smartTerminalLayout.SetLayerType(LayerType.None, null);
                    smartTerminalLayout.LayoutParameters = rl1;
                    hamburgerIcon.SetImageResource(Resource.Drawable.hamburger_icon);
                    hamburgerIcon.Enabled = true;
                    overlay.LayoutParameters = rl1;
                },
                start: (Android.Views.Animations.Animation a) =>
                {
                    // The hamburger stays disabled while the slide runs so a second tap cannot
                    // start a competing toggle; the end listener re-enables it.
                    hamburgerIcon.Enabled = false;
                    overlay.Visibility = ViewStates.Invisible;
                }));

            anim.SetAnimationListener(new HandleAnimation(
                post: (Android.Views.Animations.Animation a) =>
                {
                    appMenuLayout.LayoutParameters = rl1;
                    appMenuLayout.Visibility = ViewStates.Gone;
                    appMenuLayout.ClearAnimation();
                }));

            anim2.FillEnabled = true;
            anim.FillEnabled = true;
            // FillAfter holds the menu at its end position until the end listener hides it and
            // clears the animation.
            anim.FillAfter = true;

            appMenuLayout.StartAnimation(anim);
            smartTerminalLayout.StartAnimation(anim2);

            // Also passes a callback that turns the scanner off.
            CheckAndTurnOffScanningBluetooth(
                () =>
                {
                    Scanner.Toggle(false);
                }, null);
        }

        void ShowAppMenuWithAnimation()
        {
            overlay.Visibility = ViewStates.Visible;
            appMenuOpen = true;

            Android.Views.Animations.Animation anim = Android.Views.Animations.AnimationUtils.LoadAnimation(this, Resource.Animation.slide_right_half);
            Android.Views.Animations.Animation anim2 = Android.Views.Animations.AnimationUtils.LoadAnimation(this, Resource.Animation.slide_right_half2);

            // The width is read once here, and the end listeners compute margins from this saved
            // value.
            int mainLayoutWidth = mainLayout.Width;

            anim2.SetAnimationListener(new HandleAnimation(
                post: (Android.Views.Animations.Animation a) =>
                {
                    smartTerminalLayout.SetLayerType(LayerType.Software, null);

                    RelativeLayout.LayoutParams rl1 = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);

                    //Calculate app menu width - which is 80% width of the screen
                    int menuWidth = mainLayoutWidth * 80 / 100;
                    rl1.LeftMargin = -(menuWidth);
                    rl1.RightMargin = (menuWidth);

                    overlay.LayoutParameters = rl1;
                    smartTerminalLayout.LayoutParameters = rl1;
                    overlay.Clickable = true;

                    hamburgerIcon.Enabled = true;
                },
                start: (Android.Views.Animations.Animation a) =>
                {
                    hamburgerIcon.SetImageResource(Resource.Drawable.cheveron_icon);
                    hamburgerIcon.Enabled = false;
                }));

            anim.SetAnimationListener(new HandleAnimation(
                post: (Android.Views.Animations.Animation a) =>
                {
                    RelativeLayout.LayoutParams rl1 = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);

                    //Calculate app menu width - which is 20% width of the screen
                    int menuWidth = mainLayoutWidth * 20 / 100;

                    rl1.LeftMargin = (menuWidth);
                    rl1.RightMargin = -(menuWidth);
                    appMenuLayout.LayoutParameters = rl1;
                }));

            anim.FillEnabled = true;
            anim2.FillEnabled = true;

            smartTerminalLayout.StartAnimation(anim2);
            appMenuLayout.StartAnimation(anim);
            // The menu becomes visible as the animations start, not when they end.
            appMenuLayout.Visibility = ViewStates.Visible;

            // When copy-paste is enabled, opening the menu ends any selection action mode and
            // dismisses both popups.
            if (_enableCopyPaste)
            {
                _actionMode?.Finish();
                _popupWindow?.Dismiss();
                _mousePopupWindow?.Dismiss();
            }
        }

        /// <summary>
        /// Sets the same end state as the hide animation's listeners in one step, for callers that
        /// pass animate = false.
        /// </summary>
        void HideAppMenuWithoutAnimation()
        {
            appMenuOpen = false;

            RelativeLayout.LayoutParams rl = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);

            appMenuLayout.LayoutParameters = rl;
            appMenuLayout.Visibility = ViewStates.Gone;
            overlay.Visibility = ViewStates.Invisible;

            overlay.Clickable = false;
            overlay.LayoutParameters = rl;
            smartTerminalLayout.SetLayerType(LayerType.None, null);
            smartTerminalLayout.LayoutParameters = rl;
            hamburgerIcon.SetImageResource(Resource.Drawable.hamburger_icon);
            hamburgerIcon.Enabled = true;
        }

        /// <summary>
        /// Sets the end state of the show animation directly, using the same 80% and 20% margin
        /// split.
        /// </summary>
        void ShowAppMenuWithoutAnimation()
        {
            appMenuOpen = true;
            RelativeLayout.LayoutParams rlAppMenuLayout = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
            int mainLayoutWidth = mainLayout.Width;
            appMenuLayout.Visibility = ViewStates.Visible;
            overlay.Visibility = ViewStates.Visible;
            hamburgerIcon.SetImageResource(Resource.Drawable.cheveron_icon);
            smartTerminalLayout.SetLayerType(LayerType.Software, null);

            RelativeLayout.LayoutParams rlSmartTerminalLayout = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);

            //Calculate app menu width - which is 80% width of the screen
            int menuWidth = mainLayoutWidth * 80 / 100;
            rlSmartTerminalLayout.LeftMargin = -(menuWidth);
            rlSmartTerminalLayout.RightMargin = (menuWidth);

            overlay.LayoutParameters = rlSmartTerminalLayout;
            smartTerminalLayout.LayoutParameters = rlSmartTerminalLayout;

            overlay.Clickable = true;
            hamburgerIcon.Enabled = true;

            //Calculate app menu width - which is 20% width of the screen
            menuWidth = mainLayoutWidth * 20 / 100;
            rlAppMenuLayout.LeftMargin = (menuWidth);
            rlAppMenuLayout.RightMargin = -(menuWidth);

            appMenuLayout.LayoutParameters = rlAppMenuLayout;

            if (_enableCopyPaste)
            {
                _actionMode?.Finish();
                _popupWindow?.Dismiss();
                _mousePopupWindow?.Dismiss();
            }
        }

        /// <summary>
        /// Does nothing while the context menu is open. Otherwise it flips the app menu, with or
        /// without animation as requested.
        /// </summary>
        void ToggleAppMenu(bool animate = true)
        {
            if (contextMenuOpen)
            {
                return;
            }
            var toogleText = FindViewById<TextView>(Resource.Id.menu_toggle_button);

            //Toglling the hambuger and while the applaunch the session not assigned yet.
            if (session != null)
            { 
                if (session.ViewPort != null && session.NativeMode) //Applaunch mode.
                {
                    toogleText.Text = Resources.GetString(Resource.String.ToggleMenuIsClose);
                }
                else //Still in session
                {
                    toogleText.Text = Resources.GetString(Resource.String.ToggleMenuIsOpen);
                }
            }

            if (animate)
            {
                if (!appMenuOpen)
                {
                    ShowAppMenuWithAnimation();
                }
                else
                {
                    HideAppMenuWithAnimation();
                }
            }
            else
            {
                if (!appMenuOpen)
                {
                    ShowAppMenuWithoutAnimation();
                }
                else
                {
                    HideAppMenuWithoutAnimation();
                }
            }
        }

        #endregion

    }
}
