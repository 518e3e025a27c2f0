/*
 * Abstract base for terminal sessions. It holds the host profile, session context and status
 * screen, and implements macro expansion, script hooks for keys, scans and beeps, per-session
 * settings, and the gate that delays connecting. Macro text flows from ProcessMacroCommand through
 * KeycodeFromBraceExpression into ProcessKeyWithQueuing. That method either runs a registered
 * action key, sends the code to the derived ProcessInput, or holds it in a queue behind a timed
 * pause. Preconnect enters the BeforeSession script scope, and BeginSessionScope later swaps it
 * for Session scope. The derived ConnectToHost runs only once ClearConnectAfterFlag has removed
 * every pending ConnectSessionAfter flag.
 */
#region

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading.Tasks;
using ClientLibrary.Logging;
using CaptureReader_Shared;
using HostProfiles_Shared;
using IOCRegistry.Client.Interfaces;
using Jurassic.Library;
using ClientLibrary;
using ClientLibrary.Scripting;
using Dorvoza.ComponentModel;
using Dorvoza.Keyboard;
using Dorvoza.Screen;
using Dorvoza.TE;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.TE.Keyboard;
using Dorvoza.TE.Session;
using Dorvoza.TE.Sound;
using Dorvoza.Velocity.Session;
#endregion

namespace Session_Shared.session
{
    public abstract class SessionBase : ISession
    {
        #region Prompt Constants

        /// <summary>
        /// Action codes in a shared numeric range. AUTOENTER in KeycodeFromBraceExpression returns
        /// Action_DisplayChar or Action_CreatePrintJob as if they were key codes.
        /// </summary>
        public const int Action_None = 0;
        public const int Action_BeepStandard = 1;
        public const int Action_BeepError = 2;
        public const int Action_BeepScan = 3;
        public const int Action_BeepComm = 4;
        public const int Action_BeepCustomNoVolume = 5;
        public const int Action_BeepCustomWithVolume = 6;

        public const int Action_DisplayChar = 10;

        public const int Action_SetKeyClicksOn = 11;
        public const int Action_SetKeyClicksOff = 12;

        public const int Action_CreatePrintJob = 13;
        public const int Action_AddPrintJobData = 14;
        public const int Action_CompletePrintJob = 15;

        #endregion

        #region Keyboard Macros

        /// <summary>
        /// Macro codes at or above this value (268435456) are pauses rather than keys. The delay in
        /// milliseconds is the code minus this offset, so {PAUSE:500} yields 268435956 and waits
        /// 500 ms.
        /// </summary>
        private const int KeyboardMacroPauseOffset = 0x10000000;
        /// <summary>
        /// Pause length used for a bare {PAUSE}, and for PAUSE: when the number after the colon
        /// does not parse.
        /// </summary>
        private const int KeyboardMacroPauseDefault = 250;

        /// <summary>
        /// Maps upper-case macro names written inside braces to key codes. Lookups upper-case the
        /// name first, so {enter} and {ENTER} both match. Several names share one code (ENTER, CR,
        /// RETURN, FIELD-EXIT and SEND-3270 are all 13), so a code cannot be mapped back to a
        /// single name. The table is static and mutable, so a change affects every session.
        /// </summary>
        public static Dictionary<string, int> NamedKeyLookupTable = new Dictionary<string, int>
        {
            {"F1", 57403},
            {"F2", 57404},
            {"F3", 57405},
            {"F4", 57406},
            {"F5", 57407},
            {"F6", 57408},
            {"F7", 57409},
            {"F8", 57410},
            {"F9", 57411},
            {"F10", 57412},
            {"F11", 57428},
            {"F12", 57429},
            {"F13", 57430},
            {"F14", 57431},
            {"F15", 57432},
            {"F16", 57433},
            {"F17", 57434},
            {"F18", 57435},
            {"F19", 57436},
            {"F20", 57437},
            {"F21", 57438},
            {"F22", 57439},
            {"F23", 57440},
            {"F24", 57441},
            {"NUL", 60978},
            {"SOH", 1},
            {"STX", 2},
            {"ETX", 3},
            {"EOT", 4},
            {"ENQ", 5},
            {"ACK", 6},
            {"BEL", 7},
            {"BS", 8},
            {"TAB", 9},
            {"LF", 10},
            {"VT", 11},
            {"FF", 12},
            {"CR", 13},
            {"SO", 14},
            {"SI", 15},
            {"DLE", 16},
            {"DC1", 17},
            {"DC2", 18},
            {"DC3", 19},
            {"DC4", 20},
            {"NAK", 21},
            {"SYN", 22},
            {"ETB", 23},
            {"CAN", 24},
            {"EM", 25},
            {"SUB", 26},
            {"ESC", 27},
            {"FS", 28},
            {"GS", 29},
            {"RS", 30},
            {"US", 31},
            {"DEL", 127},
            {"ENTER", 13},
            {"OPEN-BRACE", 123},
            {"CLOSE-BRACE", 125},
            {"BACK-TAB", 57359},
            {"LEFT", 57419},
            {"RIGHT", 57421},
            {"UP", 57416},
            {"DOWN", 57424},
            {"DELETE", 57427},
            {"INSERT", 57426},
            {"BACKSPACE", 8},
            {"QUIET-MODE", 57360},
            {"ROLL-UP", 57417},
            {"ROLL-DOWN", 57425},
            {"HOME", 57415},
            {"DUP", 57423},
            {"FIELD-MINUS", 57462},
            {"ATTENTION", 1},
            {"CLEAR", 3},
            {"ERASE-INPUT", 5},
            {"HELP", 7},
            {"PRINT", 16},
            {"SYSTEM-REQ", 19},
            {"FREE-CURSOR", 57377},
            {"SEND", 10},
            {"FIELD-EXIT", 13},
            {"FIELD-PLUS", 57476},
            {"RESET", 27},
            {"FIELD-MARK", 6},
            {"NEW-LINE", 14},
            {"ERASE-EOF", 15},
            {"RESET-3270", 18},
            {"PA1", 60977},
            {"PA2", 60978},
            {"PA3", 60979},
            {"SEND-3270", 13},
            {"CLEAR-3270", 27},
            {"RETURN", 13},
            {"FIND", 57415},
            {"INSERT-HERE", 57426},
            {"REMOVE", 57427},
            {"SELECT", 57423},
            {"PREV-SCREEN", 57417},
            {"NEXT-SCREEN", 57425},
            {"ENTER-VT", 57362},
            {"HARD-RESET", 57379},
            {"SOFT-RESET", 57375},
            {"BACK", 57857},
            {"NAVIGATE-BACK", 57858},
            {"NAVIGATE-FORWARD", 57859},
            {"NAVIGATE-STOP", 57860},
            {"NAVIGATE-HOME", 57861},
            {"NAVIGATE-REFRESH", 57862},
        };

        /// <summary>
        /// Holds macro codes that arrive while a pause is pending. A pause code stays at the head
        /// until its delay ends, which is what makes ProcessKeyWithQueuing queue later keys instead
        /// of sending them early.
        /// </summary>
        private readonly Queue<int> KeyboardMacroQueue = new Queue<int>();

        /// <summary>
        /// Drains the queue in order. A pause first flushes what was sent so far through
        /// SendMacroCommand, then waits, and only then is removed. Ordinary codes go to
        /// ProcessInput, and a failure there is logged so the rest of the macro still runs.
        /// </summary>
        private async Task ProcessKeyWithQueuingAsync(int key)
        {
            KeyboardMacroQueue.Enqueue(key);

            while (KeyboardMacroQueue.Count > 0)
            {
                var keyInfo = KeyboardMacroQueue.Peek();
                if (keyInfo >= KeyboardMacroPauseOffset)
                {
                    SendMacroCommand();
                    Logger.Debug("TerminalEmulation", string.Format("Pausing keyboard macro for {0}ms", keyInfo - KeyboardMacroPauseOffset));
                    // Control returns to the caller at this await, so the remaining macro
                    // characters are queued behind the pause and processed when the loop resumes.
                    await Task.Delay(keyInfo - KeyboardMacroPauseOffset);
                    KeyboardMacroQueue.Dequeue();
                }
                else
                {
                    keyInfo = KeyboardMacroQueue.Dequeue();
                    try
                    {
                        ProcessInput(keyInfo, InputType.MACRO_INPUT);
                    }
                    catch (Exception e)
                    {
                        Logger.Error("TerminalEmulation", "error processing input", e);
                    }
                }
            }
            // Flushes the keys sent after the last pause.
            SendMacroCommand();
        }

        /// <summary>
        /// Routes one macro code. A registered action key runs and is never sent. Otherwise the
        /// code is queued if a pause is pending, starts the asynchronous drain if it is itself a
        /// pause, or goes straight to ProcessInput.
        /// </summary>
        private void ProcessKeyWithQueuing(int key)
        {
            if (ProcessActionKey(key))
            {
                return;
            }

            if (KeyboardMacroQueue.Count > 0)
            {
                KeyboardMacroQueue.Enqueue(key);
            }
            else if (key >= KeyboardMacroPauseOffset)
            {
                // The returned task is not awaited, so the drain continues on its own after each
                // delay while this method returns.
                ProcessKeyWithQueuingAsync(key);

            }
            else
            {
                ProcessInput(key, InputType.MACRO_INPUT);
            }
        }

        /// <summary>
        /// Expands a macro string character by character. Plain characters are sent as their UTF-16
        /// code, and each {NAME} sequence becomes one code from KeycodeFromBraceExpression.
        /// Example: "AB{ENTER}" sends 65, 66 and 13, then calls SendMacroCommand once at the end.
        /// </summary>
        public void ProcessMacroCommand(string str)
        {
            Logger.Debug(LogTag, "SessionBase.ProcessMacroCommand");

            if (string.IsNullOrEmpty(str))
                return;

            string braceExpression = "";
            for (int i = 0; i < str.Length; i++)
            {
                int key = str[i];
                if (key == '{')
                {
                    // Scans for the next closing brace. If there is none, key stays '{' (123) and
                    // the brace is sent as a literal character.
                    for (int j = i + 1; j < str.Length; j++)
                    {
                        if (str[j] == '}')
                        {
                            braceExpression = str.Substring(i + 1, (j - i) - 1);

                            int val = KeycodeFromBraceExpression(braceExpression);
                            // An unknown expression leaves i and key unchanged. The '{' is then
                            // sent literally and the characters of the name follow as plain text.
                            if (val < 0)
                                break;

                            // Skips past the closing brace so the expression's characters are not
                            // sent again.
                            i = j;
                            key = val;

                            break;
                        }
                    }
                }

                // A zero result means the expression already did its work (script, special, voice,
                // or AUTOENTER without carriage return), so no key is sent.
                if (key > 0)
                    ProcessKeyWithQueuing(key);
            }

            SendMacroCommand();
        }

        /// <summary>
        /// Hook for derived sessions to flush macro input. It is called before each pause, after
        /// each drain and at the end of each macro string.
        /// </summary>
        protected virtual void SendMacroCommand()
        {
        }
        #endregion

        #region SessionBase Members
        protected const string FalseText = "false";
        protected const string TrueText = "true";
        private const string DisableTouchSetting = "disableTouch";
        private const string HardwareRenderingSetting = "hardwareRendering";

        private bool sessionIsActive;
        protected ScreenCaptureSession _screenCaptureSession;
        public bool _capturingScreens;

        /// <summary>
        /// Session-level override of the scan terminator. Null means fall back to the host profile
        /// value.
        /// </summary>
        private string scanTerminator;

        protected readonly StandardBeepSupport BeepSupport;
        protected ConnectionStatus connectionStatus;

        public abstract EmulationType EmulationType { get; }

        public abstract void ConnectToHost(bool force);
        public abstract void Disconnect(bool responseServer = true);

        public abstract void ProcessInput(int keyCode, InputType inputType = InputType.STANDARD_INPUT);
        public abstract void SendRawData(byte[] data);
        public abstract int ConnectionInactiveSeconds { get; }

        public abstract void ProcessScannerInput(string format, string contents);
        public abstract int CursorRow { get; }
        public abstract int CursorColumn { get; }

        public abstract void OnHardwareBackPressed();

        public int SessionID { get; protected set; }

        /// <summary>
        /// Action keys by code. SetActionKey fills it, and each macro code is checked against it
        /// before anything else.
        /// </summary>
        public Dictionary<int, System.Action> ActionKeyDictionary { get; } = new Dictionary<int, System.Action>();

        public string ScannerName { get; set; } = "Default";

        public ISessionContext SessionContext { get; protected set; }

        protected string LogTag { get; set; }

        public IKeyLookup ScriptKeyLookup { get; } = new KeyLookup(null);

        public bool DisableTouch { get; private set; }

        public bool HardwareRendering { get; private set; }

        public virtual bool Active
        {
            get { return sessionIsActive; }
            set
            {
                Logger.Debug(LogTag, "Session.setActive() - sessionID " + SessionID + " active " + value);

                sessionIsActive = value;
            }
        }

        public ScreenCaptureSession ScreenCaptureSession => _screenCaptureSession;

        /// <summary>
        /// The first change of the flag creates the capture session, named after the host. Turning
        /// capture off keeps the existing ScreenCaptureSession rather than discarding it.
        /// </summary>
        public virtual bool CapturingScreens
        {
            get
            {
                return _capturingScreens;
            }
            set
            {
                if (_capturingScreens != value)
                {
                    _capturingScreens = value;
                    if (_screenCaptureSession == null)
                    {
                        _screenCaptureSession = new ScreenCaptureSession(HostName);
                    }
                }
            }
        }

        public bool IsSessionNotConnected => connectionStatus == ConnectionStatus.NOT_CONNECTED;

        /// <summary>
        /// Ensures the script scope switch in BeginSessionScope happens at most once per session.
        /// </summary>
        private bool _enteredSessionScope = false;

        /// <summary>
        /// sessionContext must be non-null, since it is dereferenced for StatusScreen,
        /// KeypressProcessor and ActiveBundle. LogUsageOfCustomCSS is virtual, so an override runs
        /// here before the derived constructor body has set its own fields.
        /// </summary>
        protected SessionBase(int sessionID, HostProfile hostProfile, ISessionContext sessionContext)
        {
            SessionID = sessionID;
            HostProfile = hostProfile;
            SessionContext = sessionContext;
            StatusScreen = new StatusScreen(SessionContext);

            if (SessionContext.KeypressProcessor != null)
                SessionContext.KeypressProcessor.Session = this;

            BeepSupport = new StandardBeepSupport(IOCRegistry.GlobalRegistry.Get<IPlatformContext>(), sessionID, SessionContext.ActiveBundle);

            ScannerPersistentState = new ScannerPersistentState();
            DisableInputForXWait = false;

            LogUsageOfCustomCSS();
            VirtualKeyboardModel = new VirtualKeyboardModel(this);

        }

        /// <summary>
        /// Moves the script core from the BeforeSession scope entered by Preconnect to the Session
        /// scope. It is skipped when there is no script core, and repeated calls do nothing once
        /// the switch is made.
        /// </summary>
        protected void BeginSessionScope()
        {
             if (SessionContext.ScriptCore != null && !_enteredSessionScope)
            {
                SessionContext.ScriptCore.ExitScope(ScriptScope.BeforeSession);
                SessionContext.ScriptCore.EnterScope(ScriptScope.Session);
                _enteredSessionScope = true;
            }
        }

        /// <summary>
        /// Runs the action registered for the code and returns true so the caller drops the key.
        /// False means the key should be processed normally.
        /// </summary>
        public bool ProcessActionKey(int keyCode)
        {
            if (!ActionKeyDictionary.ContainsKey(keyCode))
                return false;

            ActionKeyDictionary[keyCode].Invoke();

            return true;
        }

        /// <summary>
        /// The key string is hexadecimal, so "1B" registers code 27. A later call with the same
        /// code replaces the earlier action. A non-hex string throws FormatException from
        /// int.Parse, and null or empty is ignored.
        /// </summary>
        public void SetActionKey(string key, System.Action action)
        {
            if (!string.IsNullOrEmpty(key))
            {
                var keyCode = int.Parse(key, System.Globalization.NumberStyles.HexNumber);
                ActionKeyDictionary[keyCode] = action;
            }
        }

        /// <summary>
        ///     Sets the specified terminal setting.
        /// </summary>
        /// <param name="setting"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public virtual bool SetSetting(string setting, string value)
        {
            // Only the exact lower-case string "true" turns a setting on; "True", "1" or null all
            // turn it off. Only disableTouch reports true.
            if (setting == DisableTouchSetting)
            {
                DisableTouch = (value == TrueText);
                return true;
            }
            if (setting == HardwareRenderingSetting)
            {
                HardwareRendering = (value == TrueText);

                // The web view is updated at once if a view port and web view exist; otherwise
                // only the stored flag changes. The branch then reaches return false.
                ViewPort?.WebView?.SetHardwareRendering(HardwareRendering);
            }
            return false;
        }

        /// <summary>
        ///     Gets the specified terminal setting.
        /// </summary>
        /// <param name="setting"></param>
        /// <returns></returns>
        public virtual string GetSetting(string setting)
        {
            // Unknown settings give null.
            if (setting == DisableTouchSetting)
            {
                return DisableTouch ? TrueText : FalseText;
            }
            if (setting == HardwareRenderingSetting)
            {
                return HardwareRendering ? TrueText : FalseText;
            }
            return null;
        }

        public virtual bool NativeMode { get; set; }

        public HostProfile HostProfile { get; protected set; }

        public string HostName => HostProfile.Name;

        public StatusScreen StatusScreen { get; protected set; }

        public IViewPort ViewPort { get; set; }

        public VirtualKeyboardModel VirtualKeyboardModel { get; }

        public virtual bool DisableAllInput { get; set; }
        public bool DisableInputForXWait { get; set; }
        public DemoMode DemoMode { get; protected set; }

        public string ScanTerminator
        {
            get
            {
                // A value set here wins. Setting it back to null restores the host profile's
                // VTScanTerminator, which is also null when there is no host profile.
                if (scanTerminator != null)
                {
                    return scanTerminator;
                }
                return HostProfile?.VTScanTerminator;
            }

            set
            {

                scanTerminator = value;
            }
        }

        public bool InOnKey { get; protected set; }
        public bool InOnScan { get; protected set; }

        /// <summary>
        /// Lets scripts see, rewrite or swallow a key. With no script core, or when called again
        /// while a handler is running, the code passes through unchanged. The result is 0 when a
        /// handler sets eventHandled to true; otherwise it is the keyCode value left in the
        /// dictionary, so a handler can substitute another key.
        /// </summary>
        protected int OnKey(int keyCode)
        {
            if (SessionContext.ScriptCore == null)
                return keyCode;

            if (InOnKey)
                return keyCode;

            InOnKey = true;

            var dict = new Dictionary<string, string>
            {
                {"keyCode", Convert.ToString(keyCode)}
            };

            // A handler registered for this exact code is preferred over the general key event.
            // Names use four upper-case hex digits: code 13 gives "OnKey<000D>", and 57403 gives
            // "OnKey<E03B>".
            var eventName = new ScriptEvent(string.Format("OnKey<{0:X4}>", keyCode));

            if (SessionContext.ScriptCore.HasEvent(eventName))
            {
                SessionContext.ScriptCore.TriggerEvent(eventName, dict);
            }
            else
            {
                SessionContext.ScriptCore.TriggerEvent(ScriptEvent.Key, dict);
            }

            InOnKey = false;

            if (dict.ContainsKey("eventHandled") && Convert.ToBoolean(dict["eventHandled"]))
                return 0;

            // If the handler leaves a non-numeric keyCode, the original code is used.
            if (int.TryParse(dict["keyCode"], out var value))
                return value;

            return keyCode;
        }

        public ScreenLocation ScreenWatch { get; set; }

        /// <summary>
        /// Turns the text between braces into a code, checked in this order: named keys, CTRL
        /// combinations, HEX:, AUTOENTER, SPECIAL:, SCRIPT:, PAUSE, PAUSE: and VOICE:. It returns
        /// -1 for anything unrecognised and 0 when the expression acts on its own. Pauses return a
        /// value at or above KeyboardMacroPauseOffset.
        /// </summary>
        private int KeycodeFromBraceExpression(string expression)
        {
            var key = expression.ToUpper();

            if (NamedKeyLookupTable.ContainsKey(key))
                return NamedKeyLookupTable[key];

            // CTRL-X or CTRL+X, exactly six characters long. The code is the character's code
            // minus 64, so CTRL-A gives 65 - 64 = 1 and CTRL-[ gives 91 - 64 = 27. Because the key
            // is upper-cased first, CTRL-a behaves like CTRL-A.
            if (key.Length == 6)
            {
                var thirdChar = key.Substring(5)[0];
                if (key.StartsWith("CTRL-") || key.StartsWith("CTRL+"))
                {
                    return thirdChar - 64;
                }
            }

            // HEX:1B gives 27. A value that fails to parse is logged and falls through the
            // remaining checks to -1, so the brace text is sent literally.
            if (key.StartsWith("HEX:"))
            {
                var hexStr = key.Substring(4);
                try
                {
                    return Convert.ToInt32(hexStr, 16);
                }
                catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is ArgumentOutOfRangeException)
                {
                    Logger.Debug("KeypressProcessor", "error parsing hex keycode: " + hexStr);
                }
            }

            // Without the host profile's CarriageReturn option, AUTOENTER yields 0 and sends
            // nothing. With it, the result is Action_DisplayChar when EmulationType.Is52 is set,
            // otherwise Action_CreatePrintJob.
            if (key.Equals("AUTOENTER"))
            {
                if (HostProfile.CarriageReturn)
                {
                    if (EmulationType.Is52)
                    {
                        return Action_DisplayChar;
                    }

                    return Action_CreatePrintJob;
                }
                return 0;
            }

            if (key.StartsWith("SPECIAL:"))
            {
                // SPECIAL:, SCRIPT: and VOICE: take their argument from the original expression
                // rather than the upper-cased copy, so its case is preserved. Each returns 0 so no
                // key is sent.
                var specialKey = expression.Substring(8);
                SessionContext.SessionEventManager.InvokeEvent("keyboard.special", specialKey);
                return 0;
            }

            if (key.StartsWith("SCRIPT:"))
            {
                var scriptToRun = expression.Substring(7);

                Logger.Debug(LogTag, "Executing script: " + scriptToRun);

                // Any exception, including one from a missing script core, is logged so the rest
                // of the macro continues.
                try
                {
                    SessionContext.ScriptCore.Execute(scriptToRun);
                }
                catch (Exception e)
                {
                    Logger.Error(LogTag, e.Message);
                }
                return 0;
            }

            if (key.Equals("PAUSE"))
            {
                // A bare PAUSE gives the 250 ms default; the 1000 * 0 term adds nothing.
                return KeyboardMacroPauseOffset + 1000 * 0 + 250;
            }

            if (key.StartsWith("PAUSE:"))
            {
                // PAUSE:abc, or PAUSE: with no number, falls back to 250 ms.
                if (!int.TryParse(key.Substring(6), out var ms))
                {
                    ms = KeyboardMacroPauseDefault;
                }
                return KeyboardMacroPauseOffset + ms;
            }

            if (key.StartsWith("VOICE:"))
            {
                var voiceCommand = expression.Substring(6);
                // An empty VOICE: argument raises no event but is still consumed.
                if (!string.IsNullOrEmpty(voiceCommand))
                {
                    SessionContext.SessionEventManager.InvokeEvent("voice.command", voiceCommand);
                }

                return 0;
            }

            Logger.Debug("KeypressProcessor", "unknown brace expression: " + expression);
            return -1;
        }

        /// <summary>
        /// Lets a scan script rewrite barcode data. The handler receives the data, the symbology,
        /// an RFC 1123 timestamp and a fixed source, and whatever it leaves in data is returned.
        /// Reentrant calls, and calls with no script core, return the input unchanged.
        /// </summary>
        public string OnScan(string symbology, string barcodeData)
        {
            if (InOnScan)
                return barcodeData;

            InOnScan = true;

            var dict = new Dictionary<string, string>
            {
                ["data"] = barcodeData,
                ["type"] = symbology,
                ["timestamp"] = DateTime.Now.ToString("R"),
                ["source"] = "Android Intent"
            };

            SessionContext.ScriptCore?.TriggerEvent(ScriptEvent.Scan, dict);

            InOnScan = false;

            return dict["data"];
        }

        /// <summary>
        /// Returns true only when a beep script sets eventHandled to true. With no script core the
        /// dictionary never changes, so the result is false.
        /// </summary>
        public bool OnBeep(int beepType)
        {
            var dict = new Dictionary<string, string>
            {
                ["type"] = Convert.ToString(beepType)
            };

            if (SessionContext.ScriptCore != null)
            {
                SessionContext.ScriptCore.TriggerEvent(ScriptEvent.Beep, dict);
            }

            if (dict.ContainsKey("eventHandled") && Convert.ToBoolean(dict["eventHandled"]))
            {
                return true;
            }

            return false;
        }

        public virtual void HandleDemoModeExpired()
        {
            StatusScreen.ChangeStatusScreen(9, null, true);
        }

        /// <summary>
        ///     The scanner persistent state
        /// </summary>
        public ScannerPersistentState ScannerPersistentState { get; protected set; }

        public bool KeyTestModeEnabled { get; set; }

        public bool DiagnosticKeyTestModeEnabled { get; set; }

        /// <summary>
        ///     Preconnect
        /// </summary>
        /// <returns></returns>
        public bool Preconnect()
        {
            // Enters the BeforeSession script scope. If a Preconnect handler exists, it is handed
            // a scriptable host profile plus a callback, and the method returns true with the
            // connection left pending. The callback either adopts the profile and clears the
            // Preconnect flag, which may start the connection, or shows a failure status and
            // leaves the flag set. Without a handler the flag is cleared at once and false is
            // returned. ScriptCore must be non-null here.
            SessionContext.ScriptCore.EnterScope(ScriptScope.BeforeSession);

            if (SessionContext.ScriptCore.HasEvent(ScriptEvent.Preconnect))
            {
                Action<HostProfile> connectHandler = hp =>
                {
                    if (hp != null)
                    {
                        this.HostProfile = hp;
                        this.ClearConnectAfterFlag(ConnectSessionAfter.Preconnect);
                    }
                    else
                    {
                        StatusScreen.ChangeStatusScreen(3, new[] { "preconnect failed" }, true);
                    }
                };
                var hostProfileObj = SessionContext.ScriptCore.CreateScriptableObject(ScriptableObjectTypes.HostProfile, new ScriptCoreCreationParameters
                {
                    Session = this,
                    Data = new HostProfileObjectCreationParameters { HostProfile = HostProfile, ConnectHandler = connectHandler }
                });
                SessionContext.ScriptCore.TriggerEvent(ScriptEvent.Preconnect, hostProfileObj);
                return true;
            }
            else
            {
                this.ClearConnectAfterFlag(ConnectSessionAfter.Preconnect);
                return false;
            }
        }

        /// <summary>
        ///     A set of flags which control when a session should begin connecting to its host after initialization.
        ///     These flags are toggled off by functionality in derived classes at the appropriate time.
        /// </summary>
        protected ConnectSessionAfter ConnectSessionAfterFlags => _connectSessionAfterFlags;

        /// <summary>
        /// Example: once View and Speakeasy have been cleared, clearing Preconnect leaves 0 and
        /// triggers ConnectToHost(false).
        /// </summary>
        private ConnectSessionAfter _connectSessionAfterFlags = ConnectSessionAfter.View | ConnectSessionAfter.Preconnect | ConnectSessionAfter.Speakeasy;

        /// <summary>
        ///     Clears the specified ConnectAfter flag and connects to the host if this was the last flag set.
        /// </summary>
        /// <param name="flag">Which flag to clear</param>
        /// <returns>True if we connected to host, else False</returns>
        public bool ClearConnectAfterFlag(ConnectSessionAfter flag)
        {
            // Clearing a flag that is already clear changes nothing, but the check below still
            // runs. Once all flags are gone, each further call connects again whenever the session
            // is not connected.
            _connectSessionAfterFlags &= ~flag;

            if (_connectSessionAfterFlags == 0 && IsSessionNotConnected)
            {
                ConnectToHost(false);
                return true;
            }

            return false;
        }

        public void StartDemoMode()
        {
            DemoMode.StartDemoTimer();
        }

        public float LastScale { get; set; }

        public bool LimitedLicense => SessionContext.LimitedLicense;

        public const string KeymacroNavigateBackShort = "BACK";
        public const string KeymacroNavigateBack = "NAVIGATE-BACK";
        public const string KeymacroNavigateForward = "NAVIGATE-FORWARD";
        public const string KeymacroNavigateStop = "NAVIGATE-STOP";
        public const string KeymacroNavigateHome = "NAVIGATE-HOME";
        public const string KeymacroNavigateRefresh = "NAVIGATE-REFRESH";
        /// <summary>
        /// These codes match the BACK and NAVIGATE-* entries in NamedKeyLookupTable, so the two
        /// have to change together.
        /// </summary>
        protected const int KeymacroNavigateBackShortCode = 57857;
        protected const int KeymacroNavigateBackCode = 57858;
        protected const int KeymacroNavigateForwardCode = 57859;
        protected const int KeymacroNavigateStopCode = 57860;
        protected const int KeymacroNavigateHomeCode = 57861;
        protected const int KeymacroNavigateRefreshCode = 57862;

        public virtual void ProcessScreenTap(int row, int col)
        {
        }

        public virtual void LogUsageOfCustomCSS()
        {
            // Only logs. It is null-safe on the context and its bundle.
            if (SessionContext?.ActiveBundle != null && SessionContext.ActiveBundle.ContainsFile(Path.Combine("themes", "customCss.css")))
            {
                Logger.Info("CustomCSS", HostName + " Session is using a custom CSS file");
            }
        }

        #endregion
        /// <summary>
        /// Field initializers run before any constructor body, so Logger is already set when the
        /// constructor calls LogUsageOfCustomCSS.
        /// </summary>
        protected readonly ILogger Logger = ClientLogger.Instance;
    }
}
