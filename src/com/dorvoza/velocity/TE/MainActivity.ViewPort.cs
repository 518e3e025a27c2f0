/*
 * Connects the activity's web view to the active session and routes the session's events to the
 * activity. InitViewPort picks web, studio or terminal emulation from the host profile and stores
 * the result in session.ViewPort. It then subscribes handlers on the session event manager for
 * keyboard, scanner, SSH, connection, voice, scripting and notification events, and most of them
 * hop to the UI thread before touching views or the session. The rest of the file handles raw
 * touches, soft-keyboard hiding, session-list clicks, native-mode and headset taps, microphone
 * calibration, screen capture and the exit path. It works through fields shared across the partial
 * class: session, sessionContext, activeWebView, Scanner and the popup and timer state.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.Timers;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using ClientLibrary;
using ClientLibrary.Logging;
using com.dorvoza.velocity.TE.Scanner;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android_Shared;
using HostProfiles_Shared;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using ScreenCompiler;
using Velocity;
using Velocity.Scripting;
using Dorvoza.TE;
using Dorvoza.TE.AndroidPlatform;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.TE.Notification;
using Dorvoza.TE.Serialization;
using Dorvoza.TE.Session;
using Dorvoza.Keyboard;
using Dorvoza.Velocity;
using Dorvoza.Velocity.Adapters;
using Dorvoza.Velocity.Session;
using Dorvoza.Velocity.SessionService;
using Dorvoza.Screen;
using Object = Java.Lang.Object;
using ClientLibrary.Scripting;
using Java.Interop;
using Session_Shared.session;

namespace com.dorvoza.velocity.TE
{
    public partial class MainActivity :
        ActionXActivity,
        CustomDialogFragment.ICustomDialogHandler,
        PairMyHeadsetDialogFragment.IPairMyHeadsetListener,
        BrowseHeadsetDialogFragment.IBrowseHeadsetListener,
        ActionMode.ICallback,
        IMenuItemOnMenuItemClickListener
    {
        private void InitViewPort()
        {
            // Sets up the layout and the web view from the current session's profile and bundle
            // before any emulation is chosen, because each InitXxxEmulation call below receives
            // this same web view.
            this.FindViewById<PrimaryLayout>(Resource.Id.xarin).InitLayout(session.HostProfile);

            activeWebView.SetBundle(sessionContext.ActiveBundle);

            // Observer mode holds only for the emulation type that uses InitStudioEmulation when
            // the profile has no Source. The plugin built next is then shared by whichever
            // emulation branch runs.
            bool observerMode = session.HostProfile.EmulationType == "ORACLE SIM"
                && string.IsNullOrEmpty(session.HostProfile.Source);
            JavaScriptPlugin javaScriptPlugin = new JavaScriptPlugin(activeWebView, sessionContext, observerMode);
            activeWebView.AddJavascriptInterface(javaScriptPlugin);

            // Exactly one of three branches sets session.ViewPort: web emulation, studio
            // emulation, or terminal emulation for any other type. Only the web branch ignores
            // DisablePinchZoom and always turns zoom on.
            if (session.HostProfile.EmulationType == "WEB")
            {
                activeWebView.ToggleZoom(true);
                session.ViewPort = InitWebEmulation(activeWebView, javaScriptPlugin);
                activeWebView.ScrollbarFadingEnabled = true;

                // The meta tag subscriptions are made only when the session really is a
                // WebSession. For any other session type under the web emulation type, no meta
                // tags are processed.
                WebSession webSession = session as WebSession;
                if (webSession != null)
                {
                    sessionContext.SessionEventManager.Subscribe("meta.tag", args =>
                    {
                        // Tags need a name and a content argument, so events with fewer than two
                        // arguments are dropped. A non-string argument reaches ProcessMetaTag as
                        // null.
                        if (args.Length >= 2)
                        {
                            string name = args[0] as string;
                            string content = args[1] as string;
                            webSession.ProcessMetaTag(name, content, sessionContext);
                        }
                    });

                    webSession.SessionContext.SessionEventManager.Subscribe("meta.tag.processing.done", args =>
                    {
                        // After the collected tags are applied, startup and loaded handling run
                        // only if the web client has already recorded a finished page URL. If no
                        // page has finished loading, neither call is made.
                        webSession.DoMetaTags();

                        if (!String.IsNullOrEmpty(activeWebView.LocalClient.PageFinishedURL))
                        {
                            webSession.OnStartup(activeWebView.LocalClient.PageFinishedURL);
                            webSession.OnLoaded(activeWebView.LocalClient.PageFinishedURL);
                        }
                    });
                }
            }
            else if (session.HostProfile.EmulationType == "ORACLE SIM")
            {
                activeWebView.ScrollbarFadingEnabled = false;
                session.ViewPort = InitStudioEmulation(activeWebView, javaScriptPlugin);
                activeWebView.ToggleZoom(!session.HostProfile.DisablePinchZoom);
            }
            else
            {
                session.ViewPort = InitTerminalEmulation(activeWebView, javaScriptPlugin);
                activeWebView.ScrollbarFadingEnabled = true;
                activeWebView.ToggleZoom(!session.HostProfile.DisablePinchZoom);
            }

            // The screen locks to the top left only in native mode when the profile asks for it.
            // The third argument is true just for telnet sessions.
            activeWebView.LockScreenMode(session.NativeMode && session.HostProfile.LockScreenToTopLeft, session.HostProfile.EnableScrollingAndPanning, session as TelnetSession != null);
            activeWebView.PanningEnabled = session.HostProfile.EnableScrollingAndPanning;
            activeWebView.SetHardwareRendering(session.HardwareRendering);

            // Handles a session that is already showing a status screen when the view port is
            // built. An expired demo is handled by the session, and a reconnecting screen with
            // auto restart enabled disconnects with reconnect disabled. Like every disconnect in
            // this method, it passes -1 instead of a session ID.
            if (session.StatusScreen.ScreenIndex == (int)StatusScreenLocator.idxDemoModeExpired)
            {
                session.HandleDemoModeExpired();
            }
            else if (session.StatusScreen.ScreenIndex == (int)StatusScreenLocator.idxReconnecting && session.HostProfile.AutoRestartEnabled)
            {
                DisconnectSession(-1, false, session.HostProfile);
            }

            // Must run before the subscriptions, because keyboard.VirtualKeyboardModel is read
            // when the handler below is registered, not when the event fires.
            InitKeyboardWidget();

            sessionContext.SessionEventManager.Subscribe("keyboard.context", keyboard.VirtualKeyboardModel.OnKeyboardContext);
            sessionContext.SessionEventManager.Subscribe("shortcuts.update", args => RunOnUiThread(() => HandleUpdateShortcuts(args[0] as ScreenView.ContextMenuEntity)));
            // Casting an argument with "as bool?" and GetValueOrDefault turns a missing value or
            // one of the wrong type into false. This pattern is used by every boolean event here.
            sessionContext.SessionEventManager.Subscribe("keyboard.hide", args => RunOnUiThread(() => ChangeKeyboardVisibility((args[0] as bool?).GetValueOrDefault())));
            sessionContext.SessionEventManager.Subscribe("keyboard.disable", args => DisableKeyboardInput((args[0] as bool?).GetValueOrDefault(), (args[1] as bool?).GetValueOrDefault()));
            sessionContext.SessionEventManager.Subscribe("keyboard.keypress", args =>
            {
                // The macro is read on the event's thread, and the session is checked again on the
                // UI thread because it may have been released in between. An empty macro is
                // skipped, but the key test labels are still reset.
                string keyMacro = args[0] as string;
                RunOnUiThread(() =>
                {
                    if (session != null && !string.IsNullOrEmpty(keyMacro))
                    {
                        session.ProcessMacroCommand(keyMacro);
                    }

                    // update key test content
                    if (session?.KeyTestModeEnabled == true)
                    {
                        diagnosticKeyTestContent.Text = this.Resources.GetString(Resource.String.no_key_event_detected) ?? "";
                        metaStateContent.Text = this.Resources.GetString(Resource.String.no_meta_key) ?? "";
                    }
                });
            });
            sessionContext.SessionEventManager.Subscribe("keyboard.onkeypress", args =>
            {
                // update key test content
                if (session.KeyTestModeEnabled)
                {
                    object key = args[0];
                    // Shows the first argument after the localized "last key pressed" text. For a
                    // key argument of 66, the label ends in " 66".
                    keyTestContent.Text = string.Format(this.Resources.GetString(Resource.String.last_key_pressed) + " {0}", key);
                }
            });

            sessionContext.SessionEventManager.Subscribe("fake.scan", args =>
            {
                string format = args[0] as string;
                string data = args[1] as string;
                RunOnUiThread(() =>
                {
                    // A simulated scan reaches the session only when both the symbology format and
                    // the data are non-empty.
                    if (session != null && !string.IsNullOrEmpty(format) && !string.IsNullOrEmpty(data))
                    {
                        session.ProcessScannerInput(format, data);
                    }
                });
            });

            sessionContext.SessionEventManager.Subscribe("keyboard.special", args =>
            {
                string special = args[0] as string;
                // Only the "scan" special key, matched without regard to case, toggles the
                // scanner. Other special keys are ignored here.
                if (special?.Equals("scan", StringComparison.OrdinalIgnoreCase) == true)
                {
                    Scanner.Toggle();
                }
            });

            sessionContext.SessionEventManager.Subscribe("scanner.softtrigger", args =>
            {
                bool trigger = (args[0] as bool?).GetValueOrDefault();
                Scanner.Toggle(trigger);
            });

            sessionContext.SessionEventManager.Subscribe("scanner.enable", args =>
            {
                bool enable = (args[0] as bool?).GetValueOrDefault();
                string screenname = args[1] as string;
                if (session != null)
                {
                    // The enable state is kept per screen name in the session's persistent scanner
                    // state. The scanner itself then follows the combined Enabled value, not the
                    // flag carried by this event.
                    if (enable)
                    {
                        session.ScannerPersistentState.EnableFor(screenname);
                    }
                    else
                    {
                        session.ScannerPersistentState.DisableFor(screenname);
                    }

                    Scanner.Enable(session.ScannerPersistentState.Enabled);
                }
            });

            sessionContext.SessionEventManager.Subscribe("scanner.switch", args =>
            {
                string scannerName = args[0] as string;
                if (session != null)
                {
                    // Switching to a scanner of the same type as the current one does nothing.
                    // This keeps the running scanner and its Scanned handler unchanged.
                    if (ScannerBuilder.GetScannerType(scannerName, this) == Scanner?.GetType())
                    {
                        return;
                    }

                    // The old scanner is disabled, detached from OnScanned and uninitialized
                    // before it is replaced. Without detaching, scans from the old instance would
                    // still reach OnScanned.
                    if (Scanner != null)
                    {
                        Scanner.Enable(false);
                        Scanner.Scanned -= OnScanned;
                        Scanner.UnInit();
                    }

                    Scanner = ScannerBuilder.CreateScanner(scannerName, this);
                    session.ScannerName = scannerName;

                    // Init runs and the Scanned handler is attached only when the new scanner
                    // reports it is not yet initialized. The new scanner name is stored on the
                    // session in either case.
                    if (!Scanner.Initialized)
                    {
                        Scanner.Init(this);
                        Scanner.Scanned += OnScanned;
                    }

                    if (session != null)
                    {
                        ApplyScannerSettings();
                    }
                }
            });


            sessionContext.SessionEventManager.Subscribe("menu.select", args =>
            {
                string selected = args[0] as string;
                if (selected != null)
                {
                    // Menu selections and button clicks are handled the same way: the selected
                    // string is run as a macro command on the UI thread, and a null selection is
                    // ignored.
                    RunOnUiThread(() => session.ProcessMacroCommand(selected));
                }
            });

            sessionContext.SessionEventManager.Subscribe("button.click", args =>
            {
                string selected = args[0] as string;
                if (selected != null)
                {
                    RunOnUiThread(() => session.ProcessMacroCommand(selected));
                }
            });

            sessionContext.SessionEventManager.Subscribe("display.message", args =>
            {
                string message = args[0] as string;
                RunOnUiThread(() => DisplayScreenMessage(message));
            });

            sessionContext.SessionEventManager.Subscribe("show.x.wait", args =>
            {
                RunOnUiThread(() =>
                {
                    bool show = (args[0] as bool?).GetValueOrDefault();
                    xwaitProgressBar.Visibility = (show) ? ViewStates.Visible : ViewStates.Gone;
                });
            });

            sessionContext.SessionEventManager.Subscribe("diplay.message.id", args =>
            {
                string id = args[0] as string;
                // The message is built from the id on the event's thread, and nothing is shown
                // when the id gives an empty message.
                string message = CreateScreenMessage(id);
                if (!String.IsNullOrEmpty(message))
                {
                    RunOnUiThread(() => DisplayScreenMessage(message));
                }
            });

            sessionContext.SessionEventManager.Subscribe("SSH.known.host", args =>
            {
                string key = args[0] as string;
                if (!string.IsNullOrEmpty(key))
                {
                    // persist ssh known host key
                    HostProfile profile = _client.HostProfileManager.HostProfileList.FirstOrDefault(p => p.HostID == session.HostProfile.HostID);
                    if (profile != null)
                    {
                        // The key is added with an empty first argument.
                        profile.AddSshPublicKey("", key);
                        HostProfileSerialization.SaveHostProfiles(
                           _client.HostProfileManager,
                           platformContext.InternalStoragePath);
                    }
                    else
                    {
                        logger.Warn("SaveSSHKnowHost", "cannot find original profile");
                    }
                }
            });

            sessionContext.SessionEventManager.Subscribe("SSH.userpassword.prompt", args =>
            {
                UserPasswordPrompt prompt = args[0] as UserPasswordPrompt;
                RunOnUiThread(() => PromptForSSHUserPassword(prompt));
            });

            sessionContext.SessionEventManager.Subscribe("disconnect.session", args =>
            {
                RunOnUiThread(() => DisconnectSession(-1, true, null));
            });
            sessionContext.SessionEventManager.Subscribe("disconnect.session.noresponse", args =>
            {
                RunOnUiThread(() =>
                {
                    // A profile is taken from the first argument only when arguments were given.
                    // Otherwise the disconnect receives a null profile.
                    HostProfile profile = null;
                    if (args != null)
                    {
                        profile = args[0] as HostProfile;
                    }
                    DisconnectSession(-1, false, profile);
                });
            });
            sessionContext.SessionEventManager.Subscribe("retry.connection", args =>
            {
                // Retry depends on the session type. A telnet session reconnects only when its
                // profile has auto restart enabled and otherwise disconnects. A web session
                // navigates back, and any other session type ignores the event.
                if (session is TelnetSession)
                {
                    var currentHostProfile = session.HostProfile;
                    if (currentHostProfile != null && currentHostProfile.AutoRestartEnabled)
                    {
                        RunOnUiThread(() => session.ConnectToHost(false));
                    }
                    else
                    {
                        RunOnUiThread(() => DisconnectSession(-1, true, null));
                    }
                }
                else if (session is WebSession)
                {
                    RunOnUiThread(() => (session as WebSession).GoBack());
                }
            });
            sessionContext.SessionEventManager.Subscribe("dialog.hide", args => DismissPasswordDialog((args[0] as bool?).GetValueOrDefault()));
            sessionContext.SessionEventManager.Subscribe("nativemode.hide", args => RunOnUiThread(() => DisableNativemode((args[0] as bool?).GetValueOrDefault())));
            sessionContext.SessionEventManager.Subscribe("menu.displayed", args =>
            {
                bool menuShown = (args[0] as bool?).GetValueOrDefault();
                RunOnUiThread(() => UpdateMenuIcons(menuShown));
            });

            sessionContext.SessionEventManager.Subscribe("voice.command", args =>
            {
                string voiceCommand = args[0] as string;
                // Null or empty commands are ignored, and every command is ignored when
                // platformContext is null.
                if (voiceCommand == null || voiceCommand.Length <= 0)
                {
                    return;
                }
                if (platformContext != null)
                {
                    // The five speech-output commands are matched ignoring case and passed with
                    // the command text to the text-to-speech feature, if a voice context exists.
                    // Calibrate starts microphone calibration, and any other command does nothing.
                    if (string.Compare(voiceCommand, VoiceCommands.VolumeUp.Value, true) == 0 ||
                        string.Compare(voiceCommand, VoiceCommands.VolumeDown.Value, true) == 0 ||
                        string.Compare(voiceCommand, VoiceCommands.Repeat.Value, true) == 0 ||
                        string.Compare(voiceCommand, VoiceCommands.SpeakFaster.Value, true) == 0 ||
                        string.Compare(voiceCommand, VoiceCommands.SpeakSlower.Value, true) == 0
                    )
                    {
                        sessionContext.VoiceContext?.UseFeature("voice.feature.TextToSpeech.Command", voiceCommand);
                    }
                    else if (string.Compare(voiceCommand, VoiceCommands.Calibrate.Value, true) == 0)
                    {
                        DoCalibrateMicrophone();
                    }
                }
            });

            sessionContext.SessionEventManager.Subscribe("set.cursor.at", args =>
            {
                string inputFieldName = args[0] as string;
                RunOnUiThread(() => SetCursorAt(inputFieldName));
            });

            sessionContext.SessionEventManager.Subscribe("enter.scope", args =>
            {
                string scopeName = args[0] as string;
                // Each event builds a new ScriptScope from the name and enters or exits it in the
                // script core on the UI thread.
                RunOnUiThread(() => sessionContext.ScriptCore.EnterScope(new ClientLibrary.Scripting.ScriptScope(scopeName)));
            });

            sessionContext.SessionEventManager.Subscribe("exit.scope", args =>
            {
                string scopeName = args[0] as string;
                RunOnUiThread(() => sessionContext.ScriptCore.ExitScope(new ClientLibrary.Scripting.ScriptScope(scopeName)));
            });

            sessionContext.SessionEventManager.Subscribe("launch.action", args =>
            {
                JavascriptIntent intent = args[0] as JavascriptIntent;
                // The second argument is a callback for the script interface. A null intent or
                // callback is passed on to LaunchScriptAction unchanged.
                Action<JavascriptIntent> iFaceFn = args[1] as Action<JavascriptIntent>;

                LaunchScriptAction(intent, iFaceFn);
            });

            sessionContext.SessionEventManager.Subscribe("send.broadcast", args =>
            {
                JavascriptIntent intent = args[0] as JavascriptIntent;
                ScriptSendBroadcast(intent);
            });

            sessionContext.SessionEventManager.Subscribe("start.service", args =>
            {
                JavascriptIntent intent = args[0] as JavascriptIntent;
                ScriptStartService(intent);
            });

            sessionContext.SessionEventManager.Subscribe("vibrate.notice", args =>
            {
                // These handlers cast directly, so an argument of any other type throws instead of
                // falling back to a default. Nothing happens when no notification service is
                // registered.
                int onDuration = (int)args[0];
                string offDurationList = (string)args[1];

                INotification notifier = GlobalRegistry.Get<INotification>();
                notifier?.VibrateNotice(onDuration, offDurationList);
            });

            sessionContext.SessionEventManager.Subscribe("led.notice", args =>
            {
                int ledNumber = (int)args[0];
                int frequency = (int)args[1];
                int onDuration = (int)args[2];
                int offDuration = (int)args[3];

                INotification notifier = GlobalRegistry.Get<INotification>();
                notifier?.LedNotice(ledNumber, frequency, onDuration, offDuration);
            });
        }

        /// <summary>
        /// Builds a comma-separated list of the flag names that metaState contains. The names
        /// follow the order Enum.GetValues returns, which is by underlying value. For two contained
        /// flags A and B, the first match appends "A" and the second appends ", B", giving "A, B".
        /// An input that contains no listed flag gives an empty string.
        /// </summary>
        private string GetMetaStateFlags(MetaKeyStates metaState)
        {
            StringBuilder metaStateBuilder = new StringBuilder();
            foreach (MetaKeyStates metastate in Enum.GetValues(typeof(MetaKeyStates)).Cast<MetaKeyStates>())
            {
                if (metaState.HasFlag(metastate))
                {
                    if (!string.IsNullOrWhiteSpace(metaStateBuilder.ToString()))
                    {
                        metaStateBuilder.Append($", {metastate.ToString()}");
                    }
                    else
                    {
                        metaStateBuilder.Append($"{metastate.ToString()}");
                    }
                }
            }

            return metaStateBuilder.ToString();
        }

        /// <summary>
        /// Treats the system soft keyboard as visible when the visible window frame ends more than
        /// 128 density-independent pixels above the root view's bottom. At a density of 2.0, the
        /// gap must exceed 256 pixels.
        /// </summary>
        bool SystemSipVisible(View rootView)
        {
            Rect r = new Rect();
            rootView.GetWindowVisibleDisplayFrame(r);
            DisplayMetrics dm = rootView.Resources.DisplayMetrics;
            return (rootView.Bottom - r.Bottom) > 128 * dm.Density;
        }

        /// <summary>
        /// Decides whether a touch reaches the web view and drives the copy and paste menus. With
        /// no session, every event is forwarded unchanged.
        /// </summary>
        private void AndroidWebView_Touch(object sender, Android.Views.View.TouchEventArgs e)
        {
            if (session != null)
            {
                // Touches are blocked only when touch is disabled and the splash screen is showing
                // at the same time.
                if (!session.DisableTouch || session.StatusScreen.ScreenIndex != (int)StatusScreenLocator.idxSplashScreen)
                {
                    // In native mode with panning off, single-finger move events are dropped. This
                    // keeps the screen from scrolling while every other event passes through.
                    if (!session.NativeMode || activeWebView.PanningEnabled || e.Event.Action != MotionEventActions.Move || e.Event.PointerCount != 1)
                    {
                        if (_enableCopyPaste)
                        {
                            _downPoint.X = (int)e.Event.GetX();
                            _downPoint.Y = (int)e.Event.GetY();
                            // The copy and paste logic runs only for events that come before the
                            // long-press timeout has passed since the initial down.
                            if (_enableCopyPaste && (e.Event.EventTime - e.Event.DownTime) < ViewConfiguration.LongPressTimeout)
                            {
                                // A plain tap, meaning neither a secondary-button press nor a
                                // mouse button release, closes any open copy and paste action mode
                                // and dismisses both popups.
                                if (!(e.Event.ButtonState == MotionEventButtonState.Secondary
                                        || e.Event.Source == InputSourceType.Mouse && e.Event.Action == MotionEventActions.Up))
                                {
                                    if (_copyPasteMenuOpen)
                                    {
                                        _actionMode?.Finish();
                                    }
                                    if (_popupWindow.IsShowing)
                                    {
                                        _popupWindow?.Dismiss();
                                    }
                                    if (_mousePopupWindow.IsShowing)
                                    {
                                        _mousePopupWindow?.Dismiss();
                                    }
                                }
                                else if (e.Event.Action == MotionEventActions.Down)
                                {
                                    // A secondary-button down asks the page for its current
                                    // selection. EvaluateJavascript returns the result
                                    // JSON-encoded, so an empty selection arrives as a pair of
                                    // quote characters and the menu is told there is no selection.
                                    activeWebView.EvaluateJavascript("window.getSelection().toString();", new Action<string>((result) =>
                                    {
                                        ShowPopupContextMenu(result != "\"\"");
                                    }));
                                }

                                // Releasing the button cancels a pending long press, so the
                                // timer-driven menu appears only while the primary button is still
                                // held.
                                if(e.Event.Action == MotionEventActions.Up)
                                {
                                    _leftMouseDownTimer?.Stop();
                                }

                                if (e.Event.ButtonState == MotionEventButtonState.Primary && e.Event.Action == MotionEventActions.Down)
                                {
                                    // The timer is created once and reused. AutoReset is false, so
                                    // each Start fires at most once, after the long-press timeout,
                                    // and then shows the context menu from the current selection.
                                    if (_leftMouseDownTimer == null)
                                    {
                                        _leftMouseDownTimer = new Timer(ViewConfiguration.LongPressTimeout);
                                        _leftMouseDownTimer.AutoReset = false;
                                        _leftMouseDownTimer.Elapsed += (a, b) =>
                                        {
                                            _leftMouseDownTimer.Stop();
                                            activeWebView.EvaluateJavascript("window.getSelection().toString();", new Action<string>((result) =>
                                            {
                                                ShowPopupContextMenu(result != "\"\"");
                                            }));
                                        };
                                    }

                                    _leftMouseDownTimer.Start();
                                }
                            }
                        }
                        // The event is forwarded after any copy and paste handling, so the web
                        // view still gets the touches that opened or closed menus.
                        activeWebView.OnTouchEvent(e.Event);
                    }
                }
            }
            else
            {
                activeWebView.OnTouchEvent(e.Event);
            }
        }

        private void ViewTreeObserver_GlobalLayout(object sender, EventArgs e)
        {
            InputMethodManager imm;
            // Runs on every layout pass and hides the system soft keyboard whenever it becomes
            // visible. The hide call is posted to the main looper, and focus is checked again when
            // the post runs because it may have been lost in the meantime.
            if (SystemSipVisible(mainLayout.RootView))
            {
                imm = (InputMethodManager)GetSystemService(Context.InputMethodService);
                if (imm != null && CurrentFocus != null)
                {
                    new Handler(Looper.MainLooper).Post(() =>
                    {
                        if (CurrentFocus != null)
                        {
                            imm.HideSoftInputFromWindow(CurrentFocus.WindowToken, HideSoftInputFlags.None);
                        }
                    });
                }
            }
        }

        protected void OnClickSessionListItem(object sender, AdapterView.ItemClickEventArgs e)
        {
            // A negative item id is ignored. Otherwise the id is used as the index into the
            // session adapter.
            if (e.Id < 0)
            {
                return;
            }

            int sessionID = sessionAdapter[(int)e.Id].SessionID;
            // pass thru to switch sessions...
            if (session.SessionID != sessionID)
            {
                SwitchSession(sessionID);
                sessionAdapter.NotifyDataSetChanged();
            }
            ToggleAppMenu();
        }

        // occurs when user clicks the disconnect button in an item of the session list
        [Export]
        public void OnCustomAdapterImageClick(View v)
        {
            // Export makes the method callable by name from Java, for example from a layout click
            // attribute. The view's Tag must hold the session ID as a boxed int, and the
            // disconnect is made with reconnect enabled and no profile.
            int sessionID = (int)v.Tag;
            DisconnectSession(sessionID, true, null);
        }

        // occurs when user taps in native mode
        public void NativeModeTextView_OnClick()
        {
            // Only a ScreenView viewport can switch renderers. The flip is the opposite of the
            // current NativeMode, and the log shows whatever NativeMode holds after SetRenderer
            // returns.
            ScreenView screen = session.ViewPort as ScreenView;
            if (screen != null)
            {
                screen.SetRenderer(!session.NativeMode);
                logger.Info("TE", $"Native mode is {session.NativeMode.ToString()}");
                ToggleAppMenu();
            }
        }

        // occurs when the user taps the Exit option in the Menu
        private void CleanupAndExit()
        {
            // Shutdown order: close the Bluetooth and speech-to-text voice features, release the
            // session, terminate the session service and invalidate the session list, then detach
            // the long-click handler and finish. A null context, service connection or adapter is
            // logged, and the remaining steps still run.
            if (sessionContext != null)
            {
                sessionContext.VoiceContext?.CloseFeature("voice.feature.Bluetooth");
                sessionContext.VoiceContext?.CloseFeature("voice.feature.SpeechToText");
            }
            else
            {
                logger.Error("CleanupAndExit", "Found sessionContext was null");
            }

            ReleaseSession(false);

            if (sessionServiceConnection == null)
            {
                logger.Error("CleanupAndExit", "Found sessionServiceConnection was null");
            }

            if (sessionServiceConnection?.Service != null)
            {
                sessionServiceConnection.Service.TerminateService(true);

                if (sessionAdapter == null)
                {
                    logger.Error("CleanupAndExit", "Found sessionAdapter was null");
                }
                sessionAdapter?.NotifyDataSetInvalidated();
            }

            // Cleared so that auto launch is not treated as already done the next time it is
            // checked.
            _autoLaunchDone = false;
            if (activeWebView != null)
            {
                activeWebView.LongClick -= ActiveWebView_LongClick;
            }
            Finish();
        }

        public void PairHeadsetTextView_OnClick()
        {
            // Asks the voice provider chosen in the host profile to enable its Bluetooth feature.
            sessionServiceConnection.Service.GetVoiceProvider(session.HostProfile.VoiceProvider).UseFeature("voice.feature.Bluetooth.Enable");
        }

        private void ShowBTPairResult(bool paired)
        {
            // The pairing result is shown only after SpeakeasyPermissionsDone is set. The toast is
            // posted to the UI thread so the method can be called from any thread.
            if (SpeakeasyPermissionsDone)
            {
                string msg = paired ? this.Resources.GetString(Resource.String.voice_headset_connected) : this.Resources.GetString(Resource.String.voice_headset_not_connected);

                RunOnUiThread(() =>
                {
                    Toast.MakeText(this, msg, ToastLength.Long).Show();
                });
            }
        }

        private void ShowBTPairingDialog(bool btAdapterEnabled)
        {
            if (btAdapterEnabled)
            {
                // With the Bluetooth adapter on, the scanner is turned off through
                // CheckAndTurnOffScanningBluetooth before the pairing dialog opens. With the
                // adapter off, only an error toast is shown.
                CheckAndTurnOffScanningBluetooth(
                    () => Scanner.Toggle(false),
                    null
                );

                PairMyHeadsetDialogFragment dialogFragment = new PairMyHeadsetDialogFragment();
                dialogFragment.Show(this.FragmentManager.BeginTransaction(), "pair");
            }
            else
            {
                RunOnUiThread(() =>
                {
                    Toast.MakeText(this, this.Resources.GetString(Resource.String.error_bt_sound_unavailable), ToastLength.Short).Show();
                });
            }
        }

        public void CalibrateMicTextView_Click(object sender, EventArgs e)
        {
            DoCalibrateMicrophone();
        }

        public void DoCalibrateMicrophone()
        {
            // Calibration runs only while the activity is active and the profile's voice provider
            // is 1. Checking IsAdded keeps the same dialog fragment from being shown twice.
            if (active)
            {
                if(session.HostProfile.VoiceProvider == 1)
                {
                    if (!calibrateDialog.IsAdded)
                    {
                        calibrateDialog.Show(this.FragmentManager.BeginTransaction(), "dialog");
                    }
                }
            }
        }

        private void SpeechDiagnosticsTextView_Click(object sender, EventArgs e)
        {
            Intent i = new Intent(this, typeof(com.dorvoza.velocity.TE.SpeechDiagnostics.SpeechDiagnosticsActivity));
            // The request code lets the activity's result handling recognize when the diagnostics
            // screen closes.
            this.StartActivityForResult(i, com.dorvoza.velocity.TE.SpeechDiagnostics.SpeechDiagnosticsActivity.SPEECH_DIAGNOSTICS_ACTIVITY_FINISHED);
        }

        public void ScreenCapture_Click(object sender, EventArgs e)
        {
            // Looks up the client's last active session, using id 0 when the client is null, and
            // toggles capture on it. EnableScreenCapture itself works on the session field.
            ISession session = _client?.GetSession(_client?.LastActiveSession ?? 0);
            if (active &&
                session != null)
            {
                EnableScreenCapture(!session.CapturingScreens);
            }
            else
            {
                RunOnUiThread(() =>
                {
                    Toast.MakeText(this, this.Resources.GetString(Resource.String.not_capturing_screens), ToastLength.Short).Show();
                });

                logger.Error("ScreenCapture", "Error Starting Screen Capture: session not active or null");
            }
        }

        private void EnableScreenCapture(bool enable)
        {
            // Turning capture on takes effect at once and shows the record icon. Turning it off
            // asks for confirmation in a dialog that cannot be cancelled, and only "yes" stops
            // capture and hides the icon, while "no" leaves capture running.
            if (enable)
            {
                session.CapturingScreens = true;
                EnableDisableIcon(recordIcon, true);
                this.recordIcon.Visibility = ViewStates.Visible;
                RunOnUiThread(() =>
                {
                    Toast.MakeText(this, this.Resources.GetString(Resource.String.capturing_screens), ToastLength.Short).Show();
                    ToggleAppMenu();
                });
            }
            else
            {
                AlertDialog.Builder builder = new AlertDialog.Builder(this);
                builder.SetTitle(this.Resources.GetString(Resource.String.stop_screen_capture));
                builder.SetMessage(this.Resources.GetString(Resource.String.prompt_stop_screen_capture));
                builder.SetNegativeButton(this.Resources.GetString(Resource.String.no), (EventHandler<DialogClickEventArgs>)null);
                builder.SetPositiveButton(this.Resources.GetString(Resource.String.yes),
                delegate (object s, DialogClickEventArgs ev)
                {
                    session.CapturingScreens = false;
                    EnableDisableIcon(recordIcon, false);
                    this.recordIcon.Visibility = ViewStates.Invisible;
                    RunOnUiThread(() =>
                    {
                        Toast.MakeText(this, this.Resources.GetString(Resource.String.not_capturing_screens), ToastLength.Short).Show();
                    });
                });

                // The dialog is kept in screenCaptureDialog so other members of the activity can
                // reach it.
                this.screenCaptureDialog = builder.Create();
                this.screenCaptureDialog.SetCancelable(false);
                this.screenCaptureDialog.Show();
            }
        }
    }
}
