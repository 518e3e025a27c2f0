/*
 * Runs a host session of the profile's emulation type over a socket built by the injected factory.
 * ConnectToHost creates the client socket and runs it on a new thread. The socket reports back
 * through the ISocketCallback methods, which change the connection status and the numbered status
 * screens. The first bytes received move a pending connection to connected and fire the script
 * Connect event. Keys and scans go to the base class hooks (OnKey, OnScan), raw bytes go straight
 * to the socket, and Disconnect drops the socket and disposes the session context.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using ClientLibrary.Scripting;
using Dorvoza.Studio.Screen;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.TE.Network;
using Dorvoza.TE.Session;
using HostProfiles_Shared;
using Session_Shared.session;

namespace Dorvoza.Velocity.Session
{
    /// <summary>
    /// An Oracle SIM ("ORACLE SIM" profile) session. It connects to the host through the socket
    /// factory and keeps the session's status screens, screen and button mappings. The Oracle SIM
    /// wire protocol is not part of this code base, so host data is only traced and no screen is
    /// drawn from it (README).
    /// </summary>
    public class StudioSession : SessionBase, ISocketCallback
    {
        /// <summary>
        /// Set once by the constructor; each ConnectToHost call asks it for a new client socket.
        /// </summary>
        private readonly ClientSocketFactory _socketFactory;
        /// <summary>
        /// Null until ConnectToHost and again after Disconnect; the members that use it check for
        /// null first.
        /// </summary>
        private ClientSocketBase _clientSocket;

        public StudioSession(int index, HostProfile hostProfile, ISessionContext sessionContext, ClientSocketFactory factory)
            : base(index, hostProfile, sessionContext)
        {
            // Tags every Logger.Debug line this session writes.
            LogTag = typeof(StudioSession).Name;
            connectionStatus = ConnectionStatus.NOT_CONNECTED;
            _socketFactory = factory;
            // Demo mode calls HandleDemoModeExpired when it runs out; the other two arguments are
            // passed as they are.
            DemoMode = new DemoMode(HandleDemoModeExpired, 30d, false);
            // A profile size of 0 or less falls back to 24 rows by 80 columns, so a blank profile
            // gives a 24 x 80 screen.
            StudioScreen = new StudioScreen(hostProfile.VTScreenRows > 0 ? hostProfile.VTScreenRows : 24,
                hostProfile.VTScreenColumns > 0 ? hostProfile.VTScreenColumns : 80);
            // Status screen 1 shows the profile name until SocketConnectSuccess clears it.
            StatusScreen.ChangeStatusScreen(1, new string[] { HostProfile.Name }, false);
        }

        public StudioScreen StudioScreen { get; }

        /// <summary>
        /// Host button names mapped to the keys that press them.
        /// </summary>
        public Dictionary<string, string> StudioButtonMappings { get; } = new Dictionary<string, string>();

        public override EmulationType EmulationType => new EmulationType(HostProfile.EmulationType);

        public override void ConnectToHost(bool force)
        {
            // A non-zero ConnectSessionAfterFlags holds the connection back; only a forced call
            // gets past it.
            if (ConnectSessionAfterFlags != 0 && !force)
            {
                return;
            }

            BeginSessionScope();
            connectionStatus = ConnectionStatus.CONNECT_PENDING;
            // The factory gets this session as its callback target, so the socket's events come
            // back to the ISocketCallback methods below. The field is set before the thread
            // starts, so Disconnect can reach the socket at once.
            _clientSocket = _socketFactory(this);
            new Thread(() =>
            {
                try
                {
                    // The lambda reads the field when the thread runs, so a Disconnect that has
                    // already nulled it turns this into a no-op.
                    _clientSocket?.RunClient(HostProfile, SessionID);
                }
                catch (Exception e)
                {
                    // Connection exceptions are only logged. Errors the socket itself reports
                    // arrive through SocketConnectError and SocketTimeout.
                    Logger.Debug(LogTag, "socket connection failed: " + e);
                }
            }).Start();
        }

        public override void Disconnect(bool responseServer = true)
        {
            // The status drops first. DataFromSocket only promotes CONNECT_PENDING, so late data
            // after this cannot mark the session connected again.
            connectionStatus = ConnectionStatus.NOT_CONNECTED;
            if (_clientSocket != null)
            {
                _clientSocket.Disconnect();
                _clientSocket.CloseSocket();
                _clientSocket = null;
            }
            Active = false;
            SessionContext.Dispose();
        }

        public override void ProcessInput(int keyCode, InputType inputType = InputType.STANDARD_INPUT)
        {
            // The key only reaches the log when OnKey returns non-zero; it is never written to the
            // socket.
            if (OnKey(keyCode) != 0)
            {
                Logger.Debug(LogTag, $"key {keyCode:X4} not sent: the Oracle SIM protocol is not available");
            }
        }

        public override void SendRawData(byte[] data)
        {
            _clientSocket?.Write(data);
        }

        /// <summary>
        /// Gives -1 with no socket; otherwise whole seconds since the socket's last activity,
        /// truncated. For example, 2.9 s gives 2.
        /// </summary>
        public override int ConnectionInactiveSeconds =>
            _clientSocket == null ? -1 : (int)(DateTime.Now - _clientSocket.LastActivity).TotalSeconds;

        public override void ProcessScannerInput(string format, string contents)
        {
            OnScan(format, contents);
        }

        public override int CursorRow => StudioScreen.CursorRow;

        public override int CursorColumn => StudioScreen.CursorColumn;

        /// <summary>
        /// The back button does nothing unless the profile maps it to a macro.
        /// </summary>
        public override void OnHardwareBackPressed()
        {
            if (!string.IsNullOrEmpty(HostProfile.HardwareBackButtonKey))
            {
                ProcessMacroCommand(HostProfile.HardwareBackButtonKey);
            }
        }

        public void DataFromSocket(byte[] socketData, int numBytes)
        {
            // Only the first block after ConnectToHost finds CONNECT_PENDING, so the script
            // Connect event fires once per connection attempt.
            if (connectionStatus == ConnectionStatus.CONNECT_PENDING)
            {
                connectionStatus = ConnectionStatus.CONNECTED;
                SessionContext?.ScriptCore?.TriggerEvent(ScriptEvent.Connect, new Dictionary<string, string>());
            }
            AddToTraceLogger($"Read {numBytes:D} Byte(s), not interpreted: the Oracle SIM protocol is not available", null);
        }

        public void SocketConnectSuccess(string strHost)
        {
            // Clears the status screen that the constructor filled with the profile name.
            StatusScreen.ClearStatusScreen(1);
        }

        public void SocketConnectError(string reason)
        {
            // Status screen 3 carries the socket's error reason.
            StatusScreen.ChangeStatusScreen(3, new string[] { reason }, true);
        }

        public void SocketTimeout(string strHost)
        {
            // Status screen 4 carries the host name.
            StatusScreen.ChangeStatusScreen(4, new string[] { strHost }, true);
        }

        public void SocketRemoteDisconnect(string reason)
        {
            // Status screen 2 carries the disconnect reason.
            StatusScreen.ChangeStatusScreen(2, new string[] { reason }, true);
        }

        public void SocketHandshakeError(string errMsg)
        {
            AddToTraceLogger($"Socket handshake error: {errMsg}", null);
        }

        public void AddToTraceLogger(string header, byte[] buffer)
        {
            // The buffer is ignored; only the header text reaches the log.
            Logger.Debug(LogTag, header);
        }

        public string PromptForIdentity()
        {
            // The identity comes from the profile's auto-login user, with no prompt shown.
            return HostProfile.SSHAutoLoginUser;
        }

        public string PromptForAuthentication(string request)
        {
            return HostProfile.SSHAutoLoginPasswordObfuscated;
        }

        public void AcceptAuthenticationServer(string keyType, byte[] publicKey)
        {
            // Raises "SSH.known.host" with the key type and the Base64 public key, separated by
            // one space.
            SessionContext.SessionEventManager.InvokeEvent("SSH.known.host", keyType + " " + Convert.ToBase64String(publicKey));
        }

        public bool PromptForAuthenticateServer(string keyType, string fingerprint, byte[] publicKey)
        {
            // Both server-authentication prompts answer false.
            return false;
        }

        public bool PromptForAuthenticateServer(X509Certificate certificate)
        {
            return false;
        }

        public void ReleaseActionEvent()
        {
            // Signals the status screen's ActionEvent, so a thread waiting on it can go on.
            StatusScreen.ActionEvent.Set();
        }
    }
}
