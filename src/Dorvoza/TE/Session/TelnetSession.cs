/*
 * Bridges a native terminal emulator, a client socket and the app's screen, script and event
 * layers for one host session. Bytes from the socket go through DataFromSocket, then through any
 * registered byte sequences on the main thread, and then into the native emulator. The emulator
 * queues actions and screen changes, and CheckForPendingActions drains them into beeps, print
 * jobs, viewport updates, cursor moves and host messages. Keys, scans and taps go to the emulator,
 * and its replies are written to the socket, or queued for a macro when input comes from one. The
 * class also answers the emulator's configuration queries and blocks worker threads on SSH and
 * certificate prompts until the UI answers.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Threading;
using System.IO;
using Jurassic;
using ClientLibrary.Scripting;
using IOCRegistry;
using IOCRegistry.Client.Handlers;
using IOCRegistry.Client.Interfaces;
using Dorvoza.TE.Network;
using Dorvoza.TE.Session;
using Dorvoza.TE.Util;
using Dorvoza.Velocity.Session;
using Dorvoza.Screen;
using HostProfiles_Shared;
using Dorvoza.TE.ApplicationContext;
using Session_Shared.session;
using Dorvoza.XamarinNative;
using ScreenCompiler.src.parser;
using System.Security.Cryptography.X509Certificates;
using CaptureReader_Shared;
using System.Runtime.InteropServices;
using ActionType = Dorvoza.Velocity.Session.ActionType;

namespace Dorvoza.TE.Session
{
	/// <summary>
	/// Serves as the socket's callback target and exposes screen, attribute and field data from the
	/// native emulator to viewports through IScreenInfo.
	/// </summary>
	public class TelnetSession : SessionBase, ISocketCallback, IScreenInfo
     {
        /// <summary>
        /// 5250 field edit codes; GetFieldInfo compares the whole native attribute to these by
        /// equality, so an attribute with any other bit set matches none of them.
        /// </summary>
        private const uint FieldEditAlphabeticShift = 0;
        private const uint FieldEditAlphabeticOnly = 0x100;
        private const uint FieldEditNumericShift = 0x200;
        private const uint FieldEditNumericOnly = 0x300;
        private const uint FieldEditKatakanaShift = 0x400;
        private const uint FieldEditDigitsOnly = 0x500;
        private const uint FieldEditIoReader = 0x600;
        private const uint FieldEditSignedNumeric = 0x700;

        /// <summary>
        /// 3270 attribute bits. IsAutoskip (48) is IsNumeric (16) together with IsProtected (32),
        /// so it is tested as a full mask and not as a single bit.
        /// </summary>
        private const uint IsNumeric = 16;
        private const uint IsProtected = 32;
        private const uint IsAutoskip = 48;

        /// <summary>
        /// Setting names that ApplyNativeSettings passes on to the emulator when the bundle's
        /// native theme turns on custom colors.
        /// </summary>
        private const string VtAttrBgColorDefaultName = "backgroundColorDefault";
        private const string VtAttrFgColorDefaultName = "foregroundColorDefault";

        protected IPlatformContext platformContext;
        protected IXamarinNative nativeInterface;

        /// <summary>
        /// Last cursor position reported to the viewport. Both start at -1, which no real position
        /// matches, so the first screen update always reports the cursor.
        /// </summary>
        private int updatedRow;
        private int updatedColumn;

        /// <summary>
        /// Holds the emulator's reply bytes for macro input until SendMacroCommand sends them as
        /// one write.
        /// </summary>
        private List<byte> macroBytesQueue;

		/*  GLOBALS  */
        protected ClientSocketBase clientSocket;
        protected SessionLogger sessionLogger;
        /// <summary>
        /// Re-entry guard for CheckForPendingActions, which is called from input handlers, screen
        /// taps and posted main-thread work.
        /// </summary>
        private bool inCheckForPendingActions = false;
        /// <summary>
        /// Held in a field so the delegate handed to the native session stays reachable for as long
        /// as the session lives.
        /// </summary>
        protected LogDataCallback logDataCallback = null;
        private EmulationType emulationType;

        /// <summary>
        /// Byte sequences registered here are taken out of incoming socket data before the emulator
        /// sees it; see ProcessDataFromSocket.
        /// </summary>
        private SequenceParser _sequenceParser = new SequenceParser();
        /// <summary>
        /// Each of these three buffers (capacity 3) supplies the managed arrays that the screen,
        /// script and attribute getters fill from native memory.
        /// </summary>
        private RoundRobinBuffer<char> _screenQueue = new RoundRobinBuffer<char>(3);
        private RoundRobinBuffer<char> _scriptQueue = new RoundRobinBuffer<char>(3);
        private RoundRobinBuffer<int> _addrQueue = new RoundRobinBuffer<int>(3);

        /// <summary>
        /// Changed only by the emulator's key-click on and off actions; KeyclicksChanged fires only
        /// when the value actually changes.
        /// </summary>
        public bool KeyclicksEnabled { get; private set; }

        public event System.Action KeyclicksChanged;

		public SequenceParser SequenceParser { get { return _sequenceParser; }}

        public override bool Active
        {
            get
            {
                return base.Active;
            }
            set
            {
                // After the base state is stored, the native side is told whether this session is
                // the active one.
                base.Active = value;
                nativeInterface.SetSessionActive(SessionID, this.Active);
            }
        }

        /// <summary>
        /// Resets per-session state. The constructor calls it before anything else, so the log tag
        /// and the log callback exist before the first log call and before the native session is
        /// created.
        /// </summary>
        private void Init()
        {
            updatedRow = -1;
            updatedColumn = -1;
            this.macroBytesQueue = new List<byte>();
            KeyclicksEnabled = false;
            connectionStatus = ConnectionStatus.NOT_CONNECTED;
            LogTag = typeof(TelnetSession).Name;
            logDataCallback = new LogDataCallback(SessionLogDataCallback);
            // Demo mode is set up here with a value of 30 and HandleDemoModeExpired as its expiry
            // handler.
            DemoMode = new DemoMode(HandleDemoModeExpired, 30d, false);
            DisableInputForXWait = false;
        }

        /// <summary>
        /// The order is fixed: emulation parameters go in with session id -1 before
        /// CreateNewSession, then the native session is created, then the socket, and last the
        /// settings that target this SessionID.
        /// </summary>
        public TelnetSession(int sessionID, IXamarinNative ni, HostProfile profile,
            ISessionContext sessionContext, ClientSocketFactory socketFactory) : base(sessionID, profile, sessionContext)
        {
            Init();
            Logger.Debug(LogTag, "Constructor - IN");
            nativeInterface = ni;
            platformContext = GlobalRegistry.Get<IPlatformContext>();
            this.NativeMode = HostProfile.NativeMode;
            DisableAllInput = false;

			// Only the VT100, VT220 and XTERM emulations get a scan terminator, and only when one
			// is set; StringUtils turns it into a form the emulator accepts.
			if (this.ScanTerminator != null && (HostProfile.EmulationType == "VT100" || HostProfile.EmulationType == "VT220" || HostProfile.EmulationType == "XTERM")) {
                nativeInterface.SetEmulationParameter(-1, "scanTerminator", StringUtils.GetValidScanTerminator(this.ScanTerminator));
            }

            // The inverse test: every emulation that is not one of the three VT types gets the
            // retry workstation id.
            if (HostProfile.EmulationType != "VT100" && HostProfile.EmulationType != "VT220" && HostProfile.EmulationType != "XTERM") {
                nativeInterface.SetEmulationParameter(-1, "retryWorkstationID", HostProfile.RetryWorkstationID.ToString());
            }

			// Any non-zero code page makes the emulator receive control codes.
			if (HostProfile.CodePage != 0) {
				nativeInterface.SetEmulationParameter (-1, "controlCodesReceive", "1");
			}

            // Registers the string and int configuration callbacks, which the emulator later uses
            // to ask for host, login and screen-size values, and the trace-log callback.
            nativeInterface.CreateNewSession(sessionID, new ConfigurationCallback(SessionConfigurationCallback), new ConfigurationCallbackInt(SessionConfigurationCallbackInt), logDataCallback);

			// The session logger is a shared instance. When logging is off, sessionLogger stays
			// null and AddToTraceLogger does nothing.
			if (profile.EnableSessionLogging) {
			    sessionLogger = SessionLogger.Instance;
			    sessionLogger.PlatformContext = platformContext;
			    sessionLogger.EnableSessionLogging ();
			    AddToTraceLogger ("Telnet Started", null);
			}

            // The factory gets this session as its callback, so socket events come back through
            // DataFromSocket and the Socket* methods.
            clientSocket = socketFactory(this);

            StatusScreen.ChangeStatusScreen(1, new string[]{HostProfile.Name}, false);
            // Must come after CreateNewSession, because SetSetting passes unknown names to the
            // native session with this SessionID.
            ApplyNativeSettings(sessionContext, sessionID);
            Logger.Debug(LogTag, "Constructor - OUT");
        }

        /// <summary>
        /// Applies the theme colors from the bundle's themes/nativetheme.xml when that file turns
        /// custom colors on, and always sets enterKeySwapped.
        /// </summary>
        protected void ApplyNativeSettings(ISessionContext sessionContext, int sessionID)
        {
            if (sessionContext?.ActiveBundle != null)
            {
                var nativeStylesStream = sessionContext.ActiveBundle.GetStream(Path.Combine("themes", "nativetheme.xml"));
                if (nativeStylesStream != null)
                {
                    var xmlReader = NativeThemeStyleReader.LoadNativeStyles(nativeStylesStream, sessionID);
                    if (xmlReader.AreCustomColorsEnabled)
                    {
                        SetSetting(VtAttrBgColorDefaultName, xmlReader.GetInternalBackgroundColor);
                        SetSetting(VtAttrFgColorDefaultName, xmlReader.GetInternalForegroundColor);
                    }
                }
            }
            
            // True only for a 5250 emulation whose profile swaps Enter and Field Exit; any other
            // emulation gets FalseText even if the flag is set.
            var enterKeySwappde = EmulationTypes.ET_5250.Contains(HostProfile.EmulationType) && HostProfile.SwapEnterAndFieldExit ? TrueText : FalseText;
            
            SetSetting("enterKeySwapped", enterKeySwappde);
        }

        public override void ConnectToHost(bool force)
        {
            // Non-zero ConnectSessionAfterFlags defers the connect; only a forced call goes ahead
            // anyway.
            if (ConnectSessionAfterFlags != 0 && !force)
            {
                return;
            }

			BeginSessionScope ();

            connectionStatus = ConnectionStatus.CONNECT_PENDING;
            // The connecting screen comes up again on each connect (a retry replaces the error
            // screen), so that SocketConnectSuccess takes it down and input is enabled again.
            StatusScreen.ChangeStatusScreen(1, new string[]{HostProfile.Name}, false);
            // Each connect starts a new thread running ConnectThread, so the blocking socket setup
            // stays off the caller's thread.
            Thread thread = new Thread(new ThreadStart(ConnectThread));
            thread.Start();
        }

        /// <summary>
        /// Tears down in this order: native disconnect, whose reply bytes go out through
        /// SessionResponseCallback while the socket still exists, then socket close, then logging,
        /// theme and context cleanup.
        /// </summary>
        public override void Disconnect(bool responseServer = true)
        {
            connectionStatus = ConnectionStatus.NOT_CONNECTED;
            if (this.clientSocket != null)
            {
                if (responseServer)
                {
                    // Passing responseServer as false skips the native disconnect, so nothing is
                    // sent to the host before the socket closes.
                    nativeInterface.DisconnectSession(SessionID, new ResponseCallback(this.SessionResponseCallback));
                }
                clientSocket.Disconnect();
                clientSocket.CloseSocket();
                // Clearing the field makes later writes, SendRawData and ConnectionInactiveSeconds
                // treat the session as having no socket.
                clientSocket = null;
            }

            Active = false;
            // Logged before the logger is turned off below, so this entry still reaches the trace.
            AddToTraceLogger("Telnet Done", null);
            if(sessionLogger!=null)
                sessionLogger.DisableSessionLogging();
            NativeThemeStyleReader.RemoveNativeThemeStyle(SessionID);
            // The session context is disposed here, so event and script calls that go through
            // SessionContext are not expected after Disconnect.
            SessionContext.Dispose();
        }

        /// <summary>
        /// Key path: key test mode only reports the key as hex, disabled input only beeps, and
        /// otherwise OnKey maps the key code and the result goes to the emulator.
        /// </summary>
        public override void ProcessInput(int keyCode, InputType inputType = InputType.STANDARD_INPUT)
        {
            Logger.Debug(LogTag, "SessionBase.ProcessInput()");
            if (KeyTestModeEnabled)
            {
                // The key code goes out as four hex digits; for example, 13 becomes "000D".
                SessionContext.SessionEventManager.InvokeEvent("keyboard.onkeypress", keyCode.ToString("X4"));
                return;
            }
            if (DisableAllInput || DisableInputForXWait)
            {
                Logger.Debug(LogTag, "all input disabled");
                // OnBeep gets the first chance to handle the error beep; the built-in beep plays
                // only when it returns false.
                if (!OnBeep(ActionType.Error))
                {
                    BeepSupport.ErrorBeep(); //don't send KeyCode to host in this case
                }
                return;
            }
            // A result of 0 from OnKey means the key is consumed: nothing is sent and pending
            // actions are not checked.
            int result = OnKey(keyCode);
            if (result != 0)
            {
                // Keys the emulator marks as local function keys are not passed to
                // ProcessKeyboardInput, but pending actions are still checked below.
                if (nativeInterface.IsLocalFunctionKey(SessionID, result))
                {
                    //do nothing
                }
                else
                {
                    if (inputType == InputType.STANDARD_INPUT)
                    {
                        nativeInterface.ProcessKeyboardInput(this.SessionID, result, new ResponseCallback(this.SessionResponseCallback));
                    }
                    else if(inputType == InputType.MACRO_INPUT)
                    {
                        // For macro input the emulator's reply goes to
                        // SessionResponseMacroCallback, which queues the bytes instead of writing
                        // them to the socket.
                        nativeInterface.ProcessKeyboardInput(this.SessionID, result, new ResponseCallback(this.SessionResponseMacroCallback));
                    }
                }
                // Called after any non-zero key, so beeps, screen changes and cursor moves from
                // this key show up at once.
                CheckForPendingActions();
            }
        }

        /// <summary>
        /// Sends everything the macro callbacks have queued as one write and empties the queue for
        /// the next macro.
        /// </summary>
        protected override void SendMacroCommand()
        {
            SendRawData(macroBytesQueue.ToArray());
            macroBytesQueue.Clear();
        }

        /// <summary>
        /// Same input gate as ProcessInput; OnScan can change the scanned text before the emulator
        /// gets it together with its length.
        /// </summary>
        public override void ProcessScannerInput(string format, string contents)
        {
            Logger.Debug(LogTag, "TelnetSession.ProcessScannerInput()");
            if (DisableAllInput || DisableInputForXWait)
            {
                Logger.Debug(LogTag, "all input disabled");
                if (!OnBeep(ActionType.Error))
                {
                    BeepSupport.ErrorBeep(); //don't send KeyCode to host in this case
                }
                return;
            }

            string results = OnScan(format, contents);

            this.nativeInterface.ProcessScannerInput(this.SessionID, format, results, results.Length, new ResponseCallback(this.SessionResponseCallback));
            CheckForPendingActions();

        }

        public override void ProcessScreenTap(int row, int col)
        {
            Logger.Debug(LogTag, "Session.processScreenTap()");
            // The emulator call and the action check are posted to the main thread, so the tap
            // returns before either runs.
            this.platformContext.RunOnMainThread(() =>
            {
                nativeInterface.ProcessScreenTap(SessionID, row, col, new ResponseCallback(this.SessionResponseCallback));
                CheckForPendingActions();
            });
        }

        /// <summary>
        /// Cursor row and column are read from the emulator on each access; they are not cached.
        /// </summary>
        public override int CursorRow
        {
            get
            {
                return nativeInterface.GetCursorPositionRow(SessionID);
            }
        }

        public override int CursorColumn
        {
            get
            {
                return nativeInterface.GetCursorPositionCol(SessionID);
            }
        }

        public override void OnHardwareBackPressed()
        {
            // An empty or missing back-button key in the profile makes the hardware back button do
            // nothing here.
            if (!string.IsNullOrEmpty(HostProfile.HardwareBackButtonKey))
            {
                ProcessMacroCommand(HostProfile.HardwareBackButtonKey);
            }
        }

        public override bool SetSetting(string setting, string value)
        {
            // Base settings win: the emulator is only asked when the base class does not accept
            // the name.
            if (base.SetSetting(setting, value))
            {
                return true;
            }

            return nativeInterface.SetEmulationParameter(SessionID, setting, value);
        }

        public override string GetSetting(string setting)
        {
            // The lookup order is the reverse of SetSetting: the emulator answers first, and the
            // base value is used only when the emulator returns null.
            return this.nativeInterface.GetEmulationParameter(SessionID, setting) ?? base.GetSetting(setting);
        }

        /// <summary>
        /// Runs on its own thread. Connection failures that throw are only logged here; the socket
        /// reports its outcome through the Socket* callbacks.
        /// </summary>
        private void ConnectThread()
        {
            // Called before RunClient, once for each connect attempt.
            nativeInterface.SetRetryDevName(this.SessionID);
            try
            {
                Logger.Debug("TerminalEmulation", "  ConnectThread - IN");
                var sessionContext = SessionContext;
                clientSocket.RunClient(HostProfile, this.SessionID);
            }
            catch (Exception e)
            {
                Logger.Debug ("TerminalEmulation", "  socket connection failed: " + e.ToString ());
            }
            Logger.Debug("TerminalEmulation", "ConnectThread - OUT");
        }

        public override EmulationType EmulationType
        {
            get
            {
                // The profile's type is built once and cached. With no profile type, a new default
                // object is returned on each access and is not cached.
                if (emulationType != null)
                {
                    return emulationType;
                }
                if (HostProfile != null && HostProfile.EmulationType != null)
                {
                    emulationType = new EmulationType(HostProfile.EmulationType);
                    return emulationType;
                }

                return new EmulationType("IBM-5251-11"); //default
            }
        }
		
		public bool KeyboardVisible { get; set; }

        /// <summary>
        /// Hands the emulator an empty string, never null, when the profile has no negotiation
        /// string.
        /// </summary>
        public string TelnetNegotiationString
        {
            get
            {
                var telnetString = HostProfile.TelnetNegotiationString;
                return string.IsNullOrEmpty(telnetString)
                    ? ""
                    : telnetString;
            }
        }

        /// <summary>
        /// The workstation id may hold placeholders, which FormatString fills in; that needs
        /// clientSocket to be set.
        /// </summary>
        public string WorkstationID
        {
            get
            {
                return this.FormatString(HostProfile.WorkstationId);
            }
        }

        /// <summary>
        /// Each MAC byte becomes two upper-case hex digits with no separators; for example, bytes
        /// 0x0A, 0x1B give "0A1B". With no address the result is "".
        /// </summary>
        public string MacAddressAsString
        {
            get
            {
                byte[] bt = ((IPlatformNetworkInfo)platformContext).GetMacAddress();
                string addr = "";
                if (bt != null)
                {
                    foreach(byte b in bt)
                    {
                        addr += b.ToString("X2");
                    }
                }
                return addr;
            }
        }

        /// <summary>
        /// The SSH members of this interface return fixed empty values, and their setters ignore
        /// what they are given.
        /// </summary>
        public string SshAddress
        {
            get
            {
                return "";
            }
        }

        public int SshPort
        {
            get
            {
                return 0;
            }
        }

        public bool SshTunnel
        {
            get
            {
                return false;
            }
        }

        public string SshUserName { set { ; } }

        public string SshPassword { set { ; } }

        /// <summary>
        /// Asks the emulator whether the cursor is in an input field and logs the answer.
        /// </summary>
        public bool cursorIsOnEntryField()
        {
            bool result = nativeInterface.CursorIsOnEntryField(SessionID);
            Logger.Debug("TerminalEmulation", "Session.cursorIsOnEntryField(): result returned from native code: " + result);
            return result;
        }

        /// <summary>
        /// The emulator hands its screen to a callback. The callback copies rows*cols chars into a
        /// managed array, for example 24 x 80 = 1920.
        /// </summary>
        public char[] GetScreenBuffer(out int screenRows, out int screenColumns)
        {
            char[] ret = null;

            var r = 0;
            var c = 0;

            nativeInterface.GetScreenBuffer(SessionID, new ScreenCallback((rawBuffer, rows, cols) =>
            {
                var length = rows * cols;

                ret = _screenQueue.Next(length);
                Marshal.Copy(rawBuffer, ret, 0, length);
                r = rows;
                c = cols;
            }));

            // If the native call has not run the callback by the time it returns, the sizes stay 0
            // and the method returns null.
            screenRows = r;
            screenColumns = c;

            return ret;
        }
        
        /// <summary>
        /// Same pattern as GetScreenBuffer, but copies rows*cols*2 chars, for example 3840 for a 24
        /// x 80 screen.
        /// </summary>
        public char[] GetScreenScriptBuffer()
        {
            char[] ret = null;

            nativeInterface.GetScreenScriptBuffer(SessionID, new ScreenCallback((rawBuffer, rows, cols) =>
            {
                var length = rows * cols * 2;

                ret = _scriptQueue.Next(length);
                Marshal.Copy(rawBuffer, ret, 0, length);
            }));

			return ret;
        }

        /// <summary>
        /// Copies one int attribute per cell, rows*cols in total, and returns null if the callback
        /// did not run.
        /// </summary>
        public int[] GetAttrBuffer()
        {
	        int[] ret = null;
            nativeInterface.GetAttrBuffer(SessionID, new AttributeCallback((rawBuffer, rows, cols) =>
            {
                var length = rows * cols;

                ret = _addrQueue.Next(length);
                Marshal.Copy(rawBuffer, ret, 0, length);
            }));

            return ret;
        }

        public int FieldCount
        {
            get { return nativeInterface.GetFieldCount(SessionID); }
        }

        /// <summary>
        /// Converts the emulator's raw attribute into a field type. A 3270 attribute is tested by
        /// bit masks and a 5250 attribute by exact value. Anything unmatched, and every other
        /// emulation, stays Invalid.
        /// </summary>
        public bool GetFieldInfo(int fieldIndex, out int row, out int column, out int length, out ScreenField.FieldTypes fieldType)
        {
            int attribute;
            var retval = nativeInterface.GetFieldInfo(SessionID, fieldIndex, out row, out column, out length, out attribute);

            fieldType = ScreenField.FieldTypes.Invalid;
            if (EmulationType.Is32)
            {
                // Worked cases: attribute 48 or 56 gives Autoskip; 32 or 40 (protected without
                // numeric) gives Protected; 16 gives Numeric; 0 stays Invalid.
                if ((attribute & (IsNumeric|IsAutoskip)) == (IsNumeric|IsAutoskip))
                {
                    fieldType = ScreenField.FieldTypes.Autoskip;
                }
                else if ((attribute & IsProtected) != 0)
                {
                    fieldType = ScreenField.FieldTypes.Protected;
                }
                else if ((attribute & IsNumeric) != 0)
                {
                    fieldType = ScreenField.FieldTypes.Numeric;
                }
            }
            else if (EmulationType.Is52)
            {
                // 0 gives Alpha. A value such as 0x300 selects exactly one branch, and 0x310
                // selects none and stays Invalid.
                if (attribute == 0)
                {
                    fieldType = ScreenField.FieldTypes.Alpha;
                }
                else if (attribute == FieldEditAlphabeticOnly)
                {
                    fieldType = ScreenField.FieldTypes.ShiftAlpha;
                }
                else if (attribute == FieldEditNumericShift)
                {
                    fieldType = ScreenField.FieldTypes.Numeric;
                }
                else if (attribute == FieldEditNumericOnly)
                {
                    fieldType = ScreenField.FieldTypes.NumericShift;
                }
                else if (attribute == FieldEditKatakanaShift)
                {
                    fieldType = ScreenField.FieldTypes.Katakana;
                }
                else if (attribute == FieldEditDigitsOnly)
                {
                    fieldType = ScreenField.FieldTypes.Digits;
                }
                else if (attribute == FieldEditIoReader)
                {
                    fieldType = ScreenField.FieldTypes.IoReader;
                }
                else if (attribute == FieldEditSignedNumeric)
                {
                    fieldType = ScreenField.FieldTypes.Arabic;
                }
            }

            // The field type is set even when the native call reports failure, so callers should
            // check the returned value first.
            return retval;
        }

        /// <summary>
        /// The emulator asks for string values by name. Names ending in Parsed have their escape
        /// sequences expanded; the other names return the profile text unchanged. An unknown name
        /// is logged and returns null.
        /// </summary>
        public string SessionConfigurationCallback(string name)
        {
            if (name == "EmulationTypeAsString")
            {
                return EmulationType.ToString();
            }
            else if (name == "Name")
            {
                return HostName;
            }
            else if (name == "Address")
            {
                return HostProfile.Address;
            }
            else if (name == "AutologinCommandParsed")
            {
                return StringUtils.parseEscapeSequences(HostProfile.AutoLoginCommand, 1); //const for MODE_DATA
            }
            else if (name == "AutologinCommandPrompt")
            {
                return HostProfile.AutoLoginCommandPrompt;
            }
            else if (name == "AutologinNameParsed")
            {
                return StringUtils.parseEscapeSequences(HostProfile.AutoLoginUser, 1); //const for MODE_DATA
            }
            else if (name == "AutologinName")
            {
                return HostProfile.AutoLoginUser;
            }
            else if (name == "AutologinNamePrompt")
            {
                return HostProfile.AutoLoginUserPrompt;
            }
            else if (name == "AutologinPasswordParsed")
            {
                return StringUtils.parseEscapeSequences(HostProfile.AutoLoginPasswordObfuscated, 1); //const for MODE_DATA
            }
            else if (name == "AutologinPassword")
            {
                return HostProfile.AutoLoginPasswordObfuscated;
            }
            else if (name == "AutologinPassPrompt")
            {
                return HostProfile.AutoLoginPasswordPrompt;
            }
            else if (name == "AutologinLibrary")
            {
                return HostProfile.AutoLoginLibrary;
            }
            else if (name == "AutologinMenu")
            {
                return HostProfile.AutoLoginMenu;
            }
            else if (name == "AutologinProgram")
            {
                return HostProfile.AutoLoginProgram;
            }
            else if (name == "TelnetNegotiationString")
            {
                return TelnetNegotiationString;
            }
            else if (name == "WorkstationID")
            {
                return WorkstationID;
            }
            else if (name == "MacAddress")
            {
                return MacAddressAsString;
            }
            else if (name == "SSHAutoLoginUser")
			{ 
                return HostProfile.SSHAutoLoginUser;
            }
            else if (name == "SSHAutoLoginPassword")
			{ 
                return HostProfile.SSHAutoLoginPasswordObfuscated;
            }
            else if (name == "SSHPrivateKey")
            {
                return HostProfile.SSHPrivateKeyObfuscated;
            }
            Logger.Warn("TerminalEmulation", $"unhandled session configuration parameter<string>: {name}", null);
            return null;
        }

        /// <summary>
        /// Integer counterpart of SessionConfigurationCallback. Without a profile, the screen size
        /// falls back to 24 rows and 80 columns and the code pages to 0. An unknown name returns
        /// -1.
        /// </summary>
        public int SessionConfigurationCallbackInt(string name)
        {
            if (name == "Port")
            {
                return HostProfile.Port;
            }
            else if (name == "CodePage")
            {
                return HostProfile?.CodePage ?? 0;
            }
            else if (name == "DisplayCodePage")
            {
                return HostProfile?.DisplayCodePage ?? 0;
            }
            else if (name == "VTScreenRows")
            {
                return HostProfile?.VTScreenRows ?? 24;
            }
            else if (name == "VTScreenColumns")
            {
                return HostProfile?.VTScreenColumns ?? 80;
            }
            Logger.Warn("TerminalEmulation", $"unhandled session configuration parameter<int>: {name}", null);
            return -1;
        }

        /*
         * called from native code after data is received
         */
        public void SessionResponseCallback(IntPtr data, int size)
        {
            // The bytes are copied out of native memory into a managed array before the socket
            // write. The reply is dropped when the socket is already gone.
            byte[] bytes = new byte[size];
            Marshal.Copy(data, bytes, 0, size);

            Logger.Debug("TerminalEmulation", "Session.SessionResponseCallback(): calling clientSocket.write()");
            if(this.clientSocket != null)
                this.clientSocket.Write(bytes);
        }

        /// <summary>
        /// Macro counterpart of SessionResponseCallback: the reply bytes are appended to
        /// macroBytesQueue and go out later in SendMacroCommand.
        /// </summary>
        public void SessionResponseMacroCallback(IntPtr data, int size)
        {
            byte[] bytes = new byte[size];
            Marshal.Copy(data, bytes, 0, size);

            Logger.Debug("TerminalEmulation", "Session.SessionResponseMacroCallback(): queueing the keys()");
            macroBytesQueue.AddRange(bytes);
        }

        /// <summary>
        /// Writes are traced before they are sent; with no socket nothing is traced or sent.
        /// </summary>
        public override void SendRawData(byte[] data)
        {
            if (clientSocket != null)
            {
                AddToTraceLogger(string.Format("Wrote {0:D} Byte(s)", data.Length), data);
                clientSocket.Write(data);
            }
        }

        /// <summary>
        /// Whole seconds since the socket's last activity, truncated; -1 means there is no socket.
        /// </summary>
        public override int ConnectionInactiveSeconds
        {
            get
            {
                if (this.clientSocket != null)
                {
                    DateTime lastActivity = this.clientSocket.LastActivity;

                    return (int)(DateTime.Now - lastActivity).TotalSeconds;
                }

                return -1;
            }
        }

        /// <summary>
        /// Trace hook called by the emulator; isRead picks a Read or Wrote header over a managed
        /// copy of the bytes.
        /// </summary>
        public void SessionLogDataCallback(IntPtr data, int size, bool isRead)
        {
            byte[] bytes = new byte[size];
            Marshal.Copy(data, bytes, 0, size);
            if (isRead)
            {
                AddToTraceLogger(string.Format("Read {0:D} Byte(s)", size), bytes);
            }
            else
            {
                AddToTraceLogger(string.Format("Wrote {0:D} Byte(s)", size), bytes);
            }
        }

        /// <summary>
        /// Takes registered sequences out of socket data before the emulator sees it. Without any,
        /// the raw data goes straight to ProcessByteStream.
        /// </summary>
        private void ProcessDataFromSocket(byte[] data, int count)
        {
            if (SequenceParser.ContainsSequences)
            {
                // We must process these sequences on the main thread always
                // and we have to wait for it to complete since this result feeds into parsing emulation input
                ManualResetEvent doneEvent = new ManualResetEvent( false );

                // Collects the parser's output; the emulator gets this filtered stream instead of
                // the raw socket bytes.
                var memStream = new MemoryStream( count );
                platformContext.RunOnMainThread( () =>
                {
                    // Each found sequence's registered reference is called when it is a Func over
                    // (bytes, start, length). Otherwise the handler returns null, and the second
                    // delegate writes the data chunks to the stream.
                    SequenceParser.ProcessData( data, 0, count, ( foundSequence, start, len, reference ) =>
                    {
                        if (reference is Func<byte[],int,int,byte[]> func)
                        {
	                        return func( foundSequence, start, len );
                        }

                        return null;
                    }, (foundData, start, len) =>
                    {
                        memStream.Write( foundData, start, len );
                    } );

                    doneEvent.Set();
                } );
                // Blocks the socket thread until the main thread has parsed everything, because
                // the emulator below needs the complete filtered stream.
                doneEvent.WaitOne();

                // GetBuffer can return an array longer than the data written, so the length is
                // passed as memStream.Length.
                nativeInterface.ProcessByteStream(SessionID, memStream.GetBuffer(), (int)memStream.Length, new ConfigurationCallback(this.SessionConfigurationCallback), new ResponseCallback(this.SessionResponseCallback));
            }
            else
            {
                nativeInterface.ProcessByteStream(SessionID,
                    data, count,
                    new ConfigurationCallback(this.SessionConfigurationCallback),
                    new ResponseCallback(this.SessionResponseCallback));
            }
        }

        /// <summary>
        /// Called by the socket for each read. The first data after a connect switches the state to
        /// CONNECTED and fires the script Connect event. Data that comes while NOT_CONNECTED is
        /// dropped.
        /// </summary>
        public virtual void DataFromSocket(byte[] socketData, int numBytes)
        {
            Logger.Debug(LogTag, "Session.dataFromSocket(): numBytes = " + numBytes);

            switch (connectionStatus)
            {
                case ConnectionStatus.CONNECT_PENDING:
                    connectionStatus = ConnectionStatus.CONNECTED;
                    platformContext.RunOnMainThread(() =>
                    {
                        // The Connect event is posted to the main thread, and a missing context or
                        // script core skips it.
                        SessionContext?.ScriptCore?.TriggerEvent(ScriptEvent.Connect, new Dictionary<string, string>());
                    });

                    try
                    {
                        // Waits 10 ms after posting the Connect event and before this first data
                        // goes to the emulator.
                        Thread.Sleep(10);
                    }
                    catch (Exception e)
                    {
                        Logger.Warn(LogTag, e.ToString());
                    }

                    ProcessDataFromSocket(socketData, numBytes);
                    break;
                case ConnectionStatus.CONNECTED:
                    ProcessDataFromSocket(socketData, numBytes);
                    break;
            }

            // Pending actions are always checked on the main thread, even when the data was
            // dropped for the connection state.
            platformContext.RunOnMainThread(() =>
            {
                CheckForPendingActions();
            });
        }

        /// <summary>
        /// Clears the connecting screen. For the VT emulations it also builds the answerback,
        /// filling in placeholders first and expanding escapes second, and sends it to the
        /// emulator.
        /// </summary>
        public virtual void SocketConnectSuccess(string strHost)
        {
            Logger.Info(LogTag, "socket has connected");
            AddToTraceLogger("Socket connected.", null);

            StatusScreen.ClearStatusScreen(1);
            if (HostProfile.VTAnswerBack != null && (HostProfile.EmulationType == "VT100" || HostProfile.EmulationType == "VT220" || HostProfile.EmulationType == "XTERM"))
            {
                var strAnswerBack = FormatString(HostProfile.VTAnswerBack);
                strAnswerBack = StringUtils.parseEscapeSequences(strAnswerBack, 1);
                nativeInterface.SetEmulationParameter(this.SessionID, "newAnswerBack", strAnswerBack);
            }
        }

        /// <summary>
        /// On a connect failure, the x-wait lock is cleared and an error status screen is shown
        /// with the reason.
        /// </summary>
        public virtual void SocketConnectError(string reason)
        {
            Logger.Warn(LogTag, "Session.socketConnectFailure(): socket was unable to connect");
            AddToTraceLogger("Socket connect failure (" + reason + ")", null);
            // Clears the x-wait lock so input is not left disabled while the error screen is
            // shown.
            ShowXWait (false);
            StatusScreen.ChangeStatusScreen(3, new string[]{reason}, true);
        }

        public virtual void SocketTimeout(string strHost)
        {
            Logger.Warn(LogTag, "socket has timed out on receive");
            AddToTraceLogger("Socket timeout", null);
            ShowXWait(false);
            StatusScreen.ChangeStatusScreen(4, new string[]{strHost}, true);
        }

        /// <summary>
        /// A remote close shows a status screen with the reason. With auto restart on, the profile
        /// is also passed with a no-response disconnect event.
        /// </summary>
        public virtual void SocketRemoteDisconnect(string reason)
        {
            Logger.Info(LogTag, "Socket closed remotely (" + reason + ")");
            AddToTraceLogger("Closed Connection (" + reason + ")", null);
            ShowXWait(false);
            StatusScreen.ChangeStatusScreen(2, new string[]{reason}, true);

			if (this.HostProfile.AutoRestartEnabled)
			{
                SessionContext.SessionEventManager.InvokeEvent("disconnect.session.noresponse", HostProfile);
            }
        }

		/// <summary>
		/// Only traces the error and clears the x-wait lock; no status screen is changed.
		/// </summary>
		public virtual void SocketHandshakeError(string errMsg)
		{
			AddToTraceLogger($"Socket handshake error: {errMsg}", null);
			ShowXWait (false);
		}

        /// <summary>
        /// The log gets SessionID + 1, so session 0 is logged as 1, and it is capped at the
        /// profile's maximum log file size.
        /// </summary>
        public void AddToTraceLogger(string header, byte[] buffer)
        {
            if(sessionLogger!=null)
                sessionLogger.AddToLog(this.SessionID + 1, header, buffer, this.HostProfile.LogFileMaxSize);
        }
		/// <summary>
		/// Blocks the calling thread until the prompt's handler sets its event, then returns the
		/// text entered. The event is reset first so that an earlier signal does not let the wait
		/// pass at once.
		/// </summary>
		public string PromptForAuthentication(string request){

			String prompt = ((IPlatformAsset)platformContext).GetString("password_for") + " " + request;
			Logger.Debug(LogTag, "Provide Authentication: " + request);

			var promptObject = new UserPasswordPrompt(this, prompt, true);
			promptObject.Event.Reset();
			SessionContext.SessionEventManager.InvokeEvent("SSH.userpassword.prompt", promptObject);
			promptObject.Event.WaitOne();

			return promptObject.Result;
		}

		/// <summary>
		/// Same blocking pattern as PromptForAuthentication, but for the SSH user name; the false
		/// flag is the only difference in the prompt object.
		/// </summary>
		public string PromptForIdentity(){

			String prompt = ((IPlatformAsset)platformContext).GetString("enter_ssh_username");
			Logger.Debug(LogTag, "Prompt for Identity");

			var promptObject = new UserPasswordPrompt(this, prompt, false);
			promptObject.Event.Reset();
            SessionContext.SessionEventManager.InvokeEvent("SSH.userpassword.prompt", promptObject);

            promptObject.Event.WaitOne();

            return promptObject.Result;
		}

        public void AcceptAuthenticationServer(string keyType, byte[] publicKey)
        {
            // Builds "keyType base64key"; for example, type "ssh-rsa" with key bytes 1, 2, 3 gives
            // "ssh-rsa AQID".
            string concatKeyAndServer = keyType + " " + Convert.ToBase64String(publicKey);
            SessionContext.SessionEventManager.InvokeEvent("SSH.known.host", concatKeyAndServer);
        }

        /// <summary>
        /// Shows an unknown-host status screen and blocks until StatusScreen.ActionEvent is set,
        /// for example by ReleaseActionEvent. Only an answer equal to TrueText accepts and records
        /// the key.
        /// </summary>
        public bool PromptForAuthenticateServer(string keyType, string fingerprint, byte[] publicKey)
        {
            Logger.Debug(LogTag, "Authenticate Server: " + keyType + " " + fingerprint);

            StatusScreen.ActionEvent.Reset();

            StatusScreen.ChangeStatusScreen(6, new string[]{
                    ((IPlatformAsset)platformContext).GetString("unknown_server_main_message"),
                    ((IPlatformAsset)platformContext).GetString("type") + ": " + keyType.ToUpper(),
                    ((IPlatformAsset)platformContext).GetString("fingerprint") + ": " + fingerprint}, false);

            StatusScreen.ActionEvent.WaitOne();
            // ActionString is read after the wait, so whatever the UI stored before setting the
            // event decides the result.
            bool response = StatusScreen.ActionString == TrueText;

            //accepts key
            if (response)
            {
                AcceptAuthenticationServer(keyType, publicKey);
                StatusScreen.ClearStatusScreen(6);
                return response;
            }

            // A refusal with a non-empty answer also fires a disconnect event; an empty answer
            // just returns false.
            var keyCheck =  StatusScreen.ActionString;
            if (!string.IsNullOrEmpty(keyCheck))
            {
                SessionContext.SessionEventManager.InvokeEvent("disconnect.session", null);
            }

            return response;
        }

        /// <summary>
        /// Wakes any thread waiting in a PromptForAuthenticateServer overload; that thread then
        /// reads whatever ActionString already holds.
        /// </summary>
        public void ReleaseActionEvent()
        {
            StatusScreen.ActionEvent.Set();
        }

        /// <summary>
        /// Certificate version of the host prompt. It shows a status screen with subject and
        /// issuer, accepts only on TrueText, and records nothing when the certificate is accepted.
        /// </summary>
        public bool PromptForAuthenticateServer(X509Certificate certificate)
        {
            Logger.Debug(LogTag, $"Authenticate Server: {certificate.Subject}");

            StatusScreen.ActionEvent.Reset();
            StatusScreen.ChangeStatusScreen(7, new string[]{
                ((IPlatformAsset)platformContext).GetString("unknown_ssl_certificate_main_message"),
                ((IPlatformAsset)platformContext).GetString("subject") + ": " + certificate.Subject,
                ((IPlatformAsset)platformContext).GetString("issuer") + ": " + certificate.Issuer}, false);

            StatusScreen.ActionEvent.WaitOne();
            bool response = (StatusScreen.ActionString == TrueText);
    
            if (response)
            {
                StatusScreen.ClearStatusScreen(7);
                return response;
            }

            //if there is a message in the status screen, then it is safe to disconnect.
            var certString = StatusScreen.ActionString;
            if (!string.IsNullOrEmpty(certString))
            {
                SessionContext.SessionEventManager.InvokeEvent("disconnect.session", null);
            }

            return response;
        }

		/// <summary>
		/// Logs only the first numBytes bytes; for example, a 4096-byte read buffer with numBytes
		/// 12 logs 12 bytes. numBytes must not be more than the buffer length.
		/// </summary>
		protected internal void AddToTraceLogger (string header, byte[] buffer, int numBytes)
		{
			byte[] buffer2 = new byte[numBytes];
			for (int i = 0; i < numBytes; i++) {
				buffer2 [i] = buffer[i];
			}

			AddToTraceLogger (header, buffer2);
		}

		/// <summary>
		/// Drains the emulator's action queue until ActionNone, then brings the viewport up to
		/// date. A full screen update wins over single-character updates, and then come the cursor,
		/// the host message, the x-wait state and the emulator message.
		/// </summary>
		public void CheckForPendingActions()
		{
			// A nested call returns at once; the outer call's loop picks up any actions queued in
			// the meantime.
			if (this.inCheckForPendingActions)
				return;

            inCheckForPendingActions = true;
            List<UpdateCharPos> displayChars = null;
            int anAction;
			int key;
		    // The printer may be null; print actions then show a toast or skip the data.
		    IPlatformPrint printer = GlobalRegistry.Get<IPlatformPrint>();

            while ((anAction = nativeInterface.GetNextPendingAction(SessionID)) != NativeActions.ActionNone)
			{
				switch (anAction)
				{
					case NativeActions.ActionBeepStandard:
						Logger.Debug("MonitorForUpdates", "Action_BeepStandard requested");
						if (!OnBeep(anAction))
						{
							BeepSupport.StandardBeep();
						}
						break;
					case NativeActions.ActionBeepError:
						Logger.Debug("MonitorForUpdates", "Action_BeepError requested");
						if (!OnBeep(anAction))
						{
							BeepSupport.ErrorBeep();
						}
						break;
					case NativeActions.ActionBeepScan:
						Logger.Debug("MonitorForUpdates", "Action_BeepScan requested");
						if (!OnBeep(anAction))
						{
							BeepSupport.ScanBeep();
						}
						break;
					case NativeActions.ActionBeepComm:
						Logger.Debug("MonitorForUpdates", "Action_BeepComm requested");
						if (!OnBeep(anAction))
						{
							BeepSupport.CommBeep();
						}
						break;
					case NativeActions.ActionBeepCustomNoVolume:
						Logger.Debug("MonitorForUpdates", "Action_BeepCustomNoVolume requested");
						// The custom beep actions read their count, frequency and volume as action
						// parameters 0, 1 and 2; OnBeep is not asked for these.
						int count = nativeInterface.GetActionParam(SessionID, 0);
						int frequency = nativeInterface.GetActionParam(SessionID, 1);
						BeepSupport.Beep(count, frequency);
						break;
					case NativeActions.ActionBeepCustomWithVolume:
						Logger.Debug("MonitorForUpdates", "Action_BeepCustomWithVolume requested");
						int count1 = nativeInterface.GetActionParam(SessionID, 0);
						int frequency1 = nativeInterface.GetActionParam(SessionID, 1);
						int volume = nativeInterface.GetActionParam(SessionID, 2);
						BeepSupport.Beep(count1, frequency1, volume);
						break;
					// Characters are only collected here; they are drawn after the loop, and only
					// when there is no full screen update.
					case NativeActions.ActionDisplayChar:
						Logger.Debug("MonitorForUpdates", "Action_DisplayChar requested");
						char ch;
						int row, column;
						if (nativeInterface.GetDisplayChar(SessionID, out ch, out row, out column))
						{
							if (displayChars == null)
							{
								displayChars = new List<UpdateCharPos>();
							}
							displayChars.Add(new UpdateCharPos(ch, row, column));
						}
						break;
					case NativeActions.ActionSetKeyClicksOn:
						if (!KeyclicksEnabled)
						{
						    KeyclicksEnabled = true;
                            KeyclicksChanged?.Invoke();
						}
						break;
					case NativeActions.ActionSetKeyClicksOff:
						if (KeyclicksEnabled)
						{
						    KeyclicksEnabled = false;
                            KeyclicksChanged?.Invoke();
                        }
						break;
					case NativeActions.ActionCreatePrintJob:
						// create a new print job
						Logger.Debug("MonitorForUpdates", "Action_CreatePrintJob requested");
					    if (printer != null)
					    {
					        // With a printer present, a profile printer type of None skips job
					        // creation and shows no toast; the toast appears only when creation
					        // fails.
					        if (HostProfile.PrinterType != PrinterTypes.None &&
					            !printer.CreatePrintJob(SessionID))
					        {
					            var toaster = GlobalRegistry.Get<DisplayToastId>();
					            toaster?.Invoke("unable_to_create_printer_job", false);
					        }
					    }
					    else
					    {
					        var toaster = GlobalRegistry.Get<DisplayToastId>();
					        toaster?.Invoke("printer_not_available", false);
					    }
					    break;
					case NativeActions.ActionAddPrintJobData:
					    // add job data to an active print job
					    Logger.Debug("MonitorForUpdates", "Action_AddDataToPrintJob requested");
					    // Parameter 0 selects which queued print data block the emulator hands
					    // over.
					    int indexToPrint = nativeInterface.GetActionParam(SessionID, 0);
					    var bytes = nativeInterface.FetchQueuedPrintData(SessionID, indexToPrint);
					    if(printer != null)
					        printer.AddPrintJobData(this.SessionID, bytes);
					    break;
					case NativeActions.ActionCompletePrintJob:
						// complete an active print job
						Logger.Debug("MonitorForUpdates", "Action_CompletePrintJob requested");
					    printer?.CompletePrintJob(SessionID);
					    break;
					default:
						break;
				}
			}

			// Screen, cursor and message updates happen only for the active session with a
			// viewport; queued actions above are drained either way.
			if (Active && ViewPort != null)
			{
				if (nativeInterface.DetectScreenUpdate(SessionID))
				{
				    // Screen-scoped script state is left and cleared before the redraw and entered
				    // again after it, so screen scripts start fresh on each new host screen.
				    if (SessionContext.ScriptCore != null)
				    {
				        SessionContext.ScriptCore.ExitScope(ScriptScope.Screen);
                        SessionContext.ScriptCore.CleanRegistry(ScriptScope.Screen);
				    }

					Logger.Debug(LogTag, "MonitorForUpdates.onProgressUpdate(): calling updateScreen()");
					var viewPort = ViewPort as ITelnetViewPort;
					viewPort.UpdateScreenWithDataFromHost(this);

                    if(CapturingScreens)
                        CaptureScreen(viewPort.GetCurrentScreen());

				    if (SessionContext.ScriptCore != null)
				    {
				        SessionContext.ScriptCore.EnterScope(ScriptScope.Screen);
				    }
				}
                else if (displayChars != null)
			    {
			        // The character update is skipped when the viewport is not a telnet viewport.
			        var viewPort = ViewPort as ITelnetViewPort;
                    if(viewPort!=null)
			            viewPort.UpdateScreenWithCharactersFromEmulator(this, displayChars);
				}

                // Cursor changes are sent only when the position differs from the last one
                // reported.
                var newRow = this.CursorRow;
                var newColumn = this.CursorColumn;

                if (updatedRow != newRow || updatedColumn != newColumn)
                {
                    Logger.Debug(LogTag, "Cursor moved.");
                    (ViewPort as ITelnetViewPort).UpdateScreenWithNewCursorPosition(newRow, newColumn);
                    updatedRow = newRow;
                    updatedColumn = newColumn;
                }
                
				if (nativeInterface.DetectMessageFromHost(SessionID))
				{
					string msg = nativeInterface.GetMessageFromHost(SessionID);
					if (!string.IsNullOrEmpty(msg))
					{
						Logger.Debug(LogTag, $"  msg = *{msg}*");
                        SessionContext.SessionEventManager.InvokeEvent("display.message", msg);
					}
				}
				// Input stays disabled while the emulator reports input as inhibited; each check
				// refreshes the x-wait state.
				ShowXWait(nativeInterface.InputIsInhibited(SessionID, true));

				if (nativeInterface.DetectMessageFromEmulator(SessionID))
				{
					string msgID = nativeInterface.GetMessageIdFromEmulator(SessionID);
					if (!string.IsNullOrEmpty(msgID))
					{
						Logger.Debug(LogTag, "  msgID = " + msgID);
						// Emulator messages are passed on as message ids under their own event
						// name, apart from host message text.
						SessionContext.SessionEventManager.InvokeEvent("diplay.message.id", msgID);
					}
				}
			}
            // Cleared only after all work above, which lets the next call run.
            inCheckForPendingActions = false;
        }

        /// <summary>
        /// Start and stop are detected by comparing the old and new values, so setting the same
        /// value twice does no extra work.
        /// </summary>
        public override bool CapturingScreens
        { 
            get
            {
                return base.CapturingScreens;
            }
            set
            {
                // The old value must be read before the base setter overwrites it.
                var previousValue = _capturingScreens;
                var startingCapture = !previousValue && value;
                var endingCapture = previousValue && !value;
                
                base.CapturingScreens = value;
                if (startingCapture)
                {
                    ScreenCaptureSession.State = ScreenCaptureSession.CaptureState.Started;
                    var viewPort = ViewPort as ITelnetViewPort;
                    // Starting a capture saves the screen that is currently shown at once.
                    CaptureScreen(viewPort.GetCurrentScreen());
                }
                else if (endingCapture)
                {
                    // Stopping passes null, which writes an empty capture record with the Ending
                    // state.
                    ScreenCaptureSession.State = ScreenCaptureSession.CaptureState.Ending;
                    CaptureScreen(null);
                }
            }
        }

        /// <summary>
        /// Appends a screen to the capture file and leaves out a screen that is unchanged from the
        /// last one. Any failure is logged and not rethrown.
        /// </summary>
        private void CaptureScreen(CurrentScreen currentScreen)
        {
            if (StatusScreen == null)
            {
                return;
            }

            try
            {
                // While the state is Started, a file name is chosen in external storage.
                if (ScreenCaptureSession.State == ScreenCaptureSession.CaptureState.Started)
                {
                    var defaultFolder = ((IPlatformPaths)platformContext).ExternalStoragePath;
                    ScreenCaptureSession.FilePath = defaultFolder;

                    // Tries HostName1, HostName2 and so on until the full path is free; if "host1"
                    // exists, "host2" is used.
                    int filenameIdx = 1;
                    do
                    {
                        ScreenCaptureSession.FileName = $"{HostName}{filenameIdx}";
                        filenameIdx++;

                    } while (File.Exists(ScreenCaptureSession.FullPath));
                }
                
                // Code pages are narrowed to ushort for the capture record.
                ScreenCaptureSession.CurrentCapture = currentScreen == null ? null : new ScreenCapture(currentScreen,
                HostName,
                StatusScreen.ScreenIndex,
                SessionID,
                (ushort)HostProfile.CodePage,
                (ushort)HostProfile.DisplayCodePage,
                EmulationType.GetEmulationType());

                // The duplicate check runs only when both a previous and a current capture exist.
                if(ScreenCaptureSession.LastCapture != null && ScreenCaptureSession.CurrentCapture != null)
                {
                    if(!ScreenCapture.IsNewScreen(ScreenCaptureSession.LastCapture, ScreenCaptureSession.CurrentCapture))
                    {
                        return;
                    }
                }
                
                // A failed append is thrown as an exception so it reaches the catch below and is
                // logged with the host and screen index.
                if( !CaptureWriter.AppendScreenData(ScreenCaptureSession))
                {
                    throw new Exception($"Capture FAILED for {HostName} for Screen {StatusScreen.ScreenIndex}");
                }
            }
            catch(Exception ex)
            {
                Logger.Warn("ScreenCapture", "Screen Capture Failed", ex);
            }
        }


		/// <summary>
		/// Menu navigation sends the macro key string from the profile.
		/// </summary>
		public void MenuUpSelected(){
			ProcessMacroCommand (HostProfile.MenuUpKey);
		}

		public void MenuDownSelected(){
			ProcessMacroCommand (HostProfile.MenuDownKey);
		}

        /// <summary>
        /// ASCII code of the tab character.
        /// </summary>
        public static readonly int TAB_KEY_VALUE = 9;

        /**
         * provides support for replacing %#xyzabc type strings with actual values
         *
         */
        public string FormatString(string format)
        {
            // Fills in placeholders in format. The local IP comes from the socket, or from the
            // platform's Wi-Fi address when the socket has none, and the session id, MAC and
            // friendly host name are passed on as well. clientSocket must not be null here.
            var localIp = clientSocket.GetLocalIPAddress();
            if( localIp == null )
            {
                localIp = new System.Net.IPAddress((uint)((IPlatformNetworkInfo)platformContext).GetWifiIPAddress());
            }
                
            return StringUtils.handleFormattedString(format, this.SessionID,
                localIp,
                ((IPlatformNetworkInfo)platformContext).GetMacAddress(),
                ((IPlatformIdentification)platformContext).GetFriendlyHostname());
        }

   /// <summary>
   /// Sets DisableInputForXWait, which ProcessInput and ProcessScannerInput check, and tells
   /// listeners about the change. The hide path allows a missing context or event manager, but the
   /// show path requires both.
   /// </summary>
   private void ShowXWait(bool show)
        {
            if (show)
            {
                Logger.Debug(LogTag, "XWAIT: Waiting for response from Host");
                DisableInputForXWait = true;
                SessionContext.SessionEventManager.InvokeEvent("show.x.wait", true);
            }
            else
            {
                Logger.Debug(LogTag, "No XWAIT status detected");
                DisableInputForXWait = false;
                SessionContext?.SessionEventManager?.InvokeEvent("show.x.wait", false);
            }    
        }    
    }
}
