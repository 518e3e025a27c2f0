/*
 * A Telnet session that first reaches the host through the servers in the profile's ConnectProlist
 * and otherwise falls back to a direct connection. ConnectToHost starts a thread that creates a
 * native TermProxy session and opens a socket to the server at termProxyIndex. Socket callbacks
 * then drive the state: a failure during the first handshake moves to the next server, and running
 * out of servers calls SwitchToNormalSession. After a completed handshake, drops can trigger a
 * delayed ReconnectThread that rebuilds the native session and replays recorded settings. Session
 * ids the server hands back are persisted through TermProxyPersistentManager.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Dorvoza.Velocity.Session;
using Dorvoza.TE.Network;
using Dorvoza.XamarinNative;
using Session_Shared.session;
using Dorvoza.TE.ApplicationContext;

/**
 * This class provides an implementation of the TermProxy Session. It includes
 * code to support connection via a TermProxy server.
 */
namespace Dorvoza.TE.Session
{
    public class TermProxySession : TelnetSession
    {
        /// <summary>
        /// Starts in TermProxy mode at the first server. The factory-made socket is closed and
        /// replaced by TryConnectToTermProxyServer on the first attempt.
        /// </summary>
        public TermProxySession(int sessionID, int hostIdx, IXamarinNative ni, HostProfiles_Shared.HostProfile profile, ISessionContext sessionCtx, ClientSocketFactory factory) :
                base(sessionID, ni, profile, sessionCtx, factory)
        {
            hostIndex = hostIdx;
            termProxyIndex = 0;
            useTermProxy = true;
            isReconnecting = false;
            firstConnect = true;
            clientSocket = factory(this);
        }

        /// <summary>
        /// Used with termProxyIndex and SessionID as the key for looking up a saved server session
        /// id.
        /// </summary>
        protected int hostIndex;
        /// <summary>
        /// Position in HostProfile.ConnectProlist; advanced after each failed first attempt.
        /// </summary>
        protected int termProxyIndex;
        /// <summary>
        /// Cleared once SwitchToNormalSession falls back to a direct connection; most overrides
        /// then defer to TelnetSession.
        /// </summary>
        protected bool useTermProxy;

        /// <summary>
        /// True from a post-handshake drop until the next socket success or data arrives; while
        /// set, SetSetting does not record values.
        /// </summary>
        private bool isReconnecting;
        /// <summary>
        /// True until a handshake completes; it separates first attempts, which move to the next
        /// server, from reconnects.
        /// </summary>
        private bool firstConnect = true;

        /// <summary>
        /// Last failure status and text, shown by SwitchToNormalSession when falling back is not
        /// allowed.
        /// </summary>
        private int lastErrStatus;
        private String lastErrMsg;
        /// <summary>
        /// Set by Disconnect so a remote drop during a deliberate disconnect does not start a
        /// reconnect.
        /// </summary>
        private bool _isDisconnecting;

        /// <summary>
        /// Runs only when ConnectSessionAfterFlags is 0 or force is set, so internal retries with
        /// force false can be held back by those flags.
        /// </summary>
        public override void ConnectToHost(bool force)
        {
            _isDisconnecting = false;
            if (!(ConnectSessionAfterFlags == 0 || force))
            {
                return;
            }
            isReconnecting = false;
            firstConnect = true;
            // The TermProxy path runs on its own thread; the direct path creates an ordinary
            // native session before the base connect.
            if (useTermProxy)
            {
                connectionStatus = ConnectionStatus.NEGOTIATING_TERMPROXY_HANDSHAKE;
                Thread thread = new Thread(TermProxyConnectThread);
                thread.Start();
            }
            else
            {
                nativeInterface.CreateNewSession (SessionID, 
                                                  SessionConfigurationCallback,
                                                  SessionConfigurationCallbackInt,
                                                  logDataCallback); 
                ApplyNativeSettings (SessionContext, SessionID);
                base.ConnectToHost(force);
            }
        }

        /// <summary>
        /// _hostIndex is reset to -1 until SaveSessionIdCallback supplies one, so
        /// RemoveConnectProTokenWhenNetworkErr does nothing before the server has assigned a
        /// session. A saved session id is passed to the native layer for reuse.
        /// </summary>
        private bool TryConnectToTermProxyServer(HostProfiles_Shared.ConnectProSetting info)
        {
            _hostIndex = -1;
            string sessionIDStr = findTermProxySessionIdStr();
            int disconnectInt = TerminateSessionToInt(info.TerminateConnectproSession);
            nativeInterface.CreateNewTermProxySession(SessionID, hostIndex, termProxyIndex,
                        sessionIDStr,
                        info.Address, info.Port, disconnectInt, info.ReconnectString, info.UseCustomEncryption, info.EncryptionKey,
                        SessionConfigurationCallback,
                        SessionConfigurationCallbackInt,
                        logDataCallback);
            ApplyNativeSettings (SessionContext, SessionID);
            	
            if(Active)
            {
                nativeInterface.SetSessionActive(SessionID, Active);
            }
            
            // The previous socket is detached by clearing its callback, then closed; errors during
            // this teardown are ignored.
            if (clientSocket != null)
            {
                try 
                {
                    clientSocket.socketCallbackIntf = null;
                    clientSocket.Disconnect(); 
                    clientSocket.CloseSocket();
                }
                catch (Exception) 
                {
                }
            }
            if (info.UseSslTlsEncryption)
            {
                clientSocket = new ClientSocketSSL (this, 8192);
            }
            else
            {
                clientSocket = new ClientSocketTelnet(this, 8192); 
            }                            
            // On failure the socket is closed and clientSocket is left null.
            bool success = clientSocket.RunClient(info.Address, info.Port, HostProfile, SessionID); 
            if (!success)
            {
                clientSocket.Disconnect(); 
                clientSocket.CloseSocket(); 
                clientSocket = null;
            }
            return success;
        }

        private void SaveStatusAndMsg(int status, String msg) 
        {
            lastErrStatus = status;
            lastErrMsg = msg;
        }

        /// <summary>
        /// When the profile allows only TermProxy servers, the saved error is shown. Otherwise a
        /// direct socket is chosen from the profile's SSH, SSL or plain settings. Because
        /// useTermProxy is false, ConnectToHost then takes its direct branch.
        /// </summary>
        private void SwitchToNormalSession() {
            if (HostProfile.OnlyUseConnectPro)
            {
                StatusScreen.ChangeStatusScreen(lastErrStatus, new string[] { lastErrMsg }, true);
            } 
            else
            {
                useTermProxy = false;
                if (HostProfile.SSH || HostProfile.SSHTunneling)
                {
                    clientSocket = new ClientSocketSSH(this, 8192);
                }
                else if (HostProfile.SSL)
                {
                    clientSocket = new ClientSocketSSL(this, 8192);
                }
                else
                {
                    clientSocket = new ClientSocketTelnet (this, 8192);
                }
                ConnectToHost (false);
                if (Active)
                {
                    nativeInterface.SetSessionActive (SessionID, Active);
                }
            }
        }

        /// <summary>
        /// After a reconnect, the new native session gets every recorded setting again. The replay
        /// runs before isReconnecting is cleared, so SetSetting does not record the replayed values
        /// a second time.
        /// </summary>
        public override void SocketConnectSuccess(string strHost)
        {
            if (isReconnecting)
            {
                foreach (var setting in _nativeSettingsApplied)
                {
                    SetSetting(setting.Key, setting.Value);
                }
            }

            isReconnecting = false;
            if (useTermProxy)
            {
            	connectionStatus = ConnectionStatus.NEGOTIATING_TERMPROXY_HANDSHAKE;
                nativeInterface.GetTermProxyHandshake(SessionID, SessionResponseCallback);
            }
            base.SocketConnectSuccess(strHost);
        }

        /// <summary>
        /// During a reconnect the same server is retried after 1000 ms. On a first attempt with two
        /// servers, a failure at index 0 moves to index 1; a failure at index 1 fails the test 1 +
        /// 1 &lt; 2 and falls back.
        /// </summary>
        public override void SocketConnectError(String reason)
        {
            if (!useTermProxy)
            {
                base.SocketConnectError(reason);
                return;
            }

            AddToTraceLogger ("Socket connect failure (" + reason + ")", null);
            if (useTermProxy && isReconnecting && !firstConnect)
            {
                StatusScreen.ChangeStatusScreen(8, new string[]{reason}, false);
            	Reconnect(1000);
                return;
            }

            SaveStatusAndMsg(3, reason);
            if (connectionStatus == ConnectionStatus.NEGOTIATING_TERMPROXY_HANDSHAKE &&
                    termProxyIndex + 1 < HostProfile.ConnectProlist.Count)
            {
                ++termProxyIndex;
                ConnectToHost (false);
            }
            else
            {
                SwitchToNormalSession();
            }
        }

        /// <summary>
        /// When the current server's setting ends its session on network errors and an id was
        /// saved, the persisted record is replaced with one whose session id is empty. The values
        /// reused come from the last SaveSessionIdCallback.
        /// </summary>
        private void RemoveConnectProTokenWhenNetworkErr()
        {
            HostProfiles_Shared.ConnectProSetting info = null;
            if (HostProfile != null && HostProfile.ConnectProlist != null && termProxyIndex < HostProfile.ConnectProlist.Count)
            {
                info = HostProfile.ConnectProlist [termProxyIndex];
            }
            if (info == null)
            {
                return;
            }
            if (info.TerminateConnectproSession == HostProfiles_Shared.TerminateConnectProSession.OnNetworkError && _hostIndex >= 0)
            {
                    TermProxyPersistent persistent = new Session_Shared.session.TermProxyPersistent(_sessionIndex, 
                                                                                _hostIndex, 
                                                                                _termProxyIndexForRemove, 
                                                                                _terminalType, 
                                                                                _serverAliasName,
                        "", 
                                                        _disconnect, 
                                                        _activateOnStartup);
                    TermProxyPersistentManager.getInstance().put (persistent);
                    TermProxyPersistentManager.getInstance().SaveSessionIdValues(); 
            }
        }

        public override void SocketRemoteDisconnect(String reason)
        {
            if (useTermProxy) 
            {
                RemoveConnectProTokenWhenNetworkErr ();    
            }

            // A drop during the first handshake moves on without a bounds check;
            // TermProxyConnectThread falls back when the index passes the end of the list.
            if (useTermProxy && firstConnect && connectionStatus == ConnectionStatus.NEGOTIATING_TERMPROXY_HANDSHAKE)
            {
                ++termProxyIndex;
                ConnectToHost (false);     
            } else if (!_isDisconnecting && useTermProxy && HasReconnectSetting() && !firstConnect)
            {
                    isReconnecting = true;
                    StatusScreen.ChangeStatusScreen(8, new string[]{reason}, false);
                    Reconnect(500);
            }
            else
            {
                base.SocketRemoteDisconnect(reason);
            }
        }

        /// <summary>
        /// A handshake error during a reconnect is not retried here. A handshake error on a first
        /// attempt advances or falls back like a connect error.
        /// </summary>
        public override void SocketHandshakeError(String errMsg)
        {
            if (!useTermProxy)
            {
                base.SocketHandshakeError(errMsg);
                return;
            }

            SaveStatusAndMsg(3, errMsg);
            if (isReconnecting && !firstConnect)
            {
                base.SocketHandshakeError(errMsg);
            }
            else if (connectionStatus == ConnectionStatus.NEGOTIATING_TERMPROXY_HANDSHAKE &&
                    termProxyIndex + 1 < HostProfile.ConnectProlist.Count)
            {
                ++termProxyIndex;
                ConnectToHost (false);
            }
            else
            {
                SwitchToNormalSession();
            }
        }

        /// <summary>
        /// Same flow as SocketConnectError, with a 2000 ms retry delay and status 4.
        /// </summary>
        public override void SocketTimeout(String strHost)
        {
            if (!useTermProxy)
            {
                base.SocketTimeout(strHost);
                return;
            }

            AddToTraceLogger("Socket timeout", null);
            if (useTermProxy && isReconnecting && !firstConnect)
            {
                StatusScreen.ChangeStatusScreen(8, new string[]{strHost}, false);
                Reconnect(2000);
                return;
            }

            SaveStatusAndMsg(4, strHost);
            if (connectionStatus == ConnectionStatus.NEGOTIATING_TERMPROXY_HANDSHAKE &&
                    termProxyIndex + 1 < HostProfile.ConnectProlist.Count)
            {
                ++termProxyIndex;
                ConnectToHost (false);
            }
            else
            {
                SwitchToNormalSession();
            }
        }

        /// <summary>
        /// Data during the TermProxy handshake goes to the native handshake parser. When the state
        /// is CONNECT_PENDING, the reconnect status screen is cleared before the data is passed on.
        /// </summary>
        public override void DataFromSocket(byte[] socketData, int numBytes)
        {
            isReconnecting = false;
            if ((connectionStatus == ConnectionStatus.NEGOTIATING_TERMPROXY_HANDSHAKE) && (useTermProxy))
            {
                StatusScreen.ChangeStatusScreen(1, new string[]{HostProfile.Name}, true);
                Handshake(socketData, numBytes);
            }
   	        else if (connectionStatus == ConnectionStatus.CONNECTED)
   	        {
                BeginSessionScope();
   	            base.DataFromSocket(socketData, numBytes);
   	        }
    		else if (connectionStatus == ConnectionStatus.CONNECT_PENDING)
    		{
                StatusScreen.ClearStatusScreen(8);
    			base.DataFromSocket(socketData, numBytes);		
    		}
    		else
    		{
    			base.DataFromSocket(socketData, numBytes);
    		}
        }

        /// <summary>
        /// Last successful value per setting name, recorded outside reconnects and replayed by
        /// SocketConnectSuccess.
        /// </summary>
        private readonly Dictionary<string, string> _nativeSettingsApplied = new Dictionary<string, string>();
        public override bool SetSetting(string setting, string value)
        {
            var result = base.SetSetting(setting, value);
            if(result && !isReconnecting)
            {
                _nativeSettingsApplied[setting] = value;
            }
            return result;
        }

        private void Handshake(byte[] socketData, int numBytes)
        {
            // A negative result is an error, zero means the data was all handshake, and a positive
            // result counts trailing bytes that belong to the host stream.
            int retval = nativeInterface.ProcessReturnedHandshake(SessionID, socketData, numBytes, SaveSessionIdCallback);

            if (retval < 0)
            {
                SocketConnectError("Handshake with term proxy error.");
            }
            else if (retval > 0)
            {
                StatusScreen.ClearStatusScreen(1);
                // With numBytes 100 and retval 30, bytes 70 to 99 move to 0 to 29. Array.Copy
                // handles the overlap correctly.
                Array.Copy(socketData, numBytes - retval, socketData, 0, retval);
                connectionStatus = ConnectionStatus.CONNECT_PENDING;
                firstConnect = false;
                base.DataFromSocket(socketData, retval);
            }
            else 
            {
                StatusScreen.ClearStatusScreen(1);
                connectionStatus = ConnectionStatus.CONNECT_PENDING;
                firstConnect = false;
            }
        }

        private string findTermProxySessionIdStr()
        {
            var manager = TermProxyPersistentManager.getInstance();
            return manager.findSessionID(hostIndex, termProxyIndex, SessionID);
        }

        private int _sessionIndex;
        private int _hostIndex;
        private int _termProxyIndexForRemove;
        private int _terminalType;
        private string _serverAliasName;
        private int _disconnect;
        private bool _activateOnStartup;
        /// <summary>
        /// Called from native handshake processing; keeps the values for a later removal record and
        /// persists the new id at once.
        /// </summary>
        public void SaveSessionIdCallback(int sessionIndex, int hostIndex, int termProxyIndex, int terminalType, String serverAliasName,
                String sessionIDStr, int disconnect, bool activateOnStartup)
        {
            _sessionIndex = sessionIndex;
            _hostIndex = hostIndex;
            _termProxyIndexForRemove = termProxyIndex;
            _terminalType = terminalType;
            _serverAliasName = serverAliasName;
            _disconnect = disconnect;
            _activateOnStartup = activateOnStartup;
            TermProxyPersistent persistent = new Session_Shared.session.TermProxyPersistent(sessionIndex, hostIndex, 
                termProxyIndex, 
                terminalType, 
                serverAliasName, 
                sessionIDStr,
                disconnect, 
                activateOnStartup);
            TermProxyPersistentManager.getInstance().put (persistent);
            TermProxyPersistentManager.getInstance().SaveSessionIdValues ();          
        }

        /// <summary>
        /// Maps Always to 3, OnSessionExit to 2, OnNetworkError to 1 and anything else to 0 for the
        /// native layer.
        /// </summary>
        public static int TerminateSessionToInt(HostProfiles_Shared.TerminateConnectProSession disconnect)
        {
            int intValue = 0;
            if (disconnect == HostProfiles_Shared.TerminateConnectProSession.Always)
            {
                intValue = 3;
            }
            else if (disconnect == HostProfiles_Shared.TerminateConnectProSession.OnSessionExit)
            {
                intValue = 2;
            }
            else if (disconnect == HostProfiles_Shared.TerminateConnectProSession.OnNetworkError)
            {
                intValue = 1;
            }
            return intValue;
        }

        /// <summary>
        /// False when there is no profile or list, or the index has run past the end; otherwise the
        /// current server needs a type other than None and EnableReconnect.
        /// </summary>
        public bool HasReconnectSetting()
        {
            if (HostProfile == null || HostProfile.ConnectProlist == null)
            {
                return false;
            }
            if (termProxyIndex >= HostProfile.ConnectProlist.Count)
            {
                return false;
            }
            var info = HostProfile.ConnectProlist[termProxyIndex];
            return info.Type != HostProfiles_Shared.ConnectProType.None && info.EnableReconnect;
        }

        /// <summary>
        /// _isDisconnecting is set first so drops caused by the teardown do not start a reconnect.
        /// Interrupting the worker only stops it while it is still waiting.
        /// </summary>
        public override void Disconnect(bool responseServer = true)
        {
            _isDisconnecting = true;
            if (reconnectWorker != null)
            {
                reconnectWorker.interrupt();
                reconnectWorker = null;
            }
            if (isReconnecting)
            {
                if (clientSocket != null)
                {
                    try 
                    {
                        clientSocket.Disconnect(); 
                        clientSocket.socketCallbackIntf = null;
                        clientSocket.CloseSocket();
                    }
                    catch (Exception) 
                    {
                    }
                }
                clientSocket = null;
            }


            base.Disconnect(responseServer);
            if (sessionLogger != null)
            {
                sessionLogger.DisableSessionLogging();
            }
        }

        /// <summary>
        /// Only one worker can exist at a time. Setting the handshake state routes later data and
        /// failures through the TermProxy paths.
        /// </summary>
        protected void Reconnect(int delay = 0)
        {
            if (reconnectWorker != null)
            {
                return;
            }
            var tViewPort = this.ViewPort as ITelnetViewPort;
            if (tViewPort != null)
            {
                tViewPort.Reset();
            }
            connectionStatus = ConnectionStatus.NEGOTIATING_TERMPROXY_HANDSHAKE;
            reconnectWorker = new ReconnectThread(this, delay);
            Thread thread = new Thread(reconnectWorker.run);
            thread.Start();
        }

        private ReconnectThread reconnectWorker;
        /// <summary>
        /// Waits in 100 ms steps and checks for an interrupt after each; a 500 ms delay takes five
        /// sleeps. It then closes the socket and reconnects to the current server.
        /// </summary>
        private class ReconnectThread
        {
            private readonly TermProxySession outerInstance;

            public ReconnectThread(TermProxySession outerInstance, int newDelay)
            {
                this.outerInstance = outerInstance;
                delay = newDelay;
            }

            public void interrupt()
            {
                isInterrupt = true;
            }

            private volatile bool isInterrupt;
            private int delay;
            public void run()
            {
                while (delay > 0)
                {
                    Thread.Sleep(100);
                    delay -= 100;
                    if (isInterrupt)
                    {
                        return;
                    }
                }
                if (outerInstance.clientSocket != null)
                {
                    try 
                    {
                        outerInstance.clientSocket.Disconnect(); 
                        outerInstance.clientSocket.socketCallbackIntf = null;
                        outerInstance.clientSocket.CloseSocket();
                    }
                    catch (Exception) 
                    {
                    }
                }
                outerInstance.clientSocket = null;
                var info = outerInstance.HostProfile.ConnectProlist[outerInstance.termProxyIndex];
                // Cleared before connecting so that a failure reported during the attempt can
                // schedule a new Reconnect.
                outerInstance.reconnectWorker = null;
                outerInstance.TryConnectToTermProxyServer(info);
            }
        }

        /// <summary>
        /// Runs on the thread started by ConnectToHost; an index past the end of the list means
        /// every server was tried.
        /// </summary>
        private void TermProxyConnectThread()
        {
            if (termProxyIndex < HostProfile.ConnectProlist.Count)
            {
                HostProfiles_Shared.ConnectProSetting info = HostProfile.ConnectProlist[termProxyIndex];
                TryConnectToTermProxyServer(info);
            }
            else
            {
                SwitchToNormalSession();
            }
        }
    }
}
