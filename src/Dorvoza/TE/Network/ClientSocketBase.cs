/*
 * Holds the connection settings, plus the stop and running flags that a socket client's worker
 * thread shares with the callers controlling it. RunClient records the address, port and host
 * profile, sets the stop flag, waits for any running worker to end, then clears the flag so a new
 * run can begin; the code here does not start the worker. RequestStop only sets the stop flag,
 * while Disconnect also polls IsRunning until the worker clears it. The getters expose
 * host-profile fields, and an explicit address or port takes precedence over the profile's own.
 */
using ClientLibrary.Logging;
using HostProfiles_Shared;
using System;
using System.Net;
using System.Threading;

namespace Dorvoza.TE.Network
{
    public abstract class ClientSocketBase : IClientProtocol
    {
        private const string Tag = "ClientSocketBase";
        protected ClientSocketBase(ISocketCallback callback, int bufferSize)
        {
            this.logger = ClientLogger.Instance;
            socketCallbackIntf = callback;

            // Clamps the buffer size: zero or negative becomes 8192, 1 to 99 becomes 256, and
            // anything else is kept. For example, 50 gives 256 and 4096 stays 4096.
            if (bufferSize <= 0)
                this.bufferSize = 8192;
            else if (bufferSize < 100)
                this.bufferSize = 256;
            else
                this.bufferSize = bufferSize;
        }
        public virtual bool RunClient(HostProfile hostProfile, int sessionId)
        {
            if (hostProfile == null)
                return false;

            // Passes the profile's own address and port, so GetHostAddress and GetHostPort return
            // the same values the profile holds.
            return RunClient(hostProfile.Address, hostProfile.Port, hostProfile, sessionId);
        }
        public virtual bool RunClient(String address, int port, HostProfile hostProfile, int sessionId)
        {
            if (hostProfile == null)
                return false;

            // Validation reads the profile's Address and Port; the address and port arguments are
            // stored as they are given.
            if (hostProfile.Address == "" || hostProfile.Port <= 0)
                return false;

            _address = address;
            _port = port;
            _hostProfile = hostProfile;
            this.sessionID = sessionId;

            // Close existing connection if running
            stopReceive = true;

            // Spins with Sleep(0) until the previous worker clears IsRunning, with no time limit.
            // If no worker is running, it falls straight through.
            while (IsRunning)
            {
                try
                {
                    Thread.Sleep(0);
                }
                catch (Exception ex)
                {
                    logger.Warn(Tag, "RunClient()", ex);
                }
            }

            // Open a connection next
            stopReceive = false;
            AddToLog("Opened Connection", null);

            return true;
        }

        public void RequestStop()
        {
            logger.Info(Tag, "Requesting thread stop");
            stopReceive = true;
        }


        public virtual void CloseSocket()
        {
            logger.Debug(Tag, "CloseSocket() - IN");
            RequestStop();
            logger.Debug(Tag, "CloseSocket() - OUT");
        }

        public virtual void Disconnect()
        {
            logger.Debug(Tag, "Disconnect() - IN");
            socketCallbackIntf.ReleaseActionEvent(); // Required to notify the host that the message has been seen and lets other messages in the front buffer to go to the backend
            RequestStop();
            // Polls every 50 ms with no upper bound and returns only after the worker thread
            // clears IsRunning, so it must not be called from that worker thread.
            while (IsRunning)
            {
                Thread.Sleep(50);
            }
            logger.Debug(Tag, "Disconnect() - OUT");
            AddToLog("Closed Connection", null);
        }

        public abstract void Write(byte[] writeBuf);

        protected internal virtual void AddToLog(string header, byte[] buffer)
        {
            if (socketCallbackIntf != null)
                socketCallbackIntf.AddToTraceLogger(header, buffer);
        }
        public string GetHostAddress()
        {
            // A null address falls back to the profile's address; GetHostPort does the same for a
            // port of 0.
            if (_address != null)
            {
                return _address;
            }

            return _hostProfile.Address;
        }

        public int GetHostPort()
        {
            if (_port != 0)
            {
                return _port;
            }

            return _hostProfile.Port;
        }

        public string GetEmulationType()
        {
            //swizzle the emulation type with explicit negotiation type if one is provided
            if (!string.IsNullOrEmpty(_hostProfile.TelnetNegotiationString))
            {
                return _hostProfile.TelnetNegotiationString;
            }

            return _hostProfile.EmulationType;
        }

        public string GetUser()
        {
            return _hostProfile.SSHAutoLoginUser;
        }

        public string GetPassword()
        {
            return _hostProfile.SSHAutoLoginPasswordObfuscated;
        }

        public System.Collections.Generic.List<byte[]> GetValidationCertificates()
        {
            return _hostProfile.SSLCertificates;
        }

        public bool UsePortForward()
        {
            return _hostProfile.SSHTunneling;
        }

        public string GetSecureTunnelAddress()
        {
            return _hostProfile.SSHTunnelAddress;
        }

        public int GetSecureTunnelPort()
        {
            return _hostProfile.SSHTunnelPort;
        }

        public int GetSessionId()
        {
            return sessionID;
        }

        public bool UseKeepAlive()
        {
            return bUseKeepAlives;
        }

        public bool StopReceived
        {
            get { return stopReceive; }
        }

        public bool IsRunning
        {
            get { return threadIsRunning; }
            protected set { threadIsRunning = value; }
        }

        public DateTime LastActivity { get; protected set; }

        public abstract IPAddress GetLocalIPAddress();

        protected internal HostProfile _hostProfile;
        protected internal string _address;
        protected internal int _port;
        protected internal int sessionID;
        protected internal bool bUseKeepAlives;
        protected internal int bufferSize;

        /// <summary>
        /// Volatile because one thread writes these flags while others read them in spin loops;
        /// without it, a loop could keep reading a stale value.
        /// </summary>
        volatile bool stopReceive; // Indicates if the thread should stop
        volatile bool threadIsRunning; // Indicates if the thread has exited

        protected internal ISocketCallback socketCallbackIntf;
        protected ILogger logger;

    }
}
