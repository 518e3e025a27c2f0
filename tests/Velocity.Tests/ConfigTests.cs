/*
 * Tests the manifest config fetch and the managed settings bundle. Each fetch test starts a
 * loopback HTTP or HTTPS server whose answer is chosen per request, points a ManifestConfig at it,
 * and checks what lands in external storage. Serve and the raw TLS loop run on background tasks
 * until their listener stops. Fetches go through FetchConfig with a WebInterface built from the
 * config's Trust, Authorization and Timeout, or through ConfigFetcher when a client host is
 * involved. The last test feeds nested Bundles into ManagedConfigurationsManager and reads back
 * the profile, globals, ID and manifest.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using ClientLibrary.Config;
using ClientLibrary.ManagedConfigurations;
using Android.OS;
using com.dorvoza.velocity.TE;
using HostProfiles_Shared;
using Xunit;

namespace Velocity.Tests
{
    /// <summary>
    /// Tests in the Client collection do not run in parallel with each other.
    /// </summary>
    [Collection("Client")]
    public class ConfigTests
    {
        /// <summary>
        /// Lists two files; the first test serves a serialized profile list for host_profiles.xml
        /// and plain text for a.txt.
        /// </summary>
        const string Manifest = "{\"files\":[{\"name\":\"host_profiles.xml\"},{\"name\":\"a.txt\"}]}";

        /// <summary>
        /// A manifest server on loopback: each request is answered with the status and body the
        /// test gives for it.
        /// </summary>
        static HttpListener Serve(out string manifestUrl, Func<HttpListenerRequest, (int Status, byte[] Body)> answer)
        {
            // Binding to port 0 makes the OS pick a free port, which is read and released at once
            // so HttpListener can bind the same number.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            var port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            // Files listed in the manifest are requested from the same root, as the routing in the
            // first test shows.
            manifestUrl = $"http://127.0.0.1:{port}/Manifest.wlcfg";
            Task.Run(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    // GetContext throws once the listener is stopped or disposed, and that ends
                    // the loop and the task.
                    try { context = listener.GetContext(); } catch (Exception) { return; }
                    var (status, body) = answer(context.Request);
                    context.Response.StatusCode = status;
                    // Requests are answered one at a time on this single task.
                    context.Response.OutputStream.Write(body);
                    context.Response.Close();
                }
            });
            return listener;
        }

        static byte[] Profiles(string name)
        {
            var stream = new MemoryStream();
            // One TE profile with a fixed address, port 23 and VT220 emulation, named by the
            // caller so a fetched profile can be told apart.
            Dorvoza.TE.Serialization.Serialization.SerializeObject(new List<HostProfile> { new HostProfile { Name = name, Address = "10.0.0.5", Port = 23, EmulationType = "VT220" } }, stream);
            return stream.ToArray();
        }

        static bool Fetch(ManifestConfig config, TestPlatform storage, Action<AuthResults> authCallback = null)
        {
            // GetConfig's result is what the tests assert on: false when the server refuses the
            // fetch or the pin does not match, true once files are written.
            return new FetchConfig(config, storage.InternalStoragePath, storage.ExternalStoragePath,
                new WebInterface(config.Trust, config.Authorization, config.Timeout), null, CancellationToken.None).GetConfig(authCallback);
        }

        static TestPlatform Storage()
        {
            var storage = new TestPlatform();
            // External storage is made a subfolder of internal storage so both sit under one root.
            storage.ExternalStoragePath = Directory.CreateDirectory(Path.Combine(storage.InternalStoragePath, "external")).FullName;
            return storage;
        }

        [Fact]
        public void FetchStagesTheManifestFilesThenMovesThemAndListsTheFetchedProfiles()
        {
            using var host = new ClientHost();
            host.Platform.ExternalStoragePath = Directory.CreateDirectory(Path.Combine(host.Platform.InternalStoragePath, "external")).FullName;
            var external = host.Platform.ExternalStoragePath;
            // Staged downloads go to ManifestConfig/Stage under internal storage; the test expects
            // this folder gone after the move.
            var stage = Path.Combine(host.Platform.InternalStoragePath, "ManifestConfig", "Stage");
            // A file not in the manifest; the fetch is expected to delete it from external
            // storage.
            File.WriteAllText(Path.Combine(external, "old.txt"), "not in the manifest");
            // A previous manifest with an empty file list is stored first; afterwards it must hold
            // the new manifest text.
            File.WriteAllText(Path.Combine(Directory.CreateDirectory(Path.Combine(host.Platform.InternalStoragePath, "ManifestConfig")).FullName, "Manifest.wlcfg"), "{\"files\":[]}");
            bool stagedBeforeMove = false;
            using var server = Serve(out var url, request =>
            {
                switch (request.Url.AbsolutePath)
                {
                    case "/Manifest.wlcfg": return (200, Encoding.UTF8.GetBytes(Manifest));
                    case "/host_profiles.xml": return (200, Profiles("Fetched"));
                    case "/a.txt":
                        // Sampled when a.txt, the last listed file, is requested:
                        // host_profiles.xml already in the stage and old.txt still present show
                        // files are staged before anything is moved or deleted.
                        stagedBeforeMove = File.Exists(Path.Combine(stage, "host_profiles.xml")) && File.Exists(Path.Combine(external, "old.txt"));
                        return (200, Encoding.UTF8.GetBytes("A"));
                }
                // Any other path gets 404 with an empty body.
                return (404, new byte[0]);
            });
            var fetcher = new ConfigFetcher(host.Client) { ManifestConfig = new ManifestConfig { Manifest = url } };
            var progress = new ConcurrentQueue<int>();
            // Progress is raised off the test thread, so a concurrent queue collects it; the last
            // value must be 100.
            fetcher.UpdateFetchConfigProgress += progress.Enqueue;

            // FetchConfig returns while the work continues on FetchConfigTask, which the test
            // waits on for up to twenty seconds.
            fetcher.FetchConfig(string.Empty);

            Assert.True(fetcher.FetchConfigTask.Wait(TimeSpan.FromSeconds(20)));
            Assert.True(stagedBeforeMove);
            Assert.Equal("A", File.ReadAllText(Path.Combine(external, "a.txt")));
            Assert.False(File.Exists(Path.Combine(external, "old.txt")));
            Assert.False(Directory.Exists(stage));
            Assert.Equal(Manifest, File.ReadAllText(Path.Combine(host.Platform.InternalStoragePath, "ManifestConfig", "Manifest.wlcfg")));
            // Only the served profile name remains in the client's list after the fetch.
            Assert.Equal(new[] { "Fetched" }, host.Client.HostProfileManager.HostProfileList.Select(p => p.Name));
            Assert.Equal(100, progress.Last());
        }

        [Fact]
        public void UnauthorizedManifestAsksForCredentialsThenReportsThemRefused()
        {
            using var storage = Storage();
            // Every request without the one accepted header gets 401, file requests included.
            using var server = Serve(out var url, request =>
                request.Headers["Authorization"] != "Basic dTpw" ? (401, new byte[0])
                : request.Url.AbsolutePath == "/Manifest.wlcfg" ? (200, Encoding.UTF8.GetBytes("{\"files\":[{\"name\":\"a.txt\"}]}"))
                : (200, Encoding.UTF8.GetBytes("A")));
            var config = new ManifestConfig { Manifest = url };
            var results = new List<AuthResults>();

            // With no Authorization the server refuses, and the callback is expected to report
            // Undefined.
            Assert.False(Fetch(config, storage, results.Add));
            config.Authorization = "Basic d3Jvbmc=";
            // A rejected header is expected to report Unauthorized and write no file.
            Assert.False(Fetch(config, storage, results.Add));
            Assert.False(File.Exists(Path.Combine(storage.ExternalStoragePath, "a.txt")));
            config.Authorization = "Basic dTpw";
            // With the accepted header both manifest and file come through, and the callback adds
            // no third result.
            Assert.True(Fetch(config, storage, results.Add));

            // TapToShareActivity reads these two under the names Undefined and Unauthorized.
            Assert.Equal(new[] { AuthResults.Undefined, AuthResults.Unauthorized }, results);
            Assert.True(File.Exists(Path.Combine(storage.ExternalStoragePath, "a.txt")));
        }

        [Fact]
        public void HttpsFetchTakesOnlyTheServerWhoseCertificateMatchesThePin()
        {
            // A self-signed certificate valid from a day ago to a day ahead, made fresh for each
            // run.
            using var key = RSA.Create(2048);
            var request = new CertificateRequest("CN=config", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            using var created = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddDays(1));
            // Exporting to PFX and loading back gives a certificate carrying its private key, as
            // AuthenticateAsServerAsync needs.
            using var certificate = X509CertificateLoader.LoadPkcs12(created.Export(X509ContentType.Pfx), null);
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // A minimal HTTPS server: for each connection it reads the request line, skips headers
            // to the blank line, and answers with a fixed body chosen by path.
            _ = Task.Run(async () =>
            {
                while (true)
                {
                    // ObjectDisposedException, thrown once the listener is stopped, ends the loop;
                    // any other failure, such as a refused handshake, is swallowed and the next
                    // connection is accepted.
                    try
                    {
                        using var client = await listener.AcceptTcpClientAsync();
                        using var ssl = new SslStream(client.GetStream());
                        await ssl.AuthenticateAsServerAsync(certificate);
                        var reader = new StreamReader(ssl);
                        // The path is the second space-separated field of the request line.
                        var path = (await reader.ReadLineAsync()).Split(' ')[1];
                        while ((await reader.ReadLineAsync()) != "") { }
                        var body = path == "/Manifest.wlcfg" ? "{\"files\":[{\"name\":\"a.txt\"}]}" : "A";
                        // Content-Length uses the character count, which equals the byte count
                        // because the bodies are ASCII.
                        await ssl.WriteAsync(Encoding.ASCII.GetBytes($"HTTP/1.1 200 OK\r\nContent-Length: {body.Length}\r\nConnection: close\r\n\r\n{body}"));
                    }
                    catch (ObjectDisposedException) { return; }
                    catch (Exception) { }
                }
            });
            try
            {
                using var storage = Storage();
                // The first pin does not match the server's certificate, so the fetch must fail
                // and write nothing.
                var config = new ManifestConfig { Manifest = $"https://127.0.0.1:{((IPEndPoint)listener.LocalEndpoint).Port}/Manifest.wlcfg", Trust = "SHA256:" + new string('0', 64) };

                Assert.False(Fetch(config, storage));
                Assert.False(File.Exists(Path.Combine(storage.ExternalStoragePath, "a.txt")));

                // The matching pin is the lowercase hex SHA-256 of the certificate's DER bytes,
                // with the same SHA256: prefix.
                config.Trust = "SHA256:" + Convert.ToHexString(SHA256.HashData(certificate.RawData)).ToLowerInvariant();
                Assert.True(Fetch(config, storage));
                Assert.True(File.Exists(Path.Combine(storage.ExternalStoragePath, "a.txt")));
            }
            finally
            {
                // Stopping the listener also ends the server loop through the exception it causes
                // in the accept.
                listener.Stop();
            }
        }

        [Fact]
        public void ManagedBundleSetsTheProfileGlobalsIdAndManifestAndRemovesTheProfileWhenCleared()
        {
            using var host = new ClientHost();
            Bundle Nested(Action<Bundle> fill)
            {
                var nested = new Bundle();
                fill(nested);
                return nested;
            }
            var bundle = new Bundle();
            // Only the type TE is given, yet the test expects VT220 emulation and the source
            // marked as managed configuration.
            bundle.PutBundle("hp_bundle", Nested(b => { b.PutString("hp_name", "Managed"); b.PutString("hp_type", "TE"); b.PutString("hp_address", "10.1.1.1"); b.PutInt("hp_port", 23); }));
            // maxSessions is given as the string "2" and read back as the int 2; the config
            // password is checked through Matches.
            bundle.PutBundle("global_bundle", Nested(b => { b.PutString("global_maxSessions", "2"); b.PutBoolean("global_removeDemoProfile", true); b.PutString("global_configPassword", "secret"); }));
            // The ID is given with dashes and expected back with them removed.
            bundle.PutString("velocity_id", "00-11-22-33-44-55");
            // manifest_info carries JSON; config_timeout 5 is expected back as a Timeout of 5000.
            bundle.PutBundle("fetch_config_bundle", Nested(b => { b.PutString("manifest_info", "{\"manifest\":\"http://127.0.0.1/Manifest.wlcfg\"}"); b.PutInt("config_timeout", 5); }));
            var manager = new ManagedConfigurationsManager(new ManagedSettingsProvider(bundle), host.Logger);

            manager.ApplyManagedConfigurations(host.Client);
            // Resync runs before the list is read so the applied profile appears in
            // HostProfileList.
            host.Client.ResyncHostProfiles();

            var profiles = host.Client.HostProfileManager.HostProfileList;
            var managed = Assert.Single(profiles);
            Assert.Equal(("Managed", "10.1.1.1", 23, "VT220", HostProfile.ManagedConfigurationsSource), (managed.Name, managed.Address, managed.Port, managed.EmulationType, managed.Source));
            var globals = host.Client.HostProfileManager.GlobalPreferences;
            Assert.Equal(2, globals.MaximumSessions);
            Assert.True(globals.ConfigPassword.Matches("secret"));
            Assert.Equal("001122334455", manager.ManagedConfiguration.ManagedUniqueID);
            Assert.Equal(("http://127.0.0.1/Manifest.wlcfg", 5000), (manager.GetFetchManifest().Manifest, manager.GetFetchManifest().Timeout));

            // Applying again without hp_bundle must remove the managed profile from the same list
            // instance.
            bundle.Remove("hp_bundle");
            manager.ApplyManagedConfigurations(host.Client);
            Assert.Empty(profiles);
        }
    }
}
