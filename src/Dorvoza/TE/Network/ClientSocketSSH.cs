/*
 * Opens a terminal session over SSH using SSH.NET, then hands the connection to a socket endpoint
 * that the base class's Run loop reads on its own thread. RunClient gathers a username and either
 * a private key or a password, builds the authentication methods and ConnectionInfo, connects, and
 * then either wraps the SSH shell in SecureShellImpl or starts a local port forward and connects a
 * plain SocketImpl to it. During Connect, SSH.NET calls OnHostKeyReceived to decide whether the
 * server key is trusted, and OnAuthenticationPrompt for keyboard-interactive prompts. The
 * SshClient built there is kept in a field so Disconnect can close it.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Threading;
using System.Timers;
using System.Diagnostics;

using HostProfiles_Shared;

using Renci.SshNet;
using Renci.SshNet.Common;

namespace Dorvoza.TE.Network
{
    /// <summary>
    /// SSH variant of ClientSocket; Disconnect only has an SSH session to close after RunClient has
    /// reached the point where the client is created.
    /// </summary>
    public class ClientSocketSSH : ClientSocket
    {
        /// <summary>
        /// Created in RunClient just before Connect; it stays null if RunClient never gets that
        /// far, which is why Disconnect checks it.
        /// </summary>
        private SshClient _sshClient;

        protected const string sshHostKeyRepositoryName = "SshHostKey.dat";

        /// <summary>
        /// Creates instance of client socket.
        /// </summary>
        /// <param name="callback">An instance of ISocketCallback</param>
        public ClientSocketSSH(ISocketCallback callback, int bufferSize)
            : base(callback, bufferSize)
        {
        }

        /// Run client to connect to server.
        public override bool RunClient(string address, int port, HostProfile hostProfile, int sessionId)
        {
            logger.Debug("TerminalEmulation", "ClientSocketSSH.Connect() - IN");
            // The base RunClient receives the address, port, profile and session id before any of
            // the Get helpers or _hostProfile are read below.
            base.RunClient(address, port, hostProfile, sessionId);

            // Empties the send queue before a new endpoint is attached for this session.
            ClearSendQueue();

            try
            {
                #region Log Parameters
                // Logging
                logger.Debug("TerminalEmulation", "ClientSocketSSH.Connect()");
                logger.Debug("TerminalEmulation", "        hostAlias = " + _hostProfile.Name);
                logger.Debug("TerminalEmulation", "        address = " + GetSecureTunnelAddress());
                logger.Debug("TerminalEmulation", "        port = " + GetSecureTunnelPort());
                logger.Debug("TerminalEmulation", "        hostType = " + GetEmulationType());
                #endregion

                // Convenience variables
                var username = GetUser();
                var password = GetPassword();
                // Set on the connection's ConnectionInfo before Connect is called, so it governs
                // the connect and authentication steps.
                var timeout = TimeSpan.FromSeconds(45);

                // For Session Profiles we will not have the username or password.
                // Go ahead and get it from the user now.
                if (string.IsNullOrEmpty(username))
                {
                    // Profiles with no stored user ask through the callback; cancelling or
                    // entering nothing ends RunClient with false, the only path in this method
                    // that returns false.
                    username = socketCallbackIntf.PromptForIdentity();
                    if(string.IsNullOrEmpty(username))
                    {
                        return false;
                    }
                }


                // Build SSH authentication structure based on chosen options (i.e. password or private key)
                AuthenticationMethod[] methods;
                ConnectionInfo connectionInfo;
                
                // Private key authentication is offered on its own; no password method is added in
                // this branch.
                if (hostProfile.SSHUsePrivateKey)
                {
                    var privateKey = hostProfile.SSHPrivateKeyObfuscated;
                    var passphrase = hostProfile.SSHPrivateKeyPassphraseObfuscated;

                    PrivateKeyFile privateKeyFile;

                    // PrivateKeyFile reads from a stream, so the key text is turned into ASCII
                    // bytes; a malformed key or wrong passphrase throws here and is reported by
                    // the catch below.
                    using (var memStream = new MemoryStream(Encoding.ASCII.GetBytes(privateKey)))
                    {
                        privateKeyFile = new PrivateKeyFile(memStream, passphrase);
                    }

                    var authMethod = new PrivateKeyAuthenticationMethod(username, privateKeyFile);
                    methods = new AuthenticationMethod[] { authMethod };
                }
                else if (!string.IsNullOrEmpty(password))
                {
                    var authMethod = new PasswordAuthenticationMethod(username, password);
                    var authMethodInteractive = new KeyboardInteractiveAuthenticationMethod(username);

                    // Both methods are offered, keyboard-interactive first; its prompts are
                    // answered by OnAuthenticationPrompt with the stored password.
                    authMethodInteractive.AuthenticationPrompt += OnAuthenticationPrompt;

                    methods = new AuthenticationMethod[] { authMethodInteractive, authMethod };
                }
                else
                {
                    // No stored password: ask once up front, so both methods below share the same
                    // answer.
                    password = socketCallbackIntf.PromptForAuthentication(username);

                	var authMethod = new PasswordAuthenticationMethod(username, password);
                    var authMethodInteractive = new KeyboardInteractiveAuthenticationMethod(username);
                    
                    // Unlike OnAuthenticationPrompt, this handler fills every prompt with the
                    // single password gathered above without asking again; a server sending two
                    // prompts gets the same text for both.
                    authMethodInteractive.AuthenticationPrompt +=
                        delegate(object sender, AuthenticationPromptEventArgs e)
                        {
                            foreach (AuthenticationPrompt prompt in e.Prompts)
                            {
                                prompt.Response = password;
                            }
                        };

                    methods = new AuthenticationMethod[] {authMethodInteractive, authMethod};
                }
               

                // Attempt connection
                if (UsePortForward())
                {
                    // With port forwarding the SSH connection goes to the tunnel address and port;
                    // the host address and port are used after Connect as the forward target.
                    connectionInfo = new ConnectionInfo(GetSecureTunnelAddress(), GetSecureTunnelPort(), username, methods);
                }
                else
                {
                    connectionInfo = new ConnectionInfo(GetHostAddress(), GetHostPort(), username, methods);
                }

                connectionInfo.AuthenticationBanner += OnAuthenticationBanner;

                _sshClient = new SshClient(connectionInfo);
                _sshClient.ConnectionInfo.Timeout = timeout;
                // Both handlers must be attached before Connect, because host key checks and
                // errors are raised during it; an untrusted host key makes Connect throw, which
                // the catch below reports.
                _sshClient.HostKeyReceived += OnHostKeyReceived;
                _sshClient.ErrorOccurred += OnErrorOccurred;
                _sshClient.Connect();

                logger.Debug("SSH", "Connection ready");

                // We have authenticated fine. Now attach the socket to the correct input/output
                if (UsePortForward())
                {
                    // Forward a shell to a port
                    var localHost = "127.0.0.1";
                    var localPort = GetHostAddress();
                    var remotePort = GetHostPort();


                    var forwaredPort = new Renci.SshNet.ForwardedPortLocal(localHost, localPort, (uint)remotePort);
                    _sshClient.AddForwardedPort(forwaredPort);
                    forwaredPort.Start();

                    // Now attach a socket to the ssh tunnel.
                    SocketEndpoint = new SocketImpl(new SimpleHostParameters(localHost, (int)forwaredPort.BoundPort, UseKeepAlive()));
                }
                else
                {
                    // Native SSH shell
                    SocketEndpoint = new SecureShellImpl(this, _sshClient);

                }

                logger.Debug("TerminalEmulation", "ClientSocketSSH.Connect(): starting connect thread");

                // Start the receive thread
                Thread receiveThread = new Thread(new ThreadStart(Run));
                // Run executes on its own thread, so RunClient returns while data keeps arriving.
                receiveThread.Start();
            }
            catch (Exception e)
            {
                logger.Warn("TerminalEmulation", e.Message);
                // Connection failures, including rejected host keys and unreadable key files, are
                // reported through the callback; execution then continues to the true return
                // below.
                socketCallbackIntf.SocketConnectError(e.Message);
            }

            logger.Debug("TerminalEmulation", "ClientSocketSSH.Connect() - OUT");

            return true;

        }

        /// <summary>
        /// Formats each byte as two lowercase hex digits joined by colons, e.g. {0x0a, 0xff} gives
        /// "0a:ff"; an empty array gives an empty string.
        /// </summary>
        private string FingerPrintToString(byte[] fingerPrint)
        {
            StringBuilder sb = new StringBuilder();
            foreach (var b in fingerPrint)
            {
                if (sb.Length > 0)
                {
                    sb.Append(":");
                }

                sb.AppendFormat("{0:x2}", b);
            }

            return sb.ToString();
        }

        private void OnAuthenticationBanner(Object sender, AuthenticationBannerEventArgs e)
        {
        }

        /// <summary>
        /// For every keyboard-interactive prompt, answers with the stored password, or asks the
        /// user with the server's prompt text when no password is stored.
        /// </summary>
        private void OnAuthenticationPrompt(Object sender, AuthenticationPromptEventArgs e)
        {
            logger.Debug("ClientSocketSSH", e.ToString());

            foreach (AuthenticationPrompt prompt in e.Prompts)
            {
                logger.Debug("ClientSocketSSH", prompt.ToString());

                if (string.IsNullOrEmpty(GetPassword()))
                {
                    prompt.Response = socketCallbackIntf.PromptForAuthentication(prompt.Request);
                }
                else
                {
                    prompt.Response = GetPassword();
                }
            }
        }

        /// <summary>
        /// Compares against one stored line of the form "type base64key [comment]", split on single
        /// spaces: "ssh-ed25519 AAAA... comment" gives three fields, the first must equal the host
        /// key name and the decoded second must equal the raw key bytes. Null, empty or
        /// single-field entries never match.
        /// </summary>
        private bool DoKeysMatch(HostKeyEventArgs e, string key)
        {
            if (string.IsNullOrEmpty(key))
            {
                return false;
            }

            var keys = key.Split(new char[] { ' ' });

            // Must be at least two fields, the last may be a hostname and is optional
            if (keys.Length < 2)
            {
                return false;
            }

            var b64key = Convert.FromBase64String(keys[1]);

            return
                e.HostKeyName == keys[0] &&
                e.HostKey.AsSpan().SequenceEqual(b64key);
        }

        /// <summary>
        /// Decides trust in the server's host key. If the profile lists keys, a match trusts it;
        /// otherwise SSHAcceptNewKeys Yes records the key through AcceptAuthenticationServer and
        /// trusts it, Prompt lets the user decide, and any other value leaves it untrusted. With no
        /// listed keys, Yes accepts and every other value falls through to a prompt.
        /// </summary>
        private void OnHostKeyReceived(Object sender, HostKeyEventArgs e)
        {
            var fingerPrint = FingerPrintToString(e.FingerPrint);

            logger.Debug("ClientSocketSSH", $"Host key name={e.HostKeyName} length={e.KeyLength} fingerprint={fingerPrint}");

            e.CanTrust = false;

            if (_hostProfile.SSHPublicKeys.Any())
            {
                e.CanTrust = false;

                // Try to authenticate against the keys listed in the host profile
                foreach (var key in _hostProfile.SSHPublicKeys)
                {
                    // The loop stops at the first matching entry; order in SSHPublicKeys changes
                    // only how soon it stops, not the result.
                    if (DoKeysMatch(e, key.Key))
                    {
                        e.CanTrust = true;
                        break;
                    }
                }

                // If it fails, handle a new secure shell key
                if (!e.CanTrust)
                {
                    if (_hostProfile.SSHAcceptNewKeys == SshAcceptNewKeys.Yes)
                    {
                        socketCallbackIntf.AcceptAuthenticationServer(e.HostKeyName, e.HostKey);
                        e.CanTrust = true;
                        return;
                    }

                    if (_hostProfile.SSHAcceptNewKeys == SshAcceptNewKeys.Prompt)
                    {
                        e.CanTrust = socketCallbackIntf.PromptForAuthenticateServer(e.HostKeyName, fingerPrint, e.HostKey);
                        return;
                    }
                }
            }
            else
            {
                // Now end-users will not always create a host connection with SSH public keys
                // also. So instead we just do an Accept Yes or Prompt.
                if (_hostProfile.SSHAcceptNewKeys == SshAcceptNewKeys.Yes)
                {
                    socketCallbackIntf.AcceptAuthenticationServer(e.HostKeyName, e.HostKey);
                    e.CanTrust = true;
                    return;
                }

                e.CanTrust = socketCallbackIntf.PromptForAuthenticateServer(e.HostKeyName, FingerPrintToString(e.FingerPrint), e.HostKey);

            }

        }


        /// <summary>
        /// Errors SSH.NET raises on the client go to the same callback as failures caught in
        /// RunClient.
        /// </summary>
        private void OnErrorOccurred(Object sender, ExceptionEventArgs e)
        {
            logger.Warn("ClientSocketSSH", e.Exception.ToString());
            socketCallbackIntf.SocketConnectError(e.Exception.Message);
        }

        /// <summary>
        /// Base disconnect runs first, then the SSH session is closed when one was created.
        /// </summary>
        public override void Disconnect()
        {
            base.Disconnect();

            if (_sshClient != null)
            {
                _sshClient.Disconnect();
            }
        }
    }
}
