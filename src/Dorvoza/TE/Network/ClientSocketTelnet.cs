/*
 * Starts an unencrypted terminal session by attaching a plain SocketImpl built from this socket
 * and running the base Run loop on a new thread.
 */
using System.Net.Sockets;
using System.Diagnostics;
using System.Threading;

using HostProfiles_Shared;

namespace Dorvoza.TE.Network
{
    public class ClientSocketTelnet : ClientSocket
    {
        /// <summary>
        /// Creates instance of client socket.
        /// </summary>
        /// <param name="callback">An instance of ISocketCallback</param>
        public ClientSocketTelnet(ISocketCallback callback, int bufferSize)
            : base(callback, bufferSize)
        {
        }

        /// <summary>
        /// Runs client to connect to server.
        /// </summary>
        public override bool RunClient(string address, int port, HostProfile hostProfile, int sessionId)
        {
            // There is no try/catch here, so an exception from the base call or from SocketImpl
            // construction reaches the caller rather than SocketConnectError.
            base.RunClient(address, port, hostProfile, sessionId);

            ClearSendQueue();

            logger.Debug("TerminalEmulation", "ClientSocketTelnet.connect(): Starting new ReceiveThread");

            SocketEndpoint = new SocketImpl(this);

            Thread receiveThread = new Thread(new ThreadStart(Run));
            receiveThread.Start();
            // Returns as soon as the thread starts, without waiting for any data.
            return true;
        }            
    }
}
