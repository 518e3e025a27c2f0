/*
 * Wraps a telnet, SSL or factory-built socket and sits between it and the caller's
 * ISocketCallback, adding and removing ConnectPro framing when that framing is active. RunClient
 * resets all state and tries the host profile's ConnectPro settings by index. Before the first
 * success, each connect error or timeout moves on to the next index, and when no setting is
 * available a direct connection is tried once, unless the profile allows ConnectPro only. After a
 * first success, errors and remote disconnects trigger a reconnect on the same index when that
 * setting enables it. HashStream is a write-only stream that feeds written bytes into a hash
 * algorithm.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using HostProfiles_Shared;
using Session_Shared;

namespace Dorvoza.TE.Network
{
/// <summary>
/// Creates a ClientSocketTelnet or ClientSocketSSL socket, and intercept all of the inputs
/// and outputs to apply the ConnectPro protocol. Exposes exact same public interface as the
/// ClientSocketTelnet or ClientSocketSSL.
/// </summary>
    class ClientSocketConnectPro : IClientSocket, ISocketCallback
    {
        /// <summary>
        /// Replaced on every attempt. The public members forward to whichever socket is current.
        /// </summary>
        private IClientSocket _clientSocket;
        private readonly ISocketCallback _callback;
        private readonly int _bufferSize;
        private readonly byte[] _uniqueId;

        private HostProfile _hostProfile;
        private int _sessionID;
        /// <summary>
        /// Null means a direct connection, and data then passes through unchanged. A new instance
        /// is created for each ConnectPro attempt.
        /// </summary>
        private ConnectProProtocol _connectproProtocol = null;
        private int _connectproIndex;
        /// <summary>
        /// False until the server's handshake reply is parsed. Until then, incoming bytes go to the
        /// handshake parser, not to the caller.
        /// </summary>
        private bool _connectproHandshakeDone;
        /// <summary>
        /// Limits the direct fallback to one attempt per RunClient.
        /// </summary>
        private bool _triedDirectConnection;
        /// <summary>
        /// Set on the first successful connection, either a completed handshake or a direct
        /// connect. From then on, failures go to Reconnect instead of to the next index.
        /// </summary>
        private bool _connectedOnce;
        /// <summary>
        /// Set by Disconnect, by a server close or by a protocol error. It stops Reconnect from
        /// reopening the link.
        /// </summary>
        private bool _disconnected;

        public ClientSocketConnectPro(ISocketCallback callback, int bufferSize, byte[] uniqueId) {
            _callback = callback;
            _bufferSize = bufferSize;
            _uniqueId = uniqueId;
        }

        #region Private interface methods

        /// <summary>
        /// Start a new connection attempt with the specified ConnectProSetting.
        /// </summary>
        /// <param name="index">one of 0, 1, or 2.</param>
        /// <returns>False if index is invalid.</returns>
        private bool TryConnectProIndex(int index) {
            // The index is stored even when no setting exists there, so later calls with
            // _connectproIndex + 1 keep climbing. Example: only index 0 is valid and it fails, so
            // index 1 finds no setting and the direct fallback runs. If that also fails, index 2
            // is tried, and the error reaches the caller unless index 2 holds a valid setting.
            _connectproIndex = index;
            var cps = _hostProfile.GetValidConnectProSettings(index);
            if (cps != null) {
                _connectproProtocol = new ConnectProProtocol(_sessionID, _hostProfile, _connectproIndex, _uniqueId);
                _connectproHandshakeDone = false;
                // The inner socket is given this wrapper as its callback, so its events come back
                // here before reaching the caller.
                if (cps.UseSslTlsEncryption) {
                    _clientSocket = new ClientSocketSSL(this, _bufferSize);
                } else {
                    _clientSocket = new ClientSocketTelnet(this, _bufferSize);
                }
                ((ClientSocketBase)_clientSocket).RunClient(cps.Address, cps.Port, _hostProfile, _sessionID);
                return true;
            }
            if (!_triedDirectConnection && ! _hostProfile.OnlyUseConnectPro) {
                // Fall back to trying to connect directly.
                _triedDirectConnection = true;
                _connectproProtocol = null;
                // With _connectproProtocol now null, all data to and from this socket passes
                // through unframed.
                _clientSocket = SocketFactory.Create(this, _hostProfile, _uniqueId, false);
                _clientSocket.RunClient(_hostProfile, _sessionID);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Attempt to connect without going back to the start of the ConnectProSetting
        /// priority list.
        /// </summary>
        /// <param name="reason">Reason for reconnect, for debug log.</param>
        /// <returns>False if reconnection is not possible.</returns>
        private bool Reconnect(string reason) {
            // Before any successful connection, or after a deliberate or server-side disconnect,
            // this returns false and the failure goes to the caller.
            if (_disconnected || !_connectedOnce) {
                // Only call it a reconnect if we've already been connected successfully.
                return false;
            }
            var cps = _hostProfile.GetValidConnectProSettings(_connectproIndex);
            if (cps != null && cps.EnableReconnect) {
                DisplayReconnectingMessage(reason);
                // Pause 1 second before reconnect.
                Thread.Sleep(1000);
                TryConnectProIndex(_connectproIndex);
                return true;
            }
            return false;
        }

        #endregion

        #region IClientSocket Interface

        public DateTime LastActivity {
            get {
                return _clientSocket.LastActivity;
            }
        }

        public bool IsRunning {
            get {
                return _clientSocket.IsRunning;
            }
        }

        public void CloseSocket() {
            _clientSocket.CloseSocket();
        }

        public void Disconnect() {
            // If the socket is still running, write out a session close packet.
            if (_connectproProtocol != null && _clientSocket.IsRunning) {
                _connectproProtocol.WriteSessionClosePacket((packet, len)=>{
                    _clientSocket.Write(packet, len);
                });
            }
            _disconnected = true;
            _clientSocket.Disconnect();
        }

        public IPAddress GetLocalIPAddress() {
            return _clientSocket?.GetLocalIPAddress();
        }

        public bool RunClient(HostProfile hostProfile, int sessionId) {
            // Resetting every flag lets the same wrapper be reused for a fresh connection.
            _hostProfile = hostProfile;
            _sessionID = sessionId;
            _connectproIndex = 0;
            _triedDirectConnection = false;
            _connectedOnce = false;
            _disconnected = false;
            return TryConnectProIndex(_connectproIndex);
        }

        public void Write(byte[] writeBuf, int length) {
            if (_connectproProtocol != null) {
                // Intercept and reformat the data with the ConnectPro protocol.
                _connectproProtocol.ProcessOutgoingByteStream(writeBuf, length, (readyData, readyLength)=>{
                    _clientSocket.Write(readyData, readyLength);
                });
            } else {
                _clientSocket.Write(writeBuf, length);
            }
        }

        public void DataFromSocket(byte[] socketData, int numBytes) {
            if (_connectproProtocol != null) {
                // Intercept and remove the ConnectPro protocol from the returned data.
                if (!_connectproHandshakeDone) {
                    // Example: a 50-byte chunk whose handshake reply takes 20 bytes leaves 30
                    // bytes. Those 30 bytes are copied into a new array and processed as session
                    // data in this same call.
                    var mem = new MemoryStream(socketData, 0, numBytes);
                    try {
                        // When this returns false, numBytes is zeroed so nothing is passed on, and
                        // the next chunk is again sent to the handshake parser.
                        if (_connectproProtocol.ParseReturnHandshake(mem)) {
                            _connectproHandshakeDone = true;
                            _connectedOnce = true;
                            _callback.SocketConnectSuccess();
                            if (mem.Position < mem.Length) {
                                // Process any leftover data.
                                int length = (int)(mem.Length - mem.Position);
                                socketData = new byte[length];
                                mem.Read(socketData, 0, length);
                                numBytes = length;
                            } else {
                                numBytes = 0;
                            }
                        } else {
                            // Need more data returned.
                            numBytes = 0;
                        }
                    } catch (ConnectProProtocol.ProtocolError err) {
                        // A handshake error goes through SocketConnectError. Before a first
                        // success it moves on to the next setting or the direct fallback; after
                        // one, it attempts a reconnect.
                        _clientSocket.CloseSocket();
                        // This will kick us over to the fallback method of connection if needed.
                        SocketConnectError(err.Message);
                        return;
                    }
                }
                if (numBytes > 0) {
                    try {
                        _connectproProtocol.ProcessIncomingByteStream(socketData, numBytes, (outData, outLen)=>{
                            _callback.DataFromSocket(outData, outLen);
                        });
                        if (_connectproProtocol.ServerHasClosed) {
                            // Setting _disconnected before reporting makes Reconnect decline, so
                            // the caller receives the remote disconnect.
                            _disconnected = true;
                            _clientSocket.CloseSocket();
                            SocketRemoteDisconnect("Connection closed");
                        }
                    } catch (ConnectProProtocol.ProtocolError err) {
                        // A protocol error in session data also ends the link without a reconnect,
                        // because _disconnected is set first.
                        _disconnected = true;
                        _clientSocket.CloseSocket();
                        SocketRemoteDisconnect(err.Message);
                    }
                }
            } else {
                _callback.DataFromSocket(socketData, numBytes);
            }
        }

        public void SocketConnectSuccess() {
            // For ConnectPro, the raw connect is not reported yet. The caller hears of success
            // only after DataFromSocket parses the handshake reply.
            if (_connectproProtocol != null) {
                // Send off the ConnectPro protocol handshake.
                byte[] handshakePacket = _connectproProtocol.CreateHandshake();
                _clientSocket.Write(handshakePacket, handshakePacket.Length);
            } else {
                _connectedOnce = true;
                _callback.SocketConnectSuccess();
            }
        }

        public void SocketConnectError(string reason) {
            // After a first success, a failure tries to reconnect on the same index. Before one,
            // it advances through the settings, and the caller sees the error only when no attempt
            // can be started.
            if (_connectedOnce) {
                if (!Reconnect(reason)) {
                    _callback.SocketConnectError(reason);
                }
            } else {
                if (!TryConnectProIndex(_connectproIndex + 1)) {
                    _callback.SocketConnectError(reason);
                }
            }
        }

        public void SocketTimeout(string strHost) {
            // Follows the same routing as SocketConnectError, using a fixed reason for the
            // reconnect message.
            if (_connectedOnce) {
                if (!Reconnect("Connect timed-out")) {
                    _callback.SocketTimeout(strHost);
                }
            } else {
                if (!TryConnectProIndex(_connectproIndex + 1)) {
                    _callback.SocketTimeout(strHost);
                }
            }
        }

        public void SocketRemoteDisconnect(string reason) {
            // Goes straight to Reconnect, which declines before a first success or after a
            // disconnect.
            if (!Reconnect(reason)) {
                _callback.SocketRemoteDisconnect(reason);
            }
        }

        /// <summary>
        /// The members from here on forward to the caller's callback unchanged.
        /// </summary>
        public void AddToTraceLogger(string header, byte[] buffer) {
            _callback.AddToTraceLogger(header, buffer);
        }

        public string PromptForIdentity() {
            return _callback.PromptForIdentity();
        }

        public string PromptForAuthentication(string request) {
            return _callback.PromptForAuthentication(request);
        }

        public void AcceptAuthenticationServer(string keyType, byte[] publicKey) {
            _callback.AcceptAuthenticationServer(keyType, publicKey);
        }

        public bool PromptForAuthenticateServer(string keyType, string fingerprint, byte[] publicKey) {
            return _callback.PromptForAuthenticateServer(keyType, fingerprint, publicKey);
        }

        public bool PromptForAuthenticateServer(X509Certificate certificate) {
            return _callback.PromptForAuthenticateServer(certificate);
        }

        public void ReleaseActionEvent() {
            _callback.ReleaseActionEvent();
        }

        public void DisplayReconnectingMessage(string reason) {
            _callback.DisplayReconnectingMessage(reason);
        }

        #endregion
    }
    /// <summary>
    /// Write-only System.IO.Stream implementation that can be used to generate a hash from a data stream.
    /// </summary>
    public class HashStream : System.IO.Stream {
        private readonly System.Security.Cryptography.HashAlgorithm _hashAlgorithm;
        private long _position;
        public HashStream(System.Security.Cryptography.HashAlgorithm hashAlgorithm = null) {
            // SHA-1 is used when no algorithm is given. Dispose also disposes the algorithm,
            // including one supplied by the caller.
            _hashAlgorithm = hashAlgorithm ?? System.Security.Cryptography.SHA1.Create();
        }
        public override bool CanRead {
            get {
                return false;
            }
        }

        public override bool CanSeek {
            get {
                return false;
            }
        }

        public override bool CanWrite {
            get {
                return true;
            }
        }

        /// <summary>
        /// Length and Position both report the total number of bytes written.
        /// </summary>
        public override long Length {
            get {
                return _position;
            }
        }

        public override long Position {
            get {
                return _position;
            }

            set {
                throw new NotSupportedException();
            }
        }

        public override void Flush() {
            // This stream does not really support flush.
        }

        public override int Read(byte[] buffer, int offset, int count) {
            throw new NotSupportedException();
        }

        public override long Seek(long offset, SeekOrigin origin) {
            throw new NotSupportedException();
        }

        public override void SetLength(long value) {
            throw new NotSupportedException();
        }

        public override void Write(byte[] buffer, int offset, int count) {
            // The output buffer is the input buffer at the same offset, so the caller's bytes are
            // left as they were.
            _hashAlgorithm.TransformBlock(buffer, offset, count, buffer, offset);
            _position += count;
        }

        public byte[] Hash(int limitBytes = -1) {
            // Completes the hash with an empty final block and then reads the digest.
            _hashAlgorithm.TransformFinalBlock(new byte[0], 0, 0);
            var hash = _hashAlgorithm.Hash;
            if (limitBytes < 0) {
                return hash;
            } else {
                // Example: SHA-1 yields 20 bytes. A limit of 8 returns the first 8 bytes, and a
                // limit of 50 returns all 20 in a copy. In both cases the digest array is then
                // zeroed. A negative limit returns the digest array itself, without clearing it.
                var result = Math.Min(limitBytes, hash.Length);
                var limitedHash = new byte[result];
                Array.Copy(hash, limitedHash, result);
                Array.Clear(hash, 0, hash.Length);
                return limitedHash;
            }
        }

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
            if (disposing) {
                // Disposes the hash algorithm only when disposing is true.
                _hashAlgorithm.Dispose();
            }
        }
    }
}
