using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views.InputMethods;
using Android.Widget;
using com.dorvoza.velocity.TE.Scanner;
using Dorvoza.TE.AndroidPlatform;
using Dorvoza.Velocity.Session;
using ClientLibrary;
using System.IO;
using Android.Runtime;
using Android_Shared;
using Android.Graphics;
using ClientLibrary.Scripting;
using Dorvoza.Velocity.SessionService;
using HostProfiles_Shared;
using com.dorvoza.velocity.TE.src.Logging;
using Android.Views;
using IOCRegistry.Client.Interfaces;
using Android.Views.Animations;
using Dorvoza.Speakeasy;
using ClientLibrary.Logging;
using Dorvoza.TE.ApplicationContext;
using Java.Interop;
using Dorvoza.TE.Session;
using Android.Hardware;
using Android.Content.Res;
#if ZXINGINTEGRATION
using Com.Google.Zxing.Integration.Android;
#endif

namespace com.dorvoza.velocity.TE
{
    public partial class MainActivity : ActionXActivity,
        CustomDialogFragment.ICustomDialogHandler,
        PairMyHeadsetDialogFragment.IPairMyHeadsetListener,
        BrowseHeadsetDialogFragment.IBrowseHeadsetListener,
        ActionMode.ICallback,
        IMenuItemOnMenuItemClickListener
    {
        #region Session Menu

        private void HideContextMenuWithAnimation()
        {
            overlay.Clickable = false;
            contextMenuOpen = false;

            var lp = new RelativeLayout.LayoutParams(
                ViewGroup.LayoutParams.MatchParent,
                ViewGroup.LayoutParams.MatchParent
            );

            var scale_out = AnimationUtils.LoadAnimation(this, Resource.Animation.scale_out_menu);
            var transl_out = AnimationUtils.LoadAnimation(this, Resource.Animation.transl_out_menu);

            transl_out.SetAnimationListener(new HandleAnimation(
                (Animation a) =>
                {
                    // anim-start
                    smartTerminalLayout.SetLayerType(LayerType.None, null);
                    smartTerminalLayout.LayoutParameters = lp;
                    overlay.LayoutParameters = lp;
                },
                null,
                (Animation a) =>
                {
                    // anim-end
                    overlay.Visibility = ViewStates.Invisible;
                }
            ));
            scale_out.SetAnimationListener(new HandleAnimation(
                (Animation a) =>
                {
                    contextMenuLayout.LayoutParameters = lp;
                    contextMenuLayout.Visibility = ViewStates.Gone;
                    contextMenuLayout.ClearAnimation();
                },
                null,
                null
            ));

            transl_out.FillEnabled = true;
            scale_out.FillEnabled = true;
            scale_out.FillAfter = true;   // map out overshoot
            contextMenuLayout.StartAnimation(scale_out);
            smartTerminalLayout.StartAnimation(transl_out);
        }

        private void ShowContextMenuWithAnimation()
        {
            overlay.Visibility = ViewStates.Visible;

            contextMenuOpen = true;

            var scale_in = AnimationUtils.LoadAnimation(this, Resource.Animation.scale_in_menu);
            var transl_in = AnimationUtils.LoadAnimation(this, Resource.Animation.transl_in_menu);

            var mainLayoutWidth = mainLayout.Width;

            transl_in.SetAnimationListener(new HandleAnimation(
                (Animation a) =>
                {
                    // anim-start
                    smartTerminalLayout.SetLayerType(LayerType.Software, null);
                    var lp = new RelativeLayout.LayoutParams(
                        ViewGroup.LayoutParams.MatchParent,
                        ViewGroup.LayoutParams.MatchParent
                    );
                    var left_margin_val = mainLayoutWidth * 80 / 100;
                    lp.LeftMargin = left_margin_val;
                    lp.RightMargin = -left_margin_val;
                    overlay.LayoutParameters = lp;
                    smartTerminalLayout.LayoutParameters = lp;

                    overlay.Clickable = true;
                },
                null,
                null
            ));

            scale_in.SetAnimationListener(new HandleAnimation(
                (Animation a) =>
                {
                    // anim-start
                    var lp = new RelativeLayout.LayoutParams(
                        ViewGroup.LayoutParams.MatchParent,
                        ViewGroup.LayoutParams.MatchParent
                    );
                    var left_margin_val = mainLayoutWidth * 20 / 100;
                    lp.LeftMargin = -left_margin_val;
                    lp.RightMargin = left_margin_val;

                    contextMenuLayout.LayoutParameters = lp;
                },
                null,
                null
            ));

            scale_in.FillEnabled = true;
            transl_in.FillEnabled = true;

            smartTerminalLayout.StartAnimation(transl_in);
            contextMenuLayout.StartAnimation(scale_in);
            contextMenuLayout.Visibility = ViewStates.Visible;

            if (_enableCopyPaste)
            {
                _actionMode?.Finish();
                _popupWindow?.Dismiss();
                _mousePopupWindow?.Dismiss();
            }
        }

        private void HideContextMenuWithoutAnimation()
        {
            contextMenuOpen = false;

            var lp = new RelativeLayout.LayoutParams(
                ViewGroup.LayoutParams.MatchParent,
                ViewGroup.LayoutParams.MatchParent
            );

            contextMenuLayout.LayoutParameters = lp;
            contextMenuLayout.Visibility = ViewStates.Gone;

            overlay.Visibility = ViewStates.Invisible;
            overlay.Clickable = false;
            overlay.LayoutParameters = lp;

            smartTerminalLayout.SetLayerType(LayerType.None, null);
            smartTerminalLayout.LayoutParameters = lp;
        }

        private void ShowContextMenuWithoutAnimation()
        {
            contextMenuOpen = true;

            var mainLayoutWidth = mainLayout.Width;

            contextMenuLayout.Visibility = ViewStates.Visible;
            overlay.Visibility = ViewStates.Visible;
            smartTerminalLayout.SetLayerType(LayerType.Software, null);

            var smartTerminalLayoutLp = new RelativeLayout.LayoutParams(
                ViewGroup.LayoutParams.MatchParent,
                ViewGroup.LayoutParams.MatchParent
            );
            var leftMarginVal = mainLayoutWidth * 80 / 100;
            smartTerminalLayoutLp.LeftMargin = leftMarginVal;
            smartTerminalLayoutLp.RightMargin = -leftMarginVal;
            overlay.LayoutParameters = smartTerminalLayoutLp;
            smartTerminalLayout.LayoutParameters = smartTerminalLayoutLp;
            overlay.Clickable = true;

            var contextMenuLayoutLp = new RelativeLayout.LayoutParams(
                ViewGroup.LayoutParams.MatchParent,
                ViewGroup.LayoutParams.MatchParent
            );
            var contextMenuLayoutLeftMarginVal = mainLayoutWidth * 20 / 100;
            contextMenuLayoutLp.LeftMargin = -contextMenuLayoutLeftMarginVal;
            contextMenuLayoutLp.RightMargin = contextMenuLayoutLeftMarginVal;
            contextMenuLayout.LayoutParameters = contextMenuLayoutLp;

            if (_enableCopyPaste)
            {
                _actionMode?.Finish();
                _popupWindow?.Dismiss();
                _mousePopupWindow?.Dismiss();
            }
        }

        private void ToggleContextMenu(bool animate = true)
        {
            if (appMenuOpen)
            {
                return;
            }

            if (!contextMenuOpen)
            {
                if (animate)
                    ShowContextMenuWithAnimation();
                else
                    ShowContextMenuWithoutAnimation();
            }
            else
            {
                if (animate)
                    HideContextMenuWithAnimation();
                else
                    HideContextMenuWithoutAnimation();
            }
        }

        #endregion

        /// <summary>
        /// Selects next profile in the list.profiles
        /// </summary>
        private void SelectNextProfile()
        {
            var newIndex = _client.GetNextSessionIndex(sessionIndex);
            if (sessionIndex != newIndex)
            {
                SwitchSession(newIndex);
            }
        }

        /// <summary>
        /// Selects Previous profile in the list.profiles
        /// </summary>
        private void SelectPreviousProfile()
        {
            var newIndex = _client.GetPreviousSessionIndex(sessionIndex);
            if (sessionIndex != newIndex)
            {
                SwitchSession(newIndex);
            }
        }

        #region Animations

        private void SlideKeyboardOut(bool doAnimation = true)
        {
            KeyboardAnimationRunning = true;

            // While video telnet and video playing scrolling down and post compensate scrolling after short delay
            if (!session.NativeMode && session.HostProfile.EmulationType != "WEB")
            {
                delayKeyboardAnimationHandler.PostDelayed(new System.Action(() =>
                {
                    activeWebView.EvaluateJavascript("window.scrollTo(0,0);", null);
                }), 200);
            }


            if (!doAnimation)
            {
                keyboard.ClearAnimation();
                keyboard.Visibility = ViewStates.Gone;
                KeyboardAnimationRunning = false;
            }
            else
            {
                TranslateAnimation slideKeyboardOutAnimation;
                switch (session.HostProfile.keyboardDockPositions)
                {
                    case KeyboardDockPositions.Left:
                        slideKeyboardOutAnimation = new TranslateAnimation(
                            Dimension.RelativeToSelf, 0,
                            Dimension.RelativeToParent, -1,
                            Dimension.RelativeToSelf, 0,
                            Dimension.RelativeToSelf, 0);
                        break;
                    case KeyboardDockPositions.Right:
                        slideKeyboardOutAnimation = new TranslateAnimation(
                            Dimension.RelativeToSelf, 0,
                            Dimension.RelativeToSelf, 1,
                            Dimension.RelativeToSelf, 0,
                            Dimension.RelativeToSelf, 0);
                        break;
                    case KeyboardDockPositions.Top:
                        slideKeyboardOutAnimation = new TranslateAnimation(
                            Dimension.RelativeToSelf, 0,
                            Dimension.RelativeToSelf, 0,
                            Dimension.RelativeToSelf, 0,
                            Dimension.RelativeToParent, -1);
                        break;
                    default:
                        // Bottom
                        slideKeyboardOutAnimation = new TranslateAnimation(
                            Dimension.RelativeToSelf, 0,
                            Dimension.RelativeToSelf, 0,
                            Dimension.RelativeToSelf, 0,
                            Dimension.RelativeToSelf, 1);
                        break;
                }

                slideKeyboardOutAnimation.Duration = 400;

                slideKeyboardOutAnimation.SetAnimationListener(new HandleAnimation(
                    (Animation a) =>
                    {
                        // anim-start
                        KeyboardAnimationRunning = false;
                    },
                    null,
                    (Animation a) =>
                    {
                        // anim-end
                        keyboard.Visibility = ViewStates.Gone;
                        activeWebView.Invalidate();
                        activeWebView.ForceLayout();
                        activeWebView.RequestLayout();
                    }));
                // While video telnet and video playing scrolling down and post compensate scrolling after short delay and apply slide
                if (!session.NativeMode && session.HostProfile.EmulationType != "WEB")
                {
                    delayKeyboardAnimationHandler.PostDelayed(new System.Action(() =>
                    {
                        PreventWebViewZoomOnKeyboardVisibilityChanged();
                        keyboard.StartAnimation(slideKeyboardOutAnimation);
                    }), 400);
                }
                else
                {
                    PreventWebViewZoomOnKeyboardVisibilityChanged();
                    keyboard.StartAnimation(slideKeyboardOutAnimation);
                }
            }
        }

        private void SlideKeyboardIn(bool doAnimation = true)
        {
            delayKeyboardAnimationHandler?.RemoveCallbacksAndMessages(null);
            if (!doAnimation)
            {
                keyboard.ClearAnimation();
                keyboard.Visibility = ViewStates.Visible;
                KeyboardAnimationRunning = false;
            }
            else
            {
                TranslateAnimation slideKeyboardInAnimation;
                switch (session.HostProfile.keyboardDockPositions)
                {
                    case KeyboardDockPositions.Left:
                        slideKeyboardInAnimation = new TranslateAnimation(
                            Dimension.RelativeToParent, -1,
                            Dimension.RelativeToSelf, 0,
                            Dimension.RelativeToSelf, 0,
                            Dimension.RelativeToSelf, 0);
                        break;
                    case KeyboardDockPositions.Right:
                        slideKeyboardInAnimation = new TranslateAnimation(
                            Dimension.RelativeToSelf, 1,
                            Dimension.RelativeToSelf, 0,
                            Dimension.RelativeToSelf, 0,
                            Dimension.RelativeToSelf, 0);
                        break;
                    case KeyboardDockPositions.Top:
                        slideKeyboardInAnimation = new TranslateAnimation(
                            Dimension.RelativeToSelf, 0,
                            Dimension.RelativeToSelf, 0,
                            Dimension.RelativeToParent, -1,
                            Dimension.RelativeToSelf, 0);
                        break;
                    default:
                        // Bottom
                        slideKeyboardInAnimation = new TranslateAnimation(
                            Dimension.RelativeToSelf, 0,
                            Dimension.RelativeToSelf, 0,
                            Dimension.RelativeToSelf, 1,
                            Dimension.RelativeToSelf, 0);
                        break;
                }

                slideKeyboardInAnimation.Duration = 400;

                slideKeyboardInAnimation.SetAnimationListener(new HandleAnimation(
                    (Animation a) =>
                    {
                        // anim-start
                        keyboard.Visibility = ViewStates.Visible;
                        KeyboardAnimationRunning = false;
                        activeWebView.Invalidate();
                        activeWebView.ForceLayout();
                        activeWebView.RequestLayout();
                    },
                    null,
                    null));
                PreventWebViewZoomOnKeyboardVisibilityChanged();
                keyboard.StartAnimation(slideKeyboardInAnimation);
                KeyboardAnimationRunning = true;
            }
            if (_enableCopyPaste)
            {
                _actionMode?.Finish();
                _popupWindow?.Dismiss();
                _mousePopupWindow?.Dismiss();
            }
        }

        #endregion

        private void PreventWebViewZoomOnKeyboardVisibilityChanged()
        {
            if (session.HostProfile.keyboardDockPositions == KeyboardDockPositions.Left ||
                session.HostProfile.keyboardDockPositions == KeyboardDockPositions.Right)
            {
                // Hack to fix bug in 'sumo web browser' when pos or size got reset after keyboard opens or closes
                activeWebView.LocalClient.SetZoom(activeWebView,session.LastScale, true);
            }
        }

        public void CustomDialogNeutral(String tag)
        {
            if (tag.Equals("about"))
            {
                String message;
                using (StreamReader reader = new StreamReader(Assets.Open(Resources.GetString(Resource.String.eula_filename)), System.Text.Encoding.UTF8))
                {
                    message = reader.ReadToEnd();
                }
                CustomDialogFragment dialog = CustomDialogFragment.NewInstance(Resources.GetString(Resource.String.eula_title), message, null, Resources.GetString(Resource.String.eula2_title));
                dialog.Show(FragmentManager.BeginTransaction(), "eula");
            }
            else if (tag.Equals("eula"))
            {
                String message;
                using (StreamReader reader = new StreamReader(Assets.Open("NOTICE.txt"), System.Text.Encoding.UTF8))
                {
                    message = reader.ReadToEnd();
                }
                CustomDialogFragment dialog = CustomDialogFragment.NewInstance(Resources.GetString(Resource.String.thirdparty_title), message, null, null);
                dialog.Show(FragmentManager.BeginTransaction(), "third");
            }
        }

        private void DismissPasswordDialog(bool dismiss = true)
        {
            if (dismiss && passwordDialog != null && passwordDialog.IsShowing)
                passwordDialog.Dismiss();
        }

        private void PromptForSSHUserPassword(UserPasswordPrompt prompt)
        {
            AlertDialog.Builder builder = new AlertDialog.Builder(this);
            EditText input = new EditText(this);
            input.InputType = prompt.IsPassword ? Android.Text.InputTypes.ClassText | Android.Text.InputTypes.TextVariationPassword : Android.Text.InputTypes.ClassText;
            input.EditorAction += new EnterKeyFilter((object s, TextView.EditorActionEventArgs e) =>
            {
                if (passwordDialog == null)
                    Logger.Instance.Error("SSHDialog", "Password dialog was null", null);

                passwordDialog.GetButton((int)DialogButtonType.Positive)?.PerformClick();
            });

            builder.SetPositiveButton(Resources.GetString(Resource.String.button_ok), (s, e) =>
            {
                if (string.IsNullOrEmpty(input.Text))
                {
                    return;
                }
                prompt.SetResult(input.Text);
                passwordDialog.Dismiss();
            });
            builder.SetNegativeButton(Resources.GetString(Resource.String.button_cancel), (s, e) =>
            {
                passwordDialog.Window.SetSoftInputMode(SoftInput.StateHidden);
                prompt.SetResult(null);
                passwordDialog.Cancel();
            });
            builder.SetTitle(Resource.String.password_title);
            builder.SetMessage(prompt.Query);
            builder.SetView(input);
            builder.SetCancelable(false);
            passwordDialog = builder.Create();
            passwordDialog.ShowEvent += (s, e) =>
            {
                input.RequestFocus();
            };
            passwordDialog.Show();
        }

        public void OnEMDKIntent(Intent intent)
        {
            // THIS IS THE INTEGRATION OF THE SMART!SCAN LIBRARY AND THE HANDLING
            // OF THE SCAN DATA. WHEN A EMDK INTENT ARRIVES IN THE APPLICATION IT WILL BE HANDLED HERE. THIS
            // LOGIC WILL ACCEPT THE INTENT PARSE THE SCAN ACTION, FORMAT, AND DATA TO BE REPORTED BACK TO THE
            // SESSION.

            var scanDirectives = AndroidScannerDirectives.GetScannerDirectives(intent);
            BarcodeScannerInput.HandleScannerInput(scanDirectives, (format, content) =>
            {
                OnScanned(this, new ScannedEventArgs(format, content));
            });
        }

        private void RegisterEMDKBroadcast()
        {
            // Register the intent filters for barcode actions.

            if (emdkBroadcastReceiver == null)
            {
                emdkBroadcastReceiver = new EMDKBroadcastReceiver(this);
            }

            RegisterReceiver(emdkBroadcastReceiver, emdkBroadcastReceiver.EmdkIntentFilter);
            RegisterReceiver(emdkBroadcastReceiver, emdkBroadcastReceiver.EmdkIntentFilterOld); // Legacy

            if (genericBroadcastReceiver == null)
            {
                genericBroadcastReceiver = new GenericScanBroadcastReceiver(this);
            }

            RegisterReceiver(genericBroadcastReceiver, genericBroadcastReceiver.IntentFilter);
        }

        private void UnregisterEMDKBroadcast()
        {
            // Unregister receiver.

            if (emdkBroadcastReceiver != null)
            {
                UnregisterReceiver(emdkBroadcastReceiver);
                emdkBroadcastReceiver = null;
            }

            if (genericBroadcastReceiver != null)
            {
                UnregisterReceiver(genericBroadcastReceiver);
                genericBroadcastReceiver = null;
            }
        }

        public void OnScanned(object sender, ScannedEventArgs e)
        {
            CheckAndTurnOffScanningBluetooth(
                () =>
                {
                    RunOnUiThread(() =>
                    {
                        sessionServiceConnection.Service.GetVoiceProvider(session.HostProfile.VoiceProvider).UseFeature(
                            "voice.feature.Bluetooth.PairHeadset",
                            FormatMacAddress(e.Data));
                        ToggleAppMenu(animate: true);
                    });
                },
                () =>
                {
                    RunOnUiThread(() =>
                    {
                        session.ProcessScannerInput(e.Barcode, e.Data);
                    });
                });
        }

        public void HandleVoiceReply() { }

        public void OnSpeechResults(RecognitionResult[] results)
        {
            logger.Info("TE->SpeechResult", "OnSpeechResults count:" + (results?.Length ?? 0).ToString());
            if (results == null || results.Length == 0)
            {
                return;
            }

            var viewport = session?.ViewPort as ITelnetViewPort;
            RecognitionResult first = results.First();
            if (first.IsDynamic && viewport != null)
            {
                if (viewport.IsValidShortcut(first.SpeechResult))
                {
                    string shortcutResult = viewport.FindShortcut(first.SpeechResult);
                    if (shortcutResult != null)
                    {
                        first.Result = shortcutResult;
                    }
                    else
                    {
                        logger.Info("TE->SpeechResult", "voice command has been rejected: " + first.SpeechResult);
                        return;
                    }
                }
            }

            var eventData = new Dictionary<string, string>();
            eventData["template"] = viewport?.ActiveTemplateName;
            eventData["confidence"] = Convert.ToString(first.ResultConfidence);
            eventData["grammar"] = first.Grammar;
            eventData["startRule"] = first.StartRule;
            eventData["userId"] = Convert.ToString(first.UserId);
            eventData["result"] = first.Result;
            eventData["speechResult"] = first.SpeechResult;

            ISessionContext sessionContext = session?.SessionContext;
            if (sessionContext != null)
            {
                sessionContext.ScriptCore?.TriggerEvent(ScriptEvent.SpeechResults, eventData);
            }

            if (eventData.ContainsKey("eventHandled") && Convert.ToBoolean(eventData["eventHandled"]))
            {
                logger.Info("TE->SpeechResult", "script was used to handle this event: " + first.SpeechResult);
            }
            else
            {
                logger.Info("TE->SpeechResult", "sending keys: " + first.Result);

                if (sessionContext != null)
                {
                    sessionContext.SessionEventManager.InvokeEvent("keyboard.keypress", first.Result);
                }

                if (eventData.ContainsKey("sendAfter"))
                {
                    var sendAfter = eventData["sendAfter"];
                    logger.Info("TE->SpeechResult", "sending keys: " + sendAfter);

                    if (sessionContext != null)
                    {
                        sessionContext.SessionEventManager.InvokeEvent("keyboard.keypress", sendAfter);
                    }
                }
            }
        }

        private string FormatMacAddress(string address)
        {
            string result = address.ToUpper().Replace('-', ':');
            if (result.IndexOf(':') == -1)
            {
                for (int i = 2, j = 0; i < address.Length; i += 2, j++)
                {
                    result = result.Insert(i + j, ":");
                }
            }
            return result;
        }

        private void BTDiscoveryDeviceFound(string deviceName, string address)
        {
            var dialog = FragmentManager.FindFragmentByTag<BrowseHeadsetDialogFragment>(BROWSEHEADSET_DIALOG_TAG);

            if (dialog != null)
            {
                dialog.AddHeadset(deviceName, address);
            }
        }

        private void BTDiscoveryFinished()
        {
            var dialog = FragmentManager.FindFragmentByTag<BrowseHeadsetDialogFragment>(BROWSEHEADSET_DIALOG_TAG);
            if (dialog != null)
            {
                dialog.FinishDiscovery();
            }
        }

        void PairMyHeadsetDialogFragment.IPairMyHeadsetListener.OnScan()
        {
            Scanner.Toggle(true);
            scanningBluetooth = true;
        }

        void PairMyHeadsetDialogFragment.IPairMyHeadsetListener.OnBrowse()
        {
            if (Build.VERSION.SdkInt >= BuildVersionCodes.Q)
            {
                StartActivity(new Intent(Android.Provider.Settings.ActionBluetoothSettings));
            }
            else
            {
                new BrowseHeadsetDialogFragment().Show(FragmentManager.BeginTransaction(), BROWSEHEADSET_DIALOG_TAG);
                sessionServiceConnection.Service.GetVoiceProvider(session.HostProfile.VoiceProvider).UseFeature("voice.feature.Bluetooth.Discovery");
            }
        }

        void BrowseHeadsetDialogFragment.IBrowseHeadsetListener.OnSelected(string name, string address)
        {
            sessionServiceConnection.Service.GetVoiceProvider(session.HostProfile.VoiceProvider).UseFeature(
                "voice.feature.Bluetooth.PairHeadset",
                address);
            ToggleAppMenu(animate: true);
        }

        void BrowseHeadsetDialogFragment.IBrowseHeadsetListener.OnDismiss()
        {
            sessionServiceConnection.Service.GetVoiceProvider(session.HostProfile.VoiceProvider).UseFeature("voice.feature.Bluetooth.CancelDiscovery");
        }

        private void CheckAndTurnOffScanningBluetooth(System.Action scanAction, System.Action noScanAction = null)
        {
            if (scanningBluetooth)
            {
                scanningBluetooth = false;
                scanAction();
            }
            else
            {
                if (noScanAction != null)
                {
                    noScanAction();
                }
            }
        }

        /// <summary>
        /// Public method added for testing purposes. Java has a way of calling this and scanning a specific barcode
        /// using our emulated scanner. 
        /// </summary>
        [Export]
        public void FakeScanForTest(string scanData)
        {
            if (session != null && !string.IsNullOrEmpty(scanData))
            {
                string[] data = scanData.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                if (data.Length == 2)
                {
                    session.ProcessScannerInput(data[0], data[1]);
                }
            }
        }

        /// <summary>
        /// Public method added for testing purposes. Java has a way of calling this and it will present the 
        /// keypad with the same macro you would get if you actually pressed keys on the keypad.
        /// </summary>
        [Export]
        public void FakeKeyboardForTest(string keyMacro)
        {
            if (session != null && !string.IsNullOrEmpty(keyMacro))
            {
                session.ProcessMacroCommand(keyMacro);
            }
        }

        /// <summary>
        /// Public method added for testing purposes. Java has a way of calling this and this will send raw bytes 
        /// to the host 
        /// </summary>
        [Export]
        public void SendRawDataToHost(string data)
        {
            if (session != null && session is Dorvoza.TE.Session.TelnetSession)
            {
                var bytesData = Encoding.UTF8.GetBytes(data);
                session.SendRawData(bytesData);
            }
        }

        [Export]
        public void HomeButtonForTest()
        {
            var launch_intent = new Intent(Intent.ActionMain);
            launch_intent.AddCategory(Intent.CategoryHome);
            launch_intent.SetFlags(ActivityFlags.NewTask);
            StartActivity(launch_intent); //Launch new intent

        }

        [Export]
        public void ResumeVelocityForTest()
        {
            var launch_intent = new Intent(this, typeof(MainActivity));
            launch_intent.AddCategory(Intent.CategoryHome);
            launch_intent.AddFlags(ActivityFlags.NewTask);
            StartActivity(launch_intent); //Resume Velocity
        }

        public bool OnActionItemClicked(ActionMode mode, IMenuItem item)
        {
            return true;
        }

        public bool OnCreateActionMode(ActionMode mode, IMenu menu)
        {
            return true;
        }

        public void OnDestroyActionMode(ActionMode mode)
        {
        }

        public bool OnPrepareActionMode(ActionMode mode, IMenu menu)
        {
            return true;
        }

        public override void OnActionModeStarted(ActionMode mode)
        {
            if (_enableCopyPaste)
            {
                _actionMode = mode;
                for (int i = 0; i < mode.Menu.Size(); i++)
                {
                    var item = mode.Menu.GetItem(i);
                    if (item.AlphabeticShortcut != 'c')
                    {
                        item.SetVisible(false);
                    }
                }

                var pasteTextItem = mode.Menu.Add(0, 0, 5, this.Resources.GetString(Resource.String.paste));
                pasteTextItem.SetOnMenuItemClickListener(this);

                var clipboard = (Android.Content.ClipboardManager)GetSystemService(Context.ClipboardService);
                pasteTextItem.SetEnabled(clipboard.Text != "");
                
                _copyPasteMenuOpen = true;

                _popupWindow?.Dismiss();
                _mousePopupWindow?.Dismiss();
            }

            base.OnActionModeStarted(mode);
        }

        public override void OnActionModeFinished(ActionMode mode)
        {
            _copyPasteMenuOpen = false;
            base.OnActionModeFinished(mode);
        }

        public bool OnMenuItemClick(IMenuItem item)
        {
            if (item.ToString() == this.Resources.GetString(Resource.String.paste))
            {
                PasteClipboardText();
            }

            _actionMode.Finish();
            return true;
        }
    }
}
