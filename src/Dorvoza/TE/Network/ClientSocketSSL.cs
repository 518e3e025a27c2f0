/*
 * Starts a TLS terminal session: RunClient passes the session to the base class, empties the send
 * queue, attaches an SslSocketImpl built from this socket and its callback, and runs the base Run
 * loop on a new thread. Unlike the SSH variant, a failure during setup is logged in full, reported
 * through SocketConnectError and returns false.
 */
using System;
using System.Net.Sockets;
using System.Net.Security;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;


using System.Timers;
using System.Threading;
using System.Diagnostics;

using HostProfiles_Shared;

namespace Dorvoza.TE.Network
{
    /// <summary>
    /// TLS variant of ClientSocket; the secure connection itself is handled inside SslSocketImpl.
    /// </summary>
    public class ClientSocketSSL : ClientSocket
    {
        /// <summary>
        /// Creates instance of client socket.
        /// </summary>
        /// <param name="callback">An instance of ISocketCallback</param>
        public ClientSocketSSL(ISocketCallback callback, int bufferSize)
            : base(callback, bufferSize)
        {
        }

        /// <summary>
        /// Runs client to connect to server.
        /// </summary>
        public override bool RunClient(string address, int port, HostProfile hostProfile, int sessionId)
        {
            logger.Debug("TerminalEmulation", "ClientSocketSSL.Connect() - IN");
            base.RunClient(address, port, hostProfile, sessionId);

            ClearSendQueue();

            try
            {
                // Logging
                logger.Debug("TerminalEmulation", "ClientSocketSSL.Connect()");
                logger.Debug("TerminalEmulation", "        hostAlias = " + _hostProfile.Name);
                logger.Debug("TerminalEmulation", "        address = " + GetHostAddress());
                logger.Debug("TerminalEmulation", "        port = " + GetHostPort());
                logger.Debug("TerminalEmulation", "        hostType = " + GetEmulationType());

                logger.Debug("TerminalEmulation", "ClientSocketSSL.Connect(): Starting new ReceiveThread");

                // Attach the secure tunnel to us
                SocketEndpoint = new SslSocketImpl(this, socketCallbackIntf);

                // Start the receive thread
                Thread receiveThread = new Thread(new ThreadStart(Run));
                receiveThread.Start();
            }
            catch (Exception e)
            {
                logger.Warn("TerminalEmulation", e.ToString());
                socketCallbackIntf.SocketConnectError(e.Message);
                // Only exceptions thrown in this method are caught here; anything thrown later on
                // the receive thread is outside this try block.
                return false;
            }

            logger.Debug("TerminalEmulation", "ClientSocketSSL.Connect() - OUT");
            return true;
        }
    }
}
