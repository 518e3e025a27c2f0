/*
 * Network contracts for terminal sessions. A factory delegate builds a ClientSocketBase around an
 * ISocketCallback. IClientProtocol exposes host, credential, tunnel, certificate and keep-alive
 * settings. ISocket is the connect, send and receive surface. The callbacks report received data,
 * connection outcomes and identity or server-authentication prompts back to the owner. A separate
 * UDP callback only signals that data is available.
 */
using System.Collections.Generic;
using System.Net;
using System.Security.Cryptography.X509Certificates;

namespace Dorvoza.TE.Network
{
    public delegate ClientSocketBase ClientSocketFactory(ISocketCallback callback);

    public interface IClientProtocol
    {
        string GetHostAddress();
        int GetHostPort();
        string GetEmulationType();
        bool UsePortForward();
        string GetUser();
        string GetPassword();
        string GetSecureTunnelAddress();
        int GetSecureTunnelPort();
        List<byte[]> GetValidationCertificates();
        int GetSessionId();
        bool UseKeepAlive();
        bool StopReceived { get; }
        bool IsRunning { get;  }
    }

    public interface ISocket
    {
        void Connect();
        void Disconnect();
        /// <summary>
        /// Send takes an offset and a length into the buffer, while Receive is given only the whole
        /// buffer.
        /// </summary>
        int Send(byte[] buffer, int offset, int length);
        int Receive(byte[] buffer);
        bool IsConnected { get; }
        IPAddress GetLocalIPAddress();
    }

    public interface ISocketCallback
    {
        void DataFromSocket(byte[] socketData, int numBytes);
        void SocketConnectSuccess(string strHost);
        void SocketConnectError(string reason);
        void SocketTimeout(string strHost);
        void SocketRemoteDisconnect(string reason);
        void SocketHandshakeError(string errMsg);
        void AddToTraceLogger(string header, byte[] buffer);
        string PromptForIdentity();
        string PromptForAuthentication(string request);
        void AcceptAuthenticationServer(string keyType, byte[] publicKey);
        /// <summary>
        /// Two overloads: one takes a key type, a fingerprint and a public key, the other takes an
        /// X509 certificate; each returns a bool.
        /// </summary>
        bool PromptForAuthenticateServer(string keyType, string fingerprint, byte[] publicKey);
        bool PromptForAuthenticateServer(X509Certificate certificate);
        void ReleaseActionEvent();
    }

    public interface IUdpSocketCallback{
		void dataFromSocketAvailable();
	}
}
