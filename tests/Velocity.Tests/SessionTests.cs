/*
 * Runs the session stack end to end over real loopback sockets. A LoopbackHost or a local sshd
 * process plays the remote host, and a ClientHost creates and connects the sessions. Each test
 * polls through WaitUntil until the view, the host's received text or the status screen reaches
 * the expected state. Work that touches the view or the session is posted through
 * client.Platform.Run, while the host side runs on its own task. The last two tests check
 * SequenceParser and KeyLookup directly, with no network.
 */
using System.Collections.Generic;
using System.IO;
using System.Net.Security;
using System.Net.Sockets;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using System.Threading;
using System;
using Dorvoza.TE.Keyboard;
using Dorvoza.TE.Util;
using Dorvoza.Velocity.Session;
using HostProfiles_Shared;
using Xunit;

namespace Velocity.Tests
{
    [Collection("Client")]
    public class SessionTests
    {
        /// <summary>
        /// Polls every 20 ms for up to 15 seconds, then asserts the condition once more. A
        /// condition that turns true right at the deadline still passes, and a timeout fails the
        /// test instead of hanging it.
        /// </summary>
        static void WaitUntil(Func<bool> condition)
        {
            var end = DateTime.Now.AddSeconds(15);
            while (!condition() && DateTime.Now < end)
                Thread.Sleep(20);
            Assert.True(condition());
        }

        /// <summary>
        /// A host on loopback that sends its greeting, then keeps what the session sends until it
        /// closes.
        /// </summary>
        sealed class LoopbackHost : IDisposable
        {
            private readonly TcpListener _listener;
            /// <summary>
            /// Reads and writes both lock this builder, because the serving task appends to it
            /// while the test thread reads Received.
            /// </summary>
            private readonly StringBuilder _received = new StringBuilder();
            /// <summary>
            /// Completes when the peer closes its end, since the read then returns 0, or when the
            /// task faults. Tests wait on it to confirm the session has disconnected.
            /// </summary>
            public readonly Task Serving;
            /// <summary>
            /// A requested port of 0 lets the OS choose, so this reads back the port actually
            /// bound.
            /// </summary>
            public int Port => ((IPEndPoint)_listener.LocalEndpoint).Port;
            public string Received { get { lock (_received) return _received.ToString(); } }

            /// <summary>
            /// Listening starts before the constructor returns, so a session can connect at once.
            /// The task accepts exactly one client and, when a certificate is given, authenticates
            /// as the TLS server. It then writes the greeting as ASCII and appends each chunk it
            /// reads until the stream ends.
            /// </summary>
            public LoopbackHost(string greeting, X509Certificate2 certificate = null, int port = 0)
            {
                _listener = new TcpListener(IPAddress.Loopback, port);
                _listener.Start();
                Serving = Task.Run(async () =>
                {
                    using var client = await _listener.AcceptTcpClientAsync();
                    Stream stream = client.GetStream();
                    if (certificate != null)
                    {
                        var ssl = new SslStream(stream);
                        await ssl.AuthenticateAsServerAsync(certificate);
                        stream = ssl;
                    }
                    var bytes = Encoding.ASCII.GetBytes(greeting);
                    await stream.WriteAsync(bytes);
                    var buffer = new byte[256];
                    int n;
                    while ((n = await stream.ReadAsync(buffer)) > 0)
                    {
                        lock (_received) _received.Append(Encoding.ASCII.GetString(buffer, 0, n));
                    }
                });
            }

            public void Dispose() => _listener.Stop();
        }

        [Fact]
        public void VtSessionThroughClientShowsTheHostScreenSendsKeysAndDisconnects()
        {
            // The greeting begins with clear-screen and cursor-home escapes, so the text lands at
            // the top of a blank screen.
            using var host = new LoopbackHost("\x1b[2J\x1b[HWELCOME TO THE HOST");
            using var client = new ClientHost();
            // Records each change of the active session count; the test expects exactly 1 on
            // connect and then 0 after destroy.
            var counts = new System.Collections.Concurrent.ConcurrentQueue<int>();
            client.Client.ActiveSessionCountChange += counts.Enqueue;
            var session = client.CreateSession("127.0.0.1", host.Port);
            var webView = new TestView();
            var view = new Dorvoza.Screen.ScreenView(session);
            // The view is initialised on the platform thread and attached as ViewPort before
            // Connect, so the greeting has somewhere to render.
            client.Platform.Run(() => view.init(null, null, webView, null, webView, session.SessionContext));
            session.ViewPort = view;
            client.Connect(session);

            WaitUntil(() => webView.Html.Contains("WELCOME TO THE HOST"));
            client.Platform.Run(() => session.ProcessInput('x'));
            WaitUntil(() => host.Received.Contains("x"));

            // Destroying the session must close its socket, which makes the host's read return 0
            // and lets Serving finish within the 10 second wait.
            client.Platform.Run(() => client.Client.DestroySession(session.SessionID));
            Assert.True(host.Serving.Wait(TimeSpan.FromSeconds(10)));
            Assert.Equal(new[] { 1, 0 }, counts.ToArray());
        }

        [Fact]
        public void RefusedConnectionShowsTheConnectionFailedStatusScreenUntilARetryConnects()
        {
            // Binds port 0 to learn a free port, then stops, so nothing listens there and the
            // first connect is refused.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            using var client = new ClientHost();
            var session = client.CreateSession("127.0.0.1", port);
            var webView = new TestView();
            var view = new Dorvoza.Screen.ScreenView(session);
            client.Platform.Run(() => view.init(null, null, webView, null, webView, session.SessionContext));
            session.ViewPort = view;
            client.Connect(session);
            WaitUntil(() => session.StatusScreen.ScreenIndex == StatusScreens.ConnectionError);

            // The host comes up; the retry (the app's answer to Retry on an auto-restart profile) connects,
            // the status screen goes and keys reach the host.
            using var host = new LoopbackHost("HOST IS UP", port: port);
            // Retries on the same session object. Afterwards the status screen must be back to
            // None, and input must be enabled again.
            client.Platform.Run(() => session.ConnectToHost(false));
            WaitUntil(() => webView.Html.Contains("HOST IS UP") && !session.DisableAllInput);
            Assert.Equal(StatusScreens.None, session.StatusScreen.ScreenIndex);
            client.Platform.Run(() => session.ProcessInput('x'));
            WaitUntil(() => host.Received.Contains("x"));
        }

        [Fact]
        public void TlsSessionAsksAboutAnUnknownCertificateAndConnectsWhenAccepted()
        {
            // Builds a self-signed certificate valid from yesterday to tomorrow, naming the
            // loopback address both in the CN and as an IP subject alternative name.
            using var key = RSA.Create(2048);
            var request = new CertificateRequest("CN=127.0.0.1", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            var names = new SubjectAlternativeNameBuilder();
            names.AddIpAddress(IPAddress.Loopback);
            request.CertificateExtensions.Add(names.Build());
            using var created = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddDays(1));
            // Exporting to PFX and loading it back gives a certificate that carries the private
            // key from the export, which the server side of SslStream needs.
            using var certificate = X509CertificateLoader.LoadPkcs12(created.Export(X509ContentType.Pfx), null);
            using var host = new LoopbackHost("SECURE HOST", certificate);
            using var client = new ClientHost();
            var session = client.CreateSession("127.0.0.1", host.Port, profile => profile.SSL = true);
            var view = new TestView();
            session.ViewPort = view;
            string[] asked = null;
            // Answers the unknown-certificate prompt with "true", and keeps the prompt parameters
            // so the test can check that the subject was shown.
            session.StatusScreen.Changed += () =>
            {
                if (session.StatusScreen.ScreenIndex == StatusScreens.UnknownSslCertificate)
                {
                    asked = session.StatusScreen.Parameters;
                    session.StatusScreen.StatusActionResult("true");
                }
            };
            client.Connect(session);

            WaitUntil(() => view.ScreenText.StartsWith("SECURE HOST"));
            Assert.Contains(asked, line => line.Contains("CN=127.0.0.1"));
        }

        /// <summary>
        /// Debian's sshd on a loopback port, with its own host key, the test's client key and a
        /// forced command that greets and echoes; null where sshd is not installed.
        /// </summary>
        sealed class LoopbackSshd : IDisposable
        {
            /// <summary>
            /// A fresh directory per instance holds the keys, config and pid file; Dispose deletes
            /// it.
            /// </summary>
            private readonly string _dir = Path.Combine(Path.GetTempPath(), "sshd-" + Guid.NewGuid().ToString("N"));
            private readonly System.Diagnostics.Process _process;
            public readonly int Port;
            public readonly string ClientKey;

            /// <summary>
            /// Returns null when the sshd binary is absent, so the test can skip. A using
            /// declaration on null is legal and disposes nothing.
            /// </summary>
            public static LoopbackSshd Start() => File.Exists("/usr/sbin/sshd") ? new LoopbackSshd() : null;

            /// <summary>
            /// Creates a host key and a client key without passphrases, then authorises the client
            /// key. It picks a free port, writes the config and starts sshd in the foreground.
            /// Finally it probes the port every 100 ms for up to 10 seconds until a connect
            /// succeeds.
            /// </summary>
            private LoopbackSshd()
            {
                Directory.CreateDirectory(_dir);
                Run("ssh-keygen", $"-q -t ed25519 -N \"\" -f {_dir}/host");
                Run("ssh-keygen", $"-q -t rsa -b 2048 -m PEM -N \"\" -f {_dir}/client");
                File.Copy($"{_dir}/client.pub", $"{_dir}/authorized_keys");
                // The private key text, handed to the session's profile so it can sign in.
                ClientKey = File.ReadAllText($"{_dir}/client");
                var free = new TcpListener(IPAddress.Loopback, 0);
                free.Start();
                Port = ((IPEndPoint)free.LocalEndpoint).Port;
                free.Stop();
                // The forced command prints a banner and then runs cat, so every key the session
                // sends is echoed back after the banner. With password authentication off, the
                // client key is the only way in.
                File.WriteAllText($"{_dir}/sshd_config",
                    $"Port {Port}\nListenAddress 127.0.0.1\nHostKey {_dir}/host\nPidFile {_dir}/pid\nAuthorizedKeysFile {_dir}/authorized_keys\n" +
                    "StrictModes no\nUsePAM no\nPermitRootLogin yes\nPasswordAuthentication no\nForceCommand printf 'SSH HOST READY'; cat\n");
                // sshd refuses to start unless this directory exists.
                Directory.CreateDirectory("/run/sshd");
                _process = System.Diagnostics.Process.Start("/usr/sbin/sshd", $"-D -e -f {_dir}/sshd_config");
                var end = DateTime.Now.AddSeconds(10);
                while (DateTime.Now < end)
                {
                    // The probe loop ends on the first successful connect, or after 10 seconds
                    // without throwing; an sshd that never starts shows up later as a failed wait.
                    try { using var probe = new TcpClient("127.0.0.1", Port); break; } catch (SocketException) { Thread.Sleep(100); }
                }
            }

            /// <summary>
            /// Waits for the tool to exit, so the key files exist before they are copied and read.
            /// </summary>
            private static void Run(string file, string args)
            {
                using var p = System.Diagnostics.Process.Start(file, args);
                p.WaitForExit();
            }

            public void Dispose()
            {
                // Kills the whole process tree, including sshd's per-connection children, before
                // deleting the directory they use.
                _process.Kill(true);
                _process.WaitForExit();
                Directory.Delete(_dir, true);
            }
        }

        [Fact]
        public void SshSessionAsksAboutTheUnknownHostKeyAndSignsInWithTheProfileKey()
        {
            using var sshd = LoopbackSshd.Start();
            if (sshd == null)
                return; // needs Debian's openssh-server, which .ci/run installs
            using var client = new ClientHost();
            Action<HostProfile> ssh = profile =>
            {
                profile.SSH = true;
                profile.SSHAutoLoginUser = Environment.UserName;
                profile.SSHUsePrivateKey = true;
                profile.SSHPrivateKeyObfuscated = sshd.ClientKey;
            };
            var session = client.CreateSession("127.0.0.1", sshd.Port, ssh);
            var webView = new TestView();
            session.ViewPort = webView;
            var knownHosts = new System.Collections.Concurrent.ConcurrentQueue<object>();
            // Every accepted host key is published on this event; the test keeps them so it can
            // reuse the single one in the second session.
            session.SessionContext.SessionEventManager.Subscribe("SSH.known.host", args => knownHosts.Enqueue(args[0]));
            var asked = 0;
            // Counts unknown-server prompts and accepts each one. It is attached to both sessions,
            // so a prompt from the second would raise the count too.
            Action<ISession> accept = s => s.StatusScreen.Changed += () =>
            {
                if (s.StatusScreen.ScreenIndex == StatusScreens.UnkownServer)
                {
                    asked++;
                    s.StatusScreen.StatusActionResult("true");
                }
            };
            accept(session);
            client.Connect(session);

            WaitUntil(() => webView.ScreenText.StartsWith("SSH HOST READY"));
            // Exactly one key must have been published, in OpenSSH public key form with the
            // ed25519 type, which matches the generated host key.
            var key = (string)Assert.Single(knownHosts);
            Assert.StartsWith("ssh-ed25519 ", key);
            client.Platform.Run(() => session.ProcessInput('k'));
            // cat echoes the key straight after the banner.
            WaitUntil(() => webView.ScreenText.StartsWith("SSH HOST READYk"));

            // The app keeps the accepted key in the profile (MainActivity's SSH.known.host); the next
            // connect trusts it without asking.
            var next = client.CreateSession("127.0.0.1", sshd.Port, profile =>
            {
                ssh(profile);
                // Puts the accepted key into the new profile before the session is built, and it
                // must be stored without error.
                Assert.Equal(SshPublicKeyErrors.None, profile.AddSshPublicKey("", key));
            });
            var nextView = new TestView();
            next.ViewPort = nextView;
            accept(next);
            client.Connect(next);
            WaitUntil(() => nextView.ScreenText.StartsWith("SSH HOST READY"));
            // Still 1: the second session never prompted, because its profile already held the
            // key.
            Assert.Equal(1, asked);
        }

        [Fact]
        public void SessionsBeyondTheMaximumAreRefused()
        {
            using var client = new ClientHost();
            // CreateSession does not connect, so port 1 is never dialled; this loop only fills
            // every session slot.
            for (int i = 0; i < ClientLibrary.Client.MaximumSessions; i++)
                Assert.NotNull(client.CreateSession("127.0.0.1", 1));
            Assert.Null(client.CreateSession("127.0.0.1", 1));
        }

        static byte[] Ascii(string s) => Encoding.ASCII.GetBytes(s);

        /// <summary>
        /// Feeds the whole string in one ProcessData call. The match callback passes the matched
        /// text and the registered reference to onFound, and turns its answer back into bytes, with
        /// null kept as null. Every output chunk is appended, so the result is the full output.
        /// </summary>
        static string Run(SequenceParser parser, string data, Func<string, object, string> onFound)
        {
            var output = new MemoryStream();
            var bytes = Ascii(data);
            parser.ProcessData(bytes, 0, bytes.Length,
                (found, start, len, reference) =>
                {
                    var replacement = onFound(Encoding.ASCII.GetString(found, start, len), reference);
                    return replacement == null ? null : Ascii(replacement);
                },
                (chunk, start, len) => output.Write(chunk, start, len));
            return Encoding.ASCII.GetString(output.ToArray());
        }

        [Fact]
        public void SequenceParserReplacesRegisteredEscapeSequencesInHostData()
        {
            var parser = new SequenceParser();
            Func<byte[], int, int, byte[]> handler = (d, s, l) => null;
            Assert.False(parser.ContainsSequences);
            // Registers a sequence that starts with ESC [ ? and ends with z; registering the same
            // pair again returns false.
            Assert.True(parser.AddSearchSequence(Ascii("\x1b[?"), Ascii("z"), false, handler));
            Assert.False(parser.AddSearchSequence(Ascii("\x1b[?"), Ascii("z"), false, handler));
            Assert.True(parser.ContainsSequences);

            var seen = new List<string>();
            // The match spans prefix, parameters and terminator, and is replaced in place while
            // the surrounding text passes through unchanged.
            Assert.Equal("ab<OK>cd", Run(parser, "ab\x1b[?12;3zcd", (seq, reference) =>
            {
                seen.Add(seq);
                Assert.Same(handler, reference);
                return "<OK>";
            }));
            Assert.Equal(new[] { "\x1b[?12;3z" }, seen);

            // A byte outside the VT parameter range ends the match; a null replacement drops it.
            Assert.Equal("\x1b[?1\x07z", Run(parser, "\x1b[?1\x07z", (seq, r) => "X"));
            // This sequence has no parameters at all and still matches.
            Assert.Equal("ab", Run(parser, "a\x1b[?zb", (seq, r) => null));

            // Removal goes by handler reference; with the only sequence gone, ContainsSequences
            // turns false.
            Assert.True(parser.RemoveSequence(handler));
            Assert.False(parser.ContainsSequences);
        }

        [Fact]
        public void KeyLookupMatchesModifierStatesAndLetsTheLastMappingWin()
        {
            // The device table is passed to the outer table's constructor, and the asserts show
            // the outer lookup reaching its Shift mapping for 131.
            var device = new KeyLookup(null);
            device.Add(KeyDesc.Shift(131, 0xE061));
            device.Add(KeyDesc.Normal(122, 0xE047));
            var lookup = new KeyLookup(device);
            lookup.Add(KeyDesc.Normal(122, 0xE04F));

            // A Shift mapping matches when Shift and a side flag are held. It fails with no
            // modifier, or when Ctrl is added.
            Assert.True(lookup.FindResult(KeyDesc.State.Shift | KeyDesc.State.ShiftLeft, 131, 0, out var result));
            Assert.Equal(0xE061, result);
            Assert.False(lookup.FindResult(KeyDesc.State.None, 131, 0, out _));
            Assert.False(lookup.FindResult(KeyDesc.State.Shift | KeyDesc.State.Ctrl, 131, 0, out _));
            // CapsLock still matches a Normal mapping, and for 122 the outer table's own mapping
            // wins over the device's.
            Assert.True(lookup.FindResult(KeyDesc.State.CapsLock, 122, 0, out result));
            Assert.Equal(0xE04F, result);
            Assert.True(device.FindResult(KeyDesc.State.None, 122, 0, out result));
            Assert.Equal(0xE047, result);
        }
    }
}
