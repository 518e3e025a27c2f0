/*
 * Handles the main activity's app-menu actions, shortcut and form clicks, web tabs, key routing,
 * configuration changes and results from launched activities. Voice training, screen capture,
 * About, session details and key test mode are driven from the app menu. Forms and extra tabs all
 * display in the ViewFlipper `main_viewhost` at child index SessionID + 1, while the key test view
 * goes at index 9. Forms load into the active web view with a bearer token taken from the
 * session's `FormsToken` task. Key events go through `DispatchKeyEvent` into
 * `OnKeyDown`/`OnKeyUp`, which hand them to `keypressProcessor`. The shared state in `_session`,
 * `_activeWebView` and the menu-open flags ties these paths together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Android_Shared;
using Session_Shared.session;
using VelocityAndroid.VoiceTraining;
using Dorvoza.Screen;
using Dorvoza.TE.AndroidPlatform;
using Dorvoza.Velocity;
using Dorvoza.Velocity.Screen;
using Dorvoza.Velocity.Session;
using Dorvoza.Velocity.SessionService;
using Environment = System.Environment;

namespace VelocityAndroid
{
    public partial class MainActivity : ActionX.Android.ActionXActivity, Android.Views.ActionMode.ICallback, CustomDialogFragment.ICustomDialogHandler, PairMyHeadsetDialogFragment.IPairMyHeadsetListener, BrowseHeadsetDialogFragment.IBrowseHeadsetListener, IMenuItemOnMenuItemClickListener, IDownloadListener
    {
        /// <summary>
        /// Launches voice training as a sub-activity under the request code
        /// VOICE_TRAINING_ACTIVITY_FINISHED so its result can be matched in OnActivityResult, then
        /// toggles the app menu.
        /// </summary>
        private void VoiceTrainingTextView_Click(object sender, EventArgs e)
        {
            Intent intent = new Intent(this, typeof(VoiceTrainingActivity));
            StartActivityForResult(intent, VoiceTrainingActivity.VOICE_TRAINING_ACTIVITY_FINISHED);
            ToggleAppMenu(true);
        }

        /// <summary>
        /// The capture flag is flipped only while the activity is active and the client returns a
        /// session. Otherwise a short toast is shown and an error is logged.
        /// </summary>
        public void ScreenCapture_Click(object sender, EventArgs e)
        {
            // The null-conditional call means a missing client yields a null session, which falls
            // into the error branch instead of throwing.
            var session = _client?.GetSession();
            if (active && session != null)
            {
                // Passes the inverse of the current flag, so a click while capturing leads to the
                // disable confirmation.
                EnableScreenCapture(!session.CapturingScreens);
            }
            else
            {
                RunOnUiThread(() => Toast.MakeText(this, Resources.GetString(Resource.String.EnableScreenCapture_MustBeInActiveSessionMessage), ToastLength.Short).Show());
                logger.Error("ScreenCapture", "Error Starting Screen Capture: session not active or null");
            }
        }
        
        /// <summary>
        /// Enabling takes effect at once. Disabling only builds a confirmation dialog, and the
        /// flag, icon and toast change only when OK is pressed.
        /// </summary>
        private void EnableScreenCapture(bool enable)
        {
            if (enable)
            {
                _session.CapturingScreens = true;
                EnableDisableIcon(recordIcon, true);
                recordIcon.Visibility = ViewStates.Visible;
                // The toast and the menu toggle are posted together to the UI thread.
                RunOnUiThread(() =>
                {
                    Toast.MakeText(this, Resources.GetString(Resource.String.PreferencesListActivity_Message_ScreenCaptureEnabled), ToastLength.Short).Show();
                    ToggleAppMenu(true);
                });
            }
            else
            {
                var builder = new AlertDialog.Builder(this);
                builder.SetTitle(Resources.GetString(Resource.String.Preferences_ScreenCapturingTitleString));
                builder.SetMessage(Resources.GetString(Resource.String.Preferences_ScreenCapturingMessageString));
                // A null listener makes Cancel simply dismiss the dialog, leaving capture on.
                builder.SetNegativeButton(Resources.GetString(Resource.String.Button_cancel), (EventHandler<DialogClickEventArgs>)null);

                builder.SetPositiveButton(Resources.GetString(Resource.String.Button_ok), (s, ev) =>
                {
                    // Runs only from the OK button, reversing what the enable branch set: flag
                    // off, icon disabled and made invisible.
                    _session.CapturingScreens = false;
                    EnableDisableIcon(recordIcon, false);
                    recordIcon.Visibility = ViewStates.Invisible;
                    RunOnUiThread(() => Toast.MakeText(this, Resources.GetString(Resource.String.PreferencesListActivity_Message_ScreenCaptureDisabled), ToastLength.Short).Show());
                });

                // The created dialog is kept in screenCaptureDialog.
                screenCaptureDialog = builder.Create();
                // Not cancelable, so the back key or an outside tap cannot dismiss it; the user
                // must choose Cancel or OK.
                screenCaptureDialog.SetCancelable(false);
                screenCaptureDialog.Show();
            }
        }
        
        /// <summary>
        /// Builds two text blocks for the About dialog. The first holds the app version, the system
        /// WebView version and the rights notice. The second holds the device ID and any license
        /// lines.
        /// </summary>
        public void AboutTextView_OnClick()
        {
            // Versions info
            String versionName = PackageManager.GetPackageInfo(PackageName, 0).VersionName;
            StringBuilder version = new StringBuilder();
            version.Append(Resources.GetString(Resource.String.HostProfileListActivity_VersionByType)).Append(": ").Append(versionName).Append("\n");
            // WebView.CurrentWebViewPackage exists only from API level 26, so older devices skip
            // the browser-version line.
            if ((int) Android.OS.Build.VERSION.SdkInt >= 26)
            {
                string webviewVersion = WebView.CurrentWebViewPackage.VersionName;
                version.Append(Resources.GetString(Resource.String.SystemBrowserVersion)).Append(": ").Append(webviewVersion).Append("\n");
            }
            version.Append("Copyright 2015-2024 Quamenia").Append("\n");
            version.AppendLine(Resources.GetString(Resource.String.AllRightsReserved));
            

            // Unique device ID and additional purchased licences
            StringBuilder purchasedLic = new StringBuilder();
            // Each license entry goes on its own line. An empty list shows the not-found label
            // instead, after the device ID line.
            List<String> licenseInfo = _client.Authorization.GetLicenseInfo();
            // The device-ID resource string is a format string that receives
            // Authorization.UniqueID as its argument.
            purchasedLic.Append(string.Format(Resources.GetString(Resource.String.FloatingLicenseDeviceIdLabel), _client.Authorization.UniqueID)).Append("\n");
            if (licenseInfo.Count == 0)
            {
                purchasedLic.Append(Resources.GetString(Resource.String.LicensesLabelNotFound));
            }
            else
            {
                foreach (string subStr in licenseInfo)
                {
                    purchasedLic.Append(subStr).Append("\n");
                }
            }

            // The title joins two resource strings with a space. The version and license blocks
            // become the dialog's two paragraphs, with OK as the button label.
            CustomDialogFragment dialog = CustomDialogFragment.NewInstance(Resources.GetString(Resource.String.PreferencesListActivity_Setting_About_Details) + " " +
                                                                           Resources.GetString(Resource.String.ConnectionListActivity_Title_TermEmu),
                version.ToString(), purchasedLic.ToString(), Resources.GetString(Resource.String.Button_ok));
            FragmentTransaction transaction = FragmentManager.BeginTransaction();
            dialog.Show(transaction, "about");
            ToggleAppMenu(true);
        }
        
        /// <summary>
        /// The first paragraph depends on the viewport type: a template line for ScreenView, or a
        /// URL line for WebPage. It stays empty for other viewports or when the host profile sets
        /// HideSessionURL.
        /// </summary>
        public void DetailsTextView_OnClick()
        {
            string paragraph1 = string.Empty;
            string paragraph2 = string.Empty;

            if (_session.ViewPort is ScreenView)
            {
                paragraph1 = GetSessionDetailsParagraph1ForSessionView();
            }
            else if (_session.ViewPort is WebPage && !_session.HostProfile.HideSessionURL)
            {
                paragraph1 = GenerateSessionDetailsParagrph1ForWeb();
            }

            // density
            float density = Resources.DisplayMetrics.Density;

            // dimenstions
            PrimaryLayout parent = FindViewById<PrimaryLayout>(Resource.Id.main_all);
            // Formats the width and height of the main_all layout in pixels with the display
            // density, e.g. 1080, 1794 and 2.625.
            paragraph2 = string.Format(Resources.GetString(Resource.String.sessionDetails_DisplayMetrics), parent.Width, parent.Height, density);

            // Appends the Wi-Fi block on a new line. The dialog gets a null button text.
            paragraph2 = paragraph2 + Environment.NewLine + CreateWifiInfoMessage();
            CustomDialogFragment dialog = CustomDialogFragment.NewInstance(Resources.GetString(Resource.String.SessionListActivity_SessionSettingsMenuDetailsItem_Text),
                paragraph1, paragraph2, null);
            FragmentTransaction transaction = FragmentManager.BeginTransaction();
            dialog.Show(transaction, "details");
            ToggleAppMenu(true);
        }
        
        /// <summary>
        /// The menu item's text doubles as the mode state. While it shows the KeyTestTextView label
        /// the mode is off and a click turns it on; otherwise it shows CloseKeyTest and a click
        /// turns it off.
        /// </summary>
        public void KeyTestModeTextView_OnClick()
        {
            if (keyTestModeTextView.Text.Equals(Resources.GetString(Resource.String.KeyTestTextView)))
            {
                ToggleAppMenu(true);
                ConfigureKeyTestMode(true);
                return;
            }
            ConfigureKeyTestMode(false);
            ToggleAppMenu(true);
        }

        /// <summary>
        /// Enabling sets the session flag, relabels the menu item, inflates the key_test layout and
        /// shows flipper child 9. It then binds the three TextViews that DispatchKeyEvent fills.
        /// </summary>
        private void ConfigureKeyTestMode(bool enable)
        {
            ViewFlipper viewContainer = FindViewById<ViewFlipper>(Resource.Id.main_viewhost);
            if (enable)
            {
                _session.KeyTestModeEnabled = true;
                keyTestModeTextView.Text = Resources.GetString(Resource.String.CloseKeyTest);

                // add key test view
                _keyTestModeView = LayoutInflater.Inflate(Resource.Layout.key_test, null, false);
                // The view is added only while the flipper holds nine or fewer children. With
                // exactly nine (indexes 0 to 8) it lands at index 9, the child displayed next.
                if (_keyTestModeView != null && viewContainer.ChildCount <= 9)
				{
                    viewContainer.AddView(_keyTestModeView);
				}
                viewContainer.DisplayedChild = 9;
                // These lookups run after AddView so they resolve views inside the newly attached
                // key test layout.
                keyTestContent = (TextView)this.FindViewById(Resource.Id.keyTestDetails);
                diagnosticKeyTestContent = (TextView)this.FindViewById(Resource.Id.diagnosticKeyTestDetails);
                metaStateContent = (TextView)this.FindViewById(Resource.Id.metaStateDetails);
            }
            else
            {
                RemoveKeyTestMode();
            }
        }

        /// <summary>
        /// Restores the menu label and clears the session flag. The flipper is switched back to
        /// ActiveViewIndexForSession and the key test view removed only when that view is the one
        /// displayed. The field is cleared in every case.
        /// </summary>
        private void RemoveKeyTestMode()
        {
            keyTestModeTextView.Text = Resources.GetString(Resource.String.KeyTestTextView);
            ViewFlipper viewFlipper = FindViewById<ViewFlipper>(Resource.Id.main_viewhost);
            _session.KeyTestModeEnabled = false;
            if (viewFlipper.CurrentView.Equals(_keyTestModeView))
            {
                viewFlipper.DisplayedChild = ActiveViewIndexForSession(_session);
                viewFlipper.RemoveView(_keyTestModeView);
            }
            _keyTestModeView = null;
            
        }

        /// <summary>
        /// Casts without a check, relying on the caller having tested that ViewPort is a
        /// ScreenView. It returns newline, template label, a colon and two spaces, the template
        /// name or the None label, then newline.
        /// </summary>
        private string GetSessionDetailsParagraph1ForSessionView()
        {
            ScreenView screenView = _session.ViewPort as ScreenView;
            StringBuilder string1 = new StringBuilder();
            string1.Append(Environment.NewLine);
            string1.Append(Resources.GetString(Resource.String.ScreenTemplate));
            string1.Append(":  ");
            string1.Append(screenView.ActiveTemplateName?? Resources.GetString(Resource.String.HostProfileListActivity_NoneDisplay));
            string1.Append(Environment.NewLine);
            return string1.ToString();
        }

        /// <summary>
        /// Same layout as the screen version: newline, URL label, four spaces, the active web view
        /// URL (empty when null), newline.
        /// </summary>
        private string GenerateSessionDetailsParagrph1ForWeb()
        {
            StringBuilder string1 = new StringBuilder();
            string1.Append(Environment.NewLine);
            string1.Append(Resources.GetString(Resource.String.PreferencesListActivity_Setting_WebEmulation_WebBrowsingMode_Description_URL));
            string1.Append("    ");
            string1.Append(_activeWebView.Url ?? string.Empty);
            string1.Append(Environment.NewLine);
            return string1.ToString();
        }

        /// <summary>
        /// The macro command is stored in the TextView's Tag as a Java.Lang.String. Senders that
        /// are not TextViews are ignored. A tag of another type skips the command but still toggles
        /// the context menu.
        /// </summary>
        private void ShortcutItem_Click(object sender, EventArgs e)
        {
            TextView v = sender as TextView;
            if (v != null)
            {
               var cmdName = (v.Tag as Java.Lang.String);
               if (cmdName != null)
               {
                   string command = cmdName.ToString();
                   _session.ProcessMacroCommand(command);
               }
               ToggleContextMenu(true);
            }
        }

        /// <summary>
        /// The tag value CANCEL-FORM closes the open form. Any other tag is passed to ShowForm as a
        /// form name or URL. The context menu is toggled for every TextView sender.
        /// </summary>
        private void FormsShortcutItem_Click(object sender, EventArgs e)
        {
            TextView v = sender as TextView;
            if (v == null)
            {
                return;
            }
           var cmdName = (v.Tag as Java.Lang.String);
           if (cmdName != null)
           {
               string command = cmdName.ToString();
               if (command == "CANCEL-FORM")
               {
                   CancelForm();
               }
               else
               {
                   ShowForm(command);
               }
           }
           ToggleContextMenu(true);
        }

        /// <summary>
        /// Checks the forms token task, resolves a name to a URL, and remembers the current
        /// viewport. It then drops key test mode and loads the URL with a bearer header into a
        /// freshly initialised web view.
        /// </summary>
        private void ShowForm(string formNameOrUrl)
        {
            // A faulted token task is logged and ends the call without storing anything.
            if (_session.FormsToken != null && _session.FormsToken.IsFaulted)
            {
                logger.Error("ShowForm", $"Cannot show form {formNameOrUrl}, forms failed to load");
                return;
            }

            // If the token task is missing, unfinished or produced an empty string, the request is
            // stored in PendingForm, overwriting any earlier pending name.
            if (_session.FormsToken == null || !_session.FormsToken.IsCompleted || string.IsNullOrEmpty(_session.FormsToken.Result))
            {
                logger.Info(
                    "ShowForm", 
                    $"Forms are not yet loaded, delay in showing {formNameOrUrl}");
                _session.PendingForm = formNameOrUrl;
                return;
            }

            // Input starting with http: or https: is used as the URL directly. Anything else is
            // treated as a form name.
            var url = formNameOrUrl;
            if (!formNameOrUrl.StartsWith("http:") && !formNameOrUrl.StartsWith("https:")) // is the toggle button sending in the form name?
            {
                // The forms library is keyed by SessionID. A session with no entry logs an error
                // and stops.
                if (
                    _client.FormsLibraryManager.Forms.TryGetValue(
                        _session.SessionID, 
                        out var sessionForms
                    )
                )
                {
                    // for cases when front end passes in the form name instead just the url
                    // since the library stores the url, we need to get the url from the named form
                    var form = sessionForms.Where(f => f.Name.Equals(formNameOrUrl, StringComparison.OrdinalIgnoreCase)).FirstOrDefault();
                    // Names match case-insensitively and the first match wins, so "orderform"
                    // finds a form named "OrderForm". No match logs a warning and stops.
                    if (form != null)
                    {
                        url = form.Url;
                    }
                    else
                    {
                        logger.Warn("ShowForm", $"Form [{formNameOrUrl}] not found.");
                        return;
                    }
                }
                else
                {
                    logger.Error("ShowForm", $"Could not retrieve the forms library for session [{_session.SessionID}].");
                    return;
                }
            }

            // Only SessionBase sessions record OriginalViewPort; CancelForm sets it back to null.
            SessionBase sessionBase = _session as SessionBase;
            if (sessionBase != null)
            {
                sessionBase.OriginalViewPort = _session.ViewPort;
            }

            // AutofillWebView receives the web view that was active before SwitchWebView runs.
            _session.AutofillWebView = _activeWebView;
            if (_session.KeyTestModeEnabled)
            {
                RemoveKeyTestMode();
            }

            // use headers for authentication
            IDictionary<string, string> headers = new Dictionary<string, string>();
            // The token task has completed with a non-empty string by this point, giving the
            // header Authorization: Bearer followed by the token.
            headers.Add("Authorization", "Bearer " + _session.FormsToken.Result);
            _session.IsFormOpen = true;
            // With multiple tabs enabled, the tabs icon is hidden while a form is open; CancelForm
            // makes it visible again.
            if (_session.HostProfile.WebEmulationParameters.EnableMultipleTabs)
            {
                tabsViewIcon.Visibility = ViewStates.Gone;
            }
            // The order is: switch and initialise the web view, attach the session to its client,
            // reset a form client, load the URL, then point the viewport at the web view and
            // refresh its shortcuts.
            SwitchWebView();
            InitWebView();
            _activeWebView.LocalClient.CurrentSession = _session;
            ResetActiveFormWebViewClient();
            _activeWebView.LoadUrl(url, headers);
            _session.ViewPort.WebView = _activeWebView;
            _session.ViewPort.UpdateShortcutsMenu();
        }

        // used for window.open events
        private void OpenNewTabFromBundle(Bundle bundle)
        {
            // Creates the tab view and wires it to the session the same way ShowForm does, but
            // loads nothing itself.
            CreateTab(bundle);
            InitWebView();
            _activeWebView.LocalClient.CurrentSession = _session;
            ResetActiveFormWebViewClient();
            _session.ViewPort.WebView = _activeWebView;
        }

        public void OpenNewTab(string url)
        {
            // Both public overloads pass a null bundle. This one then loads the given URL into the
            // new tab.
            OpenNewTabFromBundle(null);
            _activeWebView.LoadUrl(url);
        }

        // used for window.open events
        public void OpenNewTab(Message resultMsg)
        {
            // Follows the WebView window-creation pattern: the message's WebViewTransport receives
            // the new tab's web view, and SendToTarget hands it back so the opened page renders
            // there.
            OpenNewTabFromBundle(null);
            ((WebView.WebViewTransport)resultMsg.Obj).WebView = _activeWebView;
            resultMsg.SendToTarget();
        }

        private void CreateTab(Bundle bundle)
        {
            // Throws InvalidOperationException when no session is set, because the tab slot is
            // derived from SessionID.
            if (_session == null)
            {
                throw new InvalidOperationException("must have session set");
            }

            var viewFlipper = FindViewById<ViewFlipper>(Resource.Id.main_viewhost);
            // Tabs live at flipper index SessionID + 1; for example, session 2 uses child 3.
            int newTab = _session.SessionID + 1;
            var newView = viewFlipper.GetChildAt(newTab);

            // CreateWebView receives the slot index and the bundle, and the new view becomes
            // _activeWebView with a long-click handler attached.
            _activeWebView = CreateWebView(newTab, bundle);
            _activeWebView.LongClick += ActiveWebView_LongClick;

            viewFlipper.DisplayedChild = newTab;
        }
        private AndroidWebView SwitchActiveTab(int index)
        {
            // Looks up the tab by list position. A non-web session or an out-of-range index
            // returns the current web view unchanged; otherwise it delegates to the tab-ID
            // overload.
            IViewPort? viewPort = (_session as WebSession)?.MultiTabsList?.ElementAtOrDefault(index);
            if (viewPort == null)
            {
                return _activeWebView;
            }

            return SwitchActiveTab(viewPort.WebView.TabId);
        }

        /// <summary>
        /// Swaps the selected tab's web view into the single flipper slot at SessionID + 1, makes
        /// its viewport the session's viewport and refreshes the tabs list. An unknown ID is
        /// logged, and the current web view is returned.
        /// </summary>
        private AndroidWebView SwitchActiveTab(string tabId)
        {
            WebSession webSession = _session as WebSession;
            IViewPort? selectedTab = webSession?.MultiTabsList?.Find(x => x.WebView.TabId == tabId);

            if (selectedTab != null)
            {
                _activeWebView = (AndroidWebView)selectedTab.WebView;
                ViewFlipper viewFlipper = FindViewById<ViewFlipper>(Resource.Id.main_viewhost);
                // tabs start at sessionId + 1
                viewFlipper.RemoveViewAt(_session.SessionID + 1);
                viewFlipper.AddView(_activeWebView, _session.SessionID + 1);
                viewFlipper.DisplayedChild = _session.SessionID + 1;

                _session.ViewPort = selectedTab;
                UpdateTabsListView(webSession.MultiTabsList);
            }
            else
            {
                logger.Error("SwitchTab", "Selected tab reference does not exist");
            }

            return _activeWebView;
        }
        
        private void NextTab()
        {
            WebSession? webSession = _session as WebSession;
            // A single tab means there is nothing to move to.
            if (webSession?.MultiTabsList.Count == 1)
            {
                return;
            }

            // begins at 0
            int nextTabIndex = webSession.MultiTabsList.FindIndex(x => x.WebView.TabId == _activeWebView.TabId) + 1;

            // check if we reached the last tab
            if (nextTabIndex > webSession.MultiTabsList.Count - 1)
            {
                nextTabIndex = 0;
            }

            var viewport = webSession.MultiTabsList[nextTabIndex];
            SwitchActiveTab(viewport.WebView.TabId);
        }

        private void PreviousTab()
        {
            WebSession webSession = _session as WebSession;
            if (webSession?.MultiTabsList.Count == 1)
            {
                return;
            }

            // begins at 0
            int nextTabIndex = (webSession?.MultiTabsList.FindIndex(x => x.WebView.TabId == _activeWebView.TabId) ?? -1) - 1;

            // check if we reached the first tab
            if (nextTabIndex < 0)
            {
                nextTabIndex = webSession.MultiTabsList.Count - 1;
            }

            var viewport = webSession.MultiTabsList[nextTabIndex];
            SwitchActiveTab(viewport.WebView.TabId);
        }

        /// <summary>
        /// If the tab being removed is the active one, the tab before it in the list is switched in
        /// first. The tab is then dropped from the list and the tabs view is refreshed.
        /// </summary>
        private void RemoveTab(string tabId)
        {
            if (_session is WebSession webSession)
            {
                IViewPort? viewPortToRemove = webSession.MultiTabsList.Find(x => x.WebView.TabId == tabId);
                if (viewPortToRemove != null)
                {
                    int indexToRemove = webSession.MultiTabsList.FindIndex(x => x.WebView.TabId == _activeWebView.TabId);
                    // True only when the tab to remove is the currently active tab.
                    if (indexToRemove != -1 && viewPortToRemove.WebView.TabId == webSession.MultiTabsList[indexToRemove].WebView.TabId)
                    {
                        IViewPort viewPortToSwitch = webSession.MultiTabsList[indexToRemove - 1];
                        SwitchActiveTab(viewPortToSwitch.WebView.TabId);
                    }
                    webSession.MultiTabsList.Remove(viewPortToRemove);
                    UpdateTabsListView(webSession.MultiTabsList);

                    // close the tabsView if we are removing the last tab
                    if (webSession.MultiTabsList.Count == 1 && tabsViewOpen)
                    {
                        ToggleTabsView(true);
                    }
                }
                else
                {
                    logger.Error("RemoveTab", "Selected tab reference does not exist");
                }
            }
        }

        public void CloseCreatedTab(string tabId)
        {
            // Only tabs at list index above 0 are removed. An unknown ID gives -1 and a non-web
            // session gives null, and neither passes the comparison, so the first tab is never
            // closed here.
            if ((_session as WebSession)?.MultiTabsList.FindIndex(x => x.WebView.TabId == tabId) > 0)
            {
                RemoveTab(tabId);
            }
        }

        private void RemoveAllCreatedTabs()
        {
            if (_session is WebSession webSession)
            {
                // Counts down to index 1, keeping the first tab, so RemoveAt never shifts entries
                // still to be visited. Only list entries are removed.
                for (int i = webSession.MultiTabsList.Count - 1; i > 0; i--)
                {
                    webSession.MultiTabsList.RemoveAt(i);
                }
            }
        }
        /// <summary>
        /// Does nothing unless a form is open. It drops key test mode, clears queued session events
        /// and the form flag, shows the tabs icon again, blanks the web view, then restores and
        /// re-renders the session's own viewport.
        /// </summary>
        private void CancelForm()
        {
            if (!_session.IsFormOpen)
            {
                return;
            }

            if (_session.KeyTestModeEnabled)
            {
                RemoveKeyTestMode();
            }

            if (_session.SessionContext?.SessionEventManager != null)
            {
                _session.SessionContext.SessionEventManager.Clear();
            }
            _session.IsFormOpen = false;
            if (_session.HostProfile.WebEmulationParameters.EnableMultipleTabs)
            {
                tabsViewIcon.Visibility = ViewStates.Visible;
            }
            // Loading about:blank unloads the form page before the form client is reset and the
            // web view is switched back.
            _activeWebView.LoadUrl("about:blank");
            ResetActiveFormWebViewClient();
            SwitchWebView();
            InitViewPort();
            RenderViewPort();
            if (_session is WebSession)
            {
                _session.ViewPort.UpdateShortcutsMenu();
            }

            // Clears the viewport saved by ShowForm.
            var sb = _session as SessionBase;
            if (sb != null)
            {
                sb.OriginalViewPort = null;
            }

            _session.ViewPort.UpdateShortcutsMenu();
        }
        
        private void ResetActiveFormWebViewClient()
        {
            // Only a FormWebViewClient is reset; any other client is left untouched.
            if (!(this._activeWebView.LocalClient is FormWebViewClient)) return;
            (this._activeWebView.LocalClient as FormWebViewClient).Reset();
        }
        
        /// <summary>
        /// _keyDownPressed records whether a Down arrived before the matching Up. On Down, the key
        /// test widget is filled on the first press only (RepeatCount 0), and the event then goes
        /// to OnKeyDown.
        /// </summary>
        public override bool DispatchKeyEvent(KeyEvent e)
        {
            logger.Debug("TerminalEmulation", $"{e.Action} {e.KeyCode}");

            if (e.Action == KeyEventActions.Down)
            {
                _keyDownPressed = true;

                if (e.RepeatCount < 1 && _session != null && _session.KeyTestModeEnabled)
                {
                    // populate KeyTestMode widget with key info
                    keyTestContent.Text = string.Format(Resources.GetString(Resource.String.KeyTestModeDispatch));
                    // get info about the event
                    string diagnosticKeyInfo = ((int)e.KeyCode).ToString("X4");
                    diagnosticKeyTestContent.Text = Resources.GetString(Resource.String.DiagnosticKeyTestDispatch) + " " + diagnosticKeyInfo;
                    // get info about modifier keys
                    string metaKeyInfo = GetMetaStateFlags(e.MetaState);
                    metaStateContent.Text = Resources.GetString(Resource.String.MetaStateDispatch) + " " + metaKeyInfo;
                }
                return this.OnKeyDown(e.KeyCode, e);
            }
            else
            {
                // For a web session, an Up for Enter, Tab, DpadUp or DpadDown with no preceding
                // Down gets a synthesised Down with the same times and repeat count. That Down is
                // dispatched through this method, then the Up is re-dispatched, now with
                // _keyDownPressed set. The Down's result is returned.
                if (!_keyDownPressed && _client != null)
                { 
                    if ((_client.GetSession(-1, true)?.EmulationType.IsWEB ?? false) && e.Action == KeyEventActions.Up)
                    {
                        if (e.KeyCode == Keycode.Enter || e.KeyCode == Keycode.Tab || e.KeyCode == Keycode.DpadUp ||
                            e.KeyCode == Keycode.DpadDown)
                        {
                            KeyEvent actionDown =
                                new KeyEvent(e.DownTime, e.EventTime, KeyEventActions.Down, e.KeyCode, e.RepeatCount);
                            bool keyEventDispatchResult = this.DispatchKeyEvent(actionDown);
                            this.DispatchKeyEvent(e);
                            _keyDownPressed = false;
                            return keyEventDispatchResult;
                        }
                    }
                }

                // Enter released while the status screen index is not 0 is passed to the status
                // screen.
                if (e.KeyCode == Keycode.Enter && _session != null && _session.StatusScreen.ScreenIndex != 0)
                {
                    _session?.StatusScreen?.EnterOnStatusScreen();
                }
                // Reset after every Up so the next Up without a Down is detected again.
                _keyDownPressed = false;
                return base.DispatchKeyEvent(e);
            }
        }
        
        public override bool OnKeyMultiple([GeneratedEnum] Keycode keyCode, int repeatCount, KeyEvent e)
        {
            // The web view's result is ignored; the base implementation decides the return value.
            _activeWebView?.OnKeyMultiple(keyCode, repeatCount, e);
            return base.OnKeyMultiple(keyCode, repeatCount, e);
        }

        /// <summary>
        /// Checks run in a fixed order. Volume keys return false for the system, Tab is swallowed
        /// in Studio sessions, and Back is handled next. disableKeyboardInput then blocks the rest.
        /// Menu toggles the app menu, and other keys go to keypressProcessor while a session is
        /// connected.
        /// </summary>
        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            logger.Debug("TerminalEmulation", $"OnKeyDown: {keyCode}");
            bool retVal = false;

            //Let the android system handle volume, and also return false to indicate that this key is NOT being handled here:
            if (keyCode == Keycode.VolumeUp || keyCode == Keycode.VolumeDown || keyCode == Keycode.VolumeMute)
            {
                return false;
            }

            // if this is a Studio session, we don't want the android KeyEvent.KEYCODE_TAB to move focus
            // away from the terminal for both soft and external keyboard
            if (_session is StudioSession && keyCode == Keycode.Tab)
            {
                return true;
            }
            // Back closes one thing per press: the app menu, then the context menu, then the tabs
            // view, then an open form. Only after these does it reach the session's hardware-back
            // handling.
            if (keyCode == Keycode.Back)
            {
                if (appMenuOpen)
                {
                    HideAppMenuWithAnimation();
                    return true;
                }
                if (contextMenuOpen)
                {
                    HideContextMenuWithAnimation();
                    return true;
                }
                if (tabsViewOpen)
                {
                    HideTabsViewWithAnimation();
                    return true;
                }

                if (_session != null && !_session.IsSessionNotConnected)
                {
                    if (_session.IsFormOpen)
                    {
                        // A mandatory form cannot be closed with Back: a dialog explains this,
                        // false is returned and the form stays open.
                        if (_session.IsFormMandatory)
                        {
                            CustomDialogFragment.NewInstance(string.Empty, Resources.GetString(Resource.String.FormMandatoryText), null, null)
                                .Show(FragmentManager.BeginTransaction(), "formMandatory");
                            return false;
                        }
                        CancelForm();
                        return true;
                    }

                    _session.OnHardwareBackPressed();
                }
                
                return true;
            }

            if (disableKeyboardInput)
            {
                return true;
            }

            // RepeatCount 0 keeps a held Menu key from toggling the menu repeatedly.
            if (keyCode == Keycode.Menu && e.RepeatCount == 0)
            {
                ToggleAppMenu(true);
                retVal = true;
            }
            else if (_session != null && !_session.IsSessionNotConnected)
            {
                // The key code is passed as an int with the event wrapped for the platform layer.
                // Only Escape is reported as handled; other forwarded keys return false.
                this.keypressProcessor.OnKeyDown(
                    (int) keyCode,
                    new Dorvoza.TE.AndroidPlatform.AndroidKeyEvent(e)
                );

                if (keyCode == Keycode.Escape)
                {
                    retVal = true;
                }
            }

            return retVal;
        }
        
        public override bool OnKeyUp(Keycode keyCode, KeyEvent e)
        {
            var tempEvent = new Dorvoza.TE.AndroidPlatform.AndroidKeyEvent(e);
            // Every Up goes to keypressProcessor, whose result is returned, with no session or
            // menu checks.
            return this.keypressProcessor.OnKeyUp(
                (int) keyCode,
                tempEvent
            );
        }
        
        /// <summary>
        /// Reapplies the session's last zoom scale, closes any open app menu, context menu or tabs
        /// view without animation, and rotates the virtual keyboard. Rotate receives true for every
        /// orientation other than landscape.
        /// </summary>
        public override void OnConfigurationChanged(Configuration newConfig)
        {
            base.OnConfigurationChanged(newConfig);

            // recalculate the zoom level after 
            if (_activeWebView != null && _session != null)
            {
                _activeWebView.LocalClient.SetZoom(_activeWebView, _session.LastScale, true);
            }

            if (this.appMenuOpen)
            {
                ToggleAppMenu(false);
            }

            if (this.contextMenuOpen)
            {
                ToggleContextMenu(false);
            }

            if (this.tabsViewOpen)
            {
                ToggleTabsView(false);
            }

            // Rotate the virtual keyboard model so that it draws in the proper orientation.
            if (this.keyboard?.VirtualKeyboardModel != null)
            {
                this.keyboard.VirtualKeyboardModel.Rotate(newConfig.Orientation != Android.Content.Res.Orientation.Landscape);
            }
        }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);

            // fire off the profile connect here
            CheckForProfileToStart(intent);

            _hostProfileActivityCancel = false;
            var scriptCore = this._session?.SessionContext?.ScriptCore;
            if (scriptCore != null)
            {
                // NFC intent handling runs only when the session context has a script core.
                VelocityAndroid.src.NdefIntentEvents.ResolveIntent(intent, scriptCore);   
            }
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            if (requestCode == SELECT_HOST_PROFILE_REQUESTCODE)
            {
                if (resultCode == Result.Ok)
                {
                    // Both extras default to -1 when absent. A valid profileIndex takes precedence
                    // and starts a connection; otherwise a valid sessionIdx switches sessions.
                    int sessionIdx = data.GetIntExtra(SessionIndexExtraKey, -1);
                    int profileIndex = data.GetIntExtra("profileIndex", -1);
                    if (profileIndex >= 0)
                    {
                        connectTask = ConnectToProfile(profileIndex);
                    }
                    else if (sessionIdx >= 0)
                    {
                        //switch/go to this session:
                        SwitchSession(sessionIdx);
                    }
                    _hostProfileActivityCancel = false;
                }
                else
                {
                    // A cancelled picker with no sessions left exits the app. Otherwise the cancel
                    // is recorded and _sessionIndex is reset to -1.
                    if (_client != null && _client.CountSessions < 1)
                    {
                        CleanupAndExit(false);
                        return;
                    }
                    _hostProfileActivityCancel = true;
                    _sessionIndex = -1;
                }
            }
            else if (requestCode == SPEAKEASY_ACTIVITY_REQUESTCODE)
            {
                SessionService.HasRequestedSpeakeasyPermissions = true;
                FinishSpeakeasyPermissions(resultCode == Result.Ok);
            }
            else if (requestCode == CAPTURE_IMAGE_REQUESTCODE)
            {
                // The capture callback receives true only for Result.Ok.
                _captureImageCallback?.Invoke(resultCode == Result.Ok);
            }
            else if (requestCode == SELECT_FILE_REQUESTCODE)
            {
                // The file callback receives the intent only on OK and null otherwise. It is
                // cleared afterwards so it runs once per request.
                _selectFileCallback?.Invoke(resultCode == Result.Ok ? data : null);
                _selectFileCallback = null;
            }
            else if (requestCode == BLUETOOTH_REQUESTCODE && _session != null)
            {
                // With a session present, this enables speech-to-text whatever the result code.
                _session.SessionContext.VoiceContext.UseFeature("voice.feature.SpeechToText");
            }
        }

        private View FindComponent(string componentId)
        {
            Context context = Android.App.Application.Context;
            // Resolves a view ID from its resource name at run time, using the application
            // context's package.
            int iD = context.Resources.GetIdentifier(componentId, "id", context.PackageName);
            return this.FindViewById(iD);
        }

        void DisplayScreenMessage(string msg)
        {
            if (msg != null)
            {
                // Shown as a long toast at the top of the screen; null messages are ignored.
                Toast toast = Toast.MakeText(this, msg, ToastLength.Long);
                toast.SetGravity(GravityFlags.Top, 0, 0);
                toast.Show();
            }
        }

        private string CreateScreenMessage(string msgID)
        {
            string s = null;
            try
            {
                // An unknown name makes GetIdentifier return 0, and GetString(0) throws
                // NotFoundException. That exception is logged and null is returned.
                s = Resources.GetString(Resources.GetIdentifier(msgID, "string", PackageName));
            }
            catch (Resources.NotFoundException nfe)
            {
                logger.Error("TE", nfe.ToString());
            }
            return s;
        }

        /// <summary>
        /// Builds four lines, each formatted into its own resource string: device MAC, Wi-Fi IP,
        /// network SSID and access point BSSID.
        /// </summary>
        private string CreateWifiInfoMessage()
        {
            StringBuilder msg = new StringBuilder();
            string s = Resources.GetString(Resource.String.sessionDetails_MacAddress);
            msg.Append(string.Format(s, platformContext.GetMacAddressAsString())).Append(Environment.NewLine);
            s = Resources.GetString(Resource.String.SessionViewDetailsItem_Text);
            string ip = platformContext.GetWifiIPAddressAsString();
            msg.Append(string.Format(s, ip.Equals("0.0.0.0") ? null : ip)).Append(Environment.NewLine);
            s = Resources.GetString(Resource.String.sessionDetails_Network);
            msg.Append(string.Format(s, platformContext.GetSsid())).Append(Environment.NewLine);
            s = Resources.GetString(Resource.String.sessionDetails_AccessPointMacAddress);
            msg.Append(string.Format(s, platformContext.GetBssid()));
            return msg.ToString();
        }

        # region Custom Dialog Handler
        public void CustomDialogOK(string tag)
        {
            // Intentionally blank method
        }
        #endregion

        private void HandleUpdateShortcuts(ScreenView.ContextMenuEntity contextMenu)
        {
            // Clears the shortcut panel and disables the context-menu icon, then adds form
            // entries, global entries and per-screen entries in that order.
            LinearLayout shortcutLayout = FindViewById<LinearLayout>(Resource.Id.shortcut_text_layout);
            shortcutLayout.RemoveAllViews();
            EnableDisableIcon(contextMenuIcon, false);
            AddForms(contextMenu.Forms, shortcutLayout);
            AddMenu(contextMenu.Global, shortcutLayout);
            AddMenu(contextMenu.PerScreen, shortcutLayout);
        }
    }
}
