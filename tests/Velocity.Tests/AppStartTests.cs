/*
 * Runs the Android app end to end through a separate launcher process and checks what that process
 * prints. Each test instance copies the demo device into its own temporary folder. Some tests
 * first change host profiles or preferences in that folder. Each test then passes a script of
 * commands to Launch, which starts the launcher, appends "quit" and returns everything it printed.
 * The tests read the result by splitting it at "> screen" markers or by taking the last "== "
 * screen header. Some tests also open local TCP or HTTP listeners that stand in for hosts,
 * analytics receivers or web sites.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Dorvoza.TE.Serialization;
using HostProfiles_Shared;
using Xunit;

namespace Velocity.Tests
{
    /// <summary>
    /// The app from its start, as the launcher runs it: each test starts the launcher on a device copied
    /// from stubs/Launcher/demo-device (profiles ask for licences at 127.0.0.1, configuration password
    /// "config") and feeds it commands. The app starts its demo server on 127.0.0.1:2300, which ends with
    /// the launcher's process.
    /// </summary>
    [Collection("DemoServer")]
    public class AppStartTests : IDisposable
    {
        /// <summary>
        /// The repository root is found once for the whole type. If FindRepoRoot throws here, the
        /// type initializer fails, so every test in the class fails before it runs.
        /// </summary>
        static readonly string RepoRoot = FindRepoRoot();
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets a fresh device folder. The
        /// "N" format gives 32 hex digits without hyphens, which keeps the path free of separators.
        /// </summary>
        readonly string device = Path.Combine(Path.GetTempPath(), "velocity-app-" + Guid.NewGuid().ToString("N"));

        public AppStartTests()
        {
            // Each test starts from an unchanged copy of the demo device. Launch calls within one
            // test share this copy, so a later call sees what an earlier one saved.
            CopyDirectory(Path.Combine(RepoRoot, "stubs", "Launcher", "demo-device"), device);
        }

        public void Dispose()
        {
            // Recursive delete removes everything the launcher wrote into the device during the
            // test, including captures and imported bundles.
            Directory.Delete(device, true);
        }

        /// <summary>
        /// This is the app's internal files folder, where HostProfileManager loads and saves the
        /// profiles file that the launcher reads at start.
        /// </summary>
        string ProfilesDir => Path.Combine(device, "data", "com.dorvoza.velocity", "files");

        [Fact]
        public void StartListsTheProfilesOfHostProfilesXml()
        {
            // Loading first keeps the shipped Demo profile, so the saved file holds both Demo and
            // the added profile.
            var manager = new HostProfileManager();
            manager.LoadHostProfiles(ProfilesDir);
            manager.AddHostProfile(new HostProfile { Name = "Dock door", Address = "10.1.2.3", Port = 23, LicenseServerAddress = "127.0.0.1" });
            manager.SaveHostProfiles(ProfilesDir);

            // The profile list is printed by the only screen command, so LastScreen returns that
            // list.
            string output = Launch("wait 1000\nscreen\n");

            string list = LastScreen(output);
            Assert.Contains("== HostProfilesActivity", list);
            Assert.Contains("#txtProfileName TextView: \"Demo\"", list);
            Assert.Contains("#txtProfileName TextView: \"Dock door\"", list);
            // The list row joins address and port with a colon, then two spaces, then the
            // emulation label.
            Assert.Contains("\"10.1.2.3:23  VT220\"", list);
            Assert.Matches("#txtvHostProfilesVersion TextView: \"v\\d+\\.\\d+\\.\\w+\"", list);
        }

        [Fact]
        public void DemoProfileConnectsAndKeysReachTheDemoHost()
        {
            // Each screen command adds a "> screen" marker to the output. Splitting at that marker
            // puts the signed-off screen at index 1 and the screen after choosing option 1 at
            // index 2.
            string output = Launch(
                "wait 1000\ntap hostProfilesList Demo\ndialog Continue without a valid licence\nwait 3000\ndialog OK\nwait 1000\nscreen\n" +
                "key D\nkey E\nkey M\nkey O\nkey Enter\nwait 1000\nkey 1\nkey Enter\nwait 1000\nscreen\n" +
                "tap hambergerMenuButton\ntap exitTextView\nwait 1000\n");

            // Index 0 holds everything printed before the first screen command, so the assertions
            // start at index 1.
            string[] screens = output.Split("> screen");
            Assert.Contains("Sign On", screens[1]);
            Assert.Contains("Put Away", screens[2]);
            // After exit from the menu the last header the launcher prints shows no activity,
            // which means the app closed its activities.
            Assert.Contains("== (no activity)", LastScreen(output));
        }

        [Fact]
        public void AddingAProfileBehindThePasswordSavesItAndDeleteRemovesIt()
        {
            // The first password is wrong on purpose. The dialog shows the error and asks again,
            // and the second attempt with "config" gets through.
            string added = Launch(
                "wait 1000\ntap imgAdd\ntype wrong\ndialog OK\ntype config\ndialog OK\ndialog Terminal emulation\n" +
                "tap hpConfigName\ntype Dock door\ntap hpConfigAddress\ntype 127.0.0.1\ntap hpConfigSave\nwait 500\nscreen\n");

            Assert.Contains("Incorrect password", added);
            Assert.Contains("#txtProfileName TextView: \"Dock door\"", LastScreen(added));
            // SavedProfiles reads the file again from disk, so this checks what was written, not
            // what was shown. Single also fails if the name was saved twice.
            Assert.Equal("127.0.0.1", SavedProfiles().Single(p => p.Name == "Dock door").Address);

            // A second launcher run on the same device must list the saved profile before it can
            // be long-tapped and deleted behind the password.
            string deleted = Launch("wait 1000\nlongtap hostProfilesList \"Dock door\"\ndialog Delete profile\ntype config\ndialog OK\nwait 500\nscreen\n");

            Assert.DoesNotContain("Dock door", LastScreen(deleted));
            Assert.DoesNotContain(SavedProfiles(), p => p.Name == "Dock door");
        }

        [Fact]
        public void AddingAProfileAfterACancelledEditAsksForItsEmulation()
        {
            // The edit is cancelled before anything is saved. The add flow that follows must still
            // offer the emulation choice with no option selected.
            string output = Launch("wait 1000\nlongtap hostProfilesList Demo\ndialog Edit profile\ndialog Cancel\ntap imgAdd\ntype config\ndialog OK\nscreen\n");

            Assert.Contains("-- dialog: Add a host profile | ( ) Terminal emulation | ( ) Web | ( ) Simulator", LastScreen(output));
        }

        [Fact]
        public void ProfileInASessionOffersToEnterOrRestartIt()
        {
            string output = Launch(
                "wait 1000\ntap hostProfilesList Demo\ndialog Continue without a valid licence\nwait 3000\ndialog OK\n" +
                "tap hambergerMenuButton\ntap addSessionTextView\nwait 500\ntap hostProfilesList Demo\nwait 500\n" +
                "dialog Enter session\ntap hambergerMenuButton\ntap exitTextView\nwait 1000\n");

            // Single requires exactly one "Session running" dialog line, so a second offer for the
            // same profile would fail the test.
            string dialog = output.Split('\n').Single(line => line.StartsWith("[dialog] Session running"));
            Assert.Contains("[Enter session]", dialog);
            Assert.Contains("[Restart session]", dialog);
        }

        [Fact]
        public void VirtualKeysReachTheHostAndTheToolbarHidesTheKeyboard()
        {
            // A virtual key's view id is its key code: d, e, m, o and Enter sign on.
            string output = Launch(
                "wait 1000\ntap hostProfilesList Demo\ndialog Continue without a valid licence\nwait 3000\ndialog OK\nwait 1000\n" +
                "tap 100\ntap 101\ntap 109\ntap 111\ntap 13\nwait 1000\ntap toggleKeyboardButton\nwait 500\nscreen\n" +
                "tap hambergerMenuButton\ntap exitTextView\nwait 1000\n");

            // Index 1 is the screen after sign-on and after hiding the keyboard. It must show the
            // signed-on menu and no virtual keyboard view.
            string screen = output.Split("> screen")[1];
            Assert.Contains("Main Menu     User: demo", screen);
            Assert.DoesNotContain("#virtualKeyboard", screen);
        }

        [Fact]
        public void LongPressPasteSendsTheClipboardTextToTheHost()
        {
            // The Demo profile enables copy and paste: a long press on the session's WebView, with nothing selected, shows PASTE.
            string output = Launch(
                "wait 1000\ntap hostProfilesList Demo\ndialog Continue without a valid licence\nwait 3000\ndialog OK\nwait 1000\n" +
                "clipboard DEMO\nlongtap AndroidWebView\ntap PASTE\nwait 1000\nkey Enter\nwait 1000\nscreen\n" +
                "tap hambergerMenuButton\ntap exitTextView\nwait 1000\n");

            // Upper-case DEMO can only come from the pasted clipboard text, because no key
            // commands type the user name in this test.
            Assert.Contains("Main Menu     User: DEMO", output.Split("> screen")[1]);
        }

        [Fact]
        public void KeyTestModeShowsTheLastKeysCodes()
        {
            // Key test mode is opened from the menu before the key is pressed, so the screen shows
            // that key's reported codes and modifier state.
            string output = Launch(
                "wait 1000\ntap hostProfilesList Demo\ndialog Continue without a valid licence\nwait 3000\ndialog OK\nwait 1000\n" +
                "tap hambergerMenuButton\ntap keyTestModeTextView\nkey Shift+F1\nwait 500\nscreen\n" +
                "tap hambergerMenuButton\ntap exitTextView\nwait 1000\n");

            string screen = output.Split("> screen")[1];
            Assert.Contains("#key_test_content TextView: \"Last key pressed: E056\"", screen);
            Assert.Contains("#key_test_diagnostic_content TextView: \"Key event keycode value: 0083\"", screen);
            Assert.Contains("ShiftOn", screen);
        }

        [Fact]
        public void ScreenCaptureWritesTheScreensShownUntilTheRecordIconStopsIt()
        {
            // The record button is tapped and the dialog confirmed after sign-on, so only the
            // screens before that point should reach the capture file.
            string output = Launch(
                "wait 1000\ntap hostProfilesList Demo\ndialog Continue without a valid licence\nwait 3000\ndialog OK\n" +
                "tap hambergerMenuButton\nwait 300\ntap screenCaptureTextView\nwait 300\nkey D\nkey E\nkey M\nkey O\nkey Enter\nwait 1000\n" +
                "tap recordButton\ndialog Yes\nwait 300\nkey 1\nkey Enter\nwait 1000\ntap hambergerMenuButton\ntap exitTextView\nwait 1000\n");

            // The capture file is named after the profile with a numeric suffix and lives in the
            // app's external files folder.
            string capture = File.ReadAllText(Path.Combine(device, "sdcard", "Android", "data", "com.dorvoza.velocity", "files", "Demo1"));
            Assert.Contains("[toast] Not capturing screens", output);
            Assert.Contains("Sign On", capture);
            Assert.Contains("Main Menu   User: demo", capture);
            // "Bin:" appears only on a screen reached after capture stopped, so its absence shows
            // that writing ended when the record icon was used.
            Assert.DoesNotContain("Bin:", capture);
        }

        [Fact]
        public void ASecondSessionFromTheAppMenuAndTheSessionListSwitchesBack()
        {
            // The second profile points at the same demo server port, 2300, so both sessions
            // connect to the one server the app starts.
            var manager = new HostProfileManager();
            manager.LoadHostProfiles(ProfilesDir);
            manager.AddHostProfile(new HostProfile { Name = "Dock door", Address = "127.0.0.1", Port = 2300, LicenseServerAddress = "127.0.0.1" });
            manager.SaveHostProfiles(ProfilesDir);

            string output = Launch(
                "wait 1000\ntap hostProfilesList Demo\ndialog Continue without a valid licence\nwait 3000\ndialog OK\n" +
                "key D\nkey E\nkey M\nkey O\nkey Enter\nwait 1000\n" +
                "tap hambergerMenuButton\nwait 300\ntap addSessionTextView\nwait 500\ntap hostProfilesList \"Dock door\"\n" +
                "dialog Continue without a valid licence\nwait 2000\nscreen\n" +
                "tap hambergerMenuButton\nwait 300\nscreen\ntap sessionList \"1.  Demo\"\nwait 500\nscreen\n");

            // Index 1 is the second session's screen, index 2 is the open menu listing both
            // sessions, and index 3 is the first session after the switch back.
            string[] screens = output.Split("> screen");
            Assert.Contains("Sign On", screens[1]);
            Assert.Contains("#AndroidListRowLabel TextView: \"2.  Dock door\"", screens[2]);
            Assert.Contains("Main Menu", screens[3]);
        }

        [Fact]
        public void ADisconnectedSessionReturnsToTheHostProfileList()
        {
            // The bridge command reports a disconnect straight to the app, without closing any
            // socket, and the app is expected to go back to the profile list.
            string output = Launch(
                "wait 1000\ntap hostProfilesList Demo\ndialog Continue without a valid licence\nwait 3000\ndialog OK\n" +
                "bridge statusAction disconnect\nwait 500\n");

            Assert.Contains("== HostProfilesActivity", LastScreen(output));
            // The lock icon belongs to a session screen, so it must not appear in the profile list
            // shown afterwards.
            Assert.DoesNotContain("#lockIcon", LastScreen(output));
        }

        [Fact]
        public void AWifiDropAndReturnPostsAnEventToTheAnalyticsUrl()
        {
            // Port 0 lets the OS pick a free loopback port. The listener is stopped again straight
            // away so that HttpListener can take that port number.
            var probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            string url = "http://127.0.0.1:" + ((System.Net.IPEndPoint)probe.LocalEndpoint).Port + "/events/";
            probe.Stop();
            string preferences = Path.Combine(device, "sdcard", "Android", "data", "com.dorvoza.velocity", "files", "global.wlxgp");
            // The analytics URL is added as the last child of GlobalPreferences by placing it just
            // before the closing tag. The rest of the file stays as shipped.
            File.WriteAllText(preferences, File.ReadAllText(preferences).Replace("</GlobalPreferences>", "<WarehouseAnalyticsUrl>" + url + "</WarehouseAnalyticsUrl></GlobalPreferences>"));
            using (var analytics = new System.Net.HttpListener())
            {
                analytics.Prefixes.Add(url);
                analytics.Start();
                // The request is awaited before the launcher starts, so the first POST is captured
                // even if it arrives while Launch is still running.
                var posted = analytics.GetContextAsync();

                Launch("wait 1000\nbroadcast android.net.wifi.STATE_CHANGE networkInfo=DISCONNECTED\nwait 500\n" +
                    "broadcast android.net.wifi.STATE_CHANGE networkInfo=CONNECTED\nwait 1000\n");

                // The post may arrive after the launcher has quit, so the test waits up to 5
                // seconds for it.
                Assert.True(posted.Wait(TimeSpan.FromSeconds(5)));
                using (var body = new StreamReader(posted.Result.Request.InputStream))
                {
                    // Single requires the events array in the body to hold exactly one event, and
                    // its eventType must be the disconnect.
                    Assert.Equal("wifiDisconnect", (string)Newtonsoft.Json.Linq.JObject.Parse(body.ReadToEnd())["events"].Single()["eventType"]);
                }
            }
        }

        [Fact]
        public void AnAutoRestartProfileConnectsAgainWhenItsHostClosesTheConnection()
        {
            // This listener plays the host on a free loopback port chosen by the OS, and that port
            // goes into the profile.
            var host = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            host.Start();
            // The host closes its first connection at once and keeps the second.
            System.Threading.Tasks.Task.Run(() =>
            {
                // Closing the first connection at once makes the app see the host end the session,
                // which should start the auto restart.
                host.AcceptTcpClient().Close();
                using var again = host.AcceptTcpClient();
                // These are the only bytes the host sends, so the app's screen text shows them
                // once it has reconnected.
                again.GetStream().Write(System.Text.Encoding.ASCII.GetBytes("CONNECTED AGAIN"));
                // Reading one byte blocks, so the second connection stays open until the app sends
                // something or closes it.
                again.GetStream().Read(new byte[1]);
            });
            var manager = new HostProfileManager();
            manager.LoadHostProfiles(ProfilesDir);
            manager.AddHostProfile(new HostProfile { Name = "Dock door", Address = "127.0.0.1", Port = ((System.Net.IPEndPoint)host.LocalEndpoint).Port, AutoRestartEnabled = true, LicenseServerAddress = "127.0.0.1" });
            manager.SaveHostProfiles(ProfilesDir);

            string output = Launch("wait 1000\ntap hostProfilesList \"Dock door\"\ndialog Continue without a valid licence\nwait 3000\nscreen\n");
            // The listener is stopped only after the launcher has quit, so the reconnect can
            // happen while the app runs.
            host.Stop();

            Assert.Contains("Velocity.getScreen(): CONNECTED AGAIN", LastScreen(output));
        }

        [Fact]
        public void AboutShowsTheVersionAndTheLicenceUid()
        {
            // The expected version is read from the android:versionName attribute on the manifest
            // root, so the test follows any change to the manifest.
            string version = System.Xml.Linq.XDocument.Load(Path.Combine(RepoRoot, "src", "AndroidManifest.xml")).Root
                .Attribute(System.Xml.Linq.XName.Get("versionName", "http://schemas.android.com/apk/res/android")).Value;

            string output = Launch(
                "wait 1000\ntap hostProfilesList Demo\ndialog Continue without a valid licence\nwait 3000\ndialog OK\n" +
                "tap hambergerMenuButton\nwait 300\ntap aboutTextView\n");

            // The About dialog prints as one line, with its parts separated by " | ". Single
            // requires exactly one such line.
            string about = output.Split('\n').Single(line => line.StartsWith("[dialog] Velocity About"));
            Assert.Contains("Version: " + version, about);
            Assert.Matches("Device ID: [0-9a-f]{12} \\| No licences installed", about);
        }

        [Fact]
        public void GetLicenseInfoAnswersTheManagedUniqueIdOnADeviceThatHoldsItsLicenceFile()
        {
            // Without a restrictions file the app still answers with some 12 hex digit id, so only
            // the format is checked here.
            Assert.Matches("LICENSE_ID=[0-9a-f]{12}}", Launch("wait 1000\nintent com.dorvoza.velocity.intent.GET_LICENSE_INFO\n"));
            string restrictions = Path.Combine(device, "restrictions.txt");
            // The restrictions file supplies the id with dashes. The expected answer below has the
            // same hex digits with the dashes removed.
            File.WriteAllText(restrictions, "velocity_id=02-00-00-00-00-42\n");

            string output = Launch("wait 1000\nintent com.dorvoza.velocity.intent.GET_LICENSE_INFO\n", "--restrictions", restrictions);

            Assert.Contains("[result] Ok Intent { extras={VERSION=1, ERROR_CODE=0, LICENSE_ID=020000000042} }", output);
        }

        [Fact]
        public void SpeakeasyRecognitionResultReachesTheDemoHostAsKeys()
        {
            var manager = new HostProfileManager();
            manager.LoadHostProfiles(ProfilesDir);
            // Loading, changing and saving again stores the Demo profile with voice provider 1
            // while all its other fields stay as they were.
            manager.HostProfileList.Single(p => p.Name == "Demo").VoiceProvider = 1;
            manager.SaveHostProfiles(ProfilesDir);

            string output = Launch(
                "wait 1000\ntap hostProfilesList Demo\ndialog Continue without a valid licence\nwait 3000\ndialog OK\nwait 1000\n" +
                "say DEMO\nwait 1000\nscreen\ntap hambergerMenuButton\ntap exitTextView\nwait 1000\n");

            Assert.Contains("[toast] Speakeasy started", output);
            // The pattern " +" allows any run of spaces between "User:" and the recognised text.
            Assert.Matches("User: +DEMO", output.Split("> screen")[1]);
        }

        [Fact]
        public void AccuSpeechFieldValuesAndKeysReachTheDemoHost()
        {
            var manager = new HostProfileManager();
            manager.LoadHostProfiles(ProfilesDir);
            var demo = manager.HostProfileList.Single(p => p.Name == "Demo");
            // Voice provider 2 needs a project name. The output must show that project registered
            // before the spoken values reach the host.
            demo.VoiceProvider = 2;
            demo.Voice = new Voice { AccuSpeechProjectName = "Demo" };
            manager.SaveHostProfiles(ProfilesDir);

            string output = Launch(
                "wait 1000\ntap hostProfilesList Demo\ndialog Continue without a valid licence\nwait 3000\n" +
                "say DEMO\nsay enter\nwait 1000\nscreen\ntap hambergerMenuButton\ntap exitTextView\nwait 1000\n");

            Assert.Contains("[accuspeech] registered Demo", output);
            Assert.Matches("Main Menu +User: DEMO", output.Split("> screen")[1]);
        }

        [Fact]
        public void AnNfcTapReadsTheSharingDevicesAddressAndListsItsSharedProfile()
        {
            var probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            // The port is only reserved long enough to learn a free number. Both launchers then
            // get it through --nfc.
            string nfc = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port.ToString();
            probe.Stop();
            // A second instance gives the sharing device its own temporary folder, and the using
            // statement deletes that folder at the end of the test.
            using var sharing = new AppStartTests();
            // The sharing device's one profile is not on this machine, so it starts no demo server of its own.
            File.Copy(Path.Combine(RepoRoot, "stubs", "Launcher", "config-server", "host_profiles.xml"), Path.Combine(sharing.ProfilesDir, "host_profiles.xml"), true);
            // The sharing launcher runs in the background because the receiving launcher must
            // start while it is still sharing. Its 15 second wait keeps it sharing during that
            // time.
            var shared = System.Threading.Tasks.Task.Run(() => sharing.Launch("wait 1000\ntap imgNFC\ntype config\ndialog OK\nwait 15000\nback\n", "--nfc", nfc));
            // The card listens on the NFC port once the sharing device shares.
            for (var deadline = DateTime.Now.AddSeconds(60); !Listens(int.Parse(nfc)) && DateTime.Now < deadline;)
            {
                System.Threading.Thread.Sleep(200);
            }

            // The receiving device is a separate fresh device on the same NFC port. It must enter
            // the password before the import.
            string output = Launch("wait 1000\nnfc\ntype config\ndialog OK\nwait 2000\nscreen\n", "--nfc", nfc);

            Assert.Contains("[toast] Configuration imported", output);
            Assert.Contains("#txtProfileName TextView: \"Warehouse\"", LastScreen(output));
            // The sharing device serves nothing outside its external storage, such as the log in the device's root.
            using (var http = new System.Net.Http.HttpClient())
            {
                // The path of this request climbs out of the served folder through encoded parent
                // segments. A NotFound answer shows that the file at the device root was not
                // served.
                Assert.Equal(System.Net.HttpStatusCode.NotFound, http.GetAsync("http://127.0.0.1:9696/..%2F..%2F..%2F..%2F..%2Flogcat.txt").Result.StatusCode);
            }
            // Waiting here lets the sharing launcher finish its script and quit before its device
            // folder is deleted.
            shared.Wait();
        }

        static bool Listens(int port)
        {
            // Each probe uses a new client, which is disposed whether or not the connection
            // succeeds.
            using var client = new System.Net.Sockets.TcpClient();
            try
            {
                client.Connect(System.Net.IPAddress.Loopback, port);
                return true;
            }
            catch (System.Net.Sockets.SocketException)
            {
                // A refused connection counts as not listening. Other exception types still reach
                // the caller.
                return false;
            }
        }

        [Fact]
        public void OpeningADeploymentBundleWithTheAppCopiesItIntoStorageAndListsItsProfile()
        {
            var bundle = Path.Combine(device, "Dock.wldep");
            using (var zip = System.IO.Compression.ZipFile.Open(bundle, System.IO.Compression.ZipArchiveMode.Create))
            using (var entry = zip.CreateEntry("hosts/hostprofile.xml").Open())
            {
                // The zip holds a single entry, a serialized profile at hosts/hostprofile.xml.
                // Closing both usings finishes the archive before the app opens it.
                Dorvoza.TE.Serialization.Serialization.SerializeObject(new HostProfile { Name = "Dock door", Address = "127.0.0.1", Port = 2323, LicenseServerAddress = "127.0.0.1" }, entry);
            }

            string output = Launch("wait 1000\nintent android.intent.action.VIEW data=file://" + bundle + "\nwait 1000\nscreen\n");

            // A byte-for-byte comparison shows the app copied the bundle into external storage
            // unchanged, as well as importing its profile.
            Assert.Equal(File.ReadAllBytes(bundle), File.ReadAllBytes(Path.Combine(device, "sdcard", "Android", "data", "com.dorvoza.velocity", "files", "Dock.wldep")));
            Assert.Contains("#txtProfileName TextView: \"Dock door\"", LastScreen(output));
        }

        [Fact]
        public void WebProfileLoadsItsPageWhoseMetaTagsAndAlertReachTheSession()
        {
            // The free port is needed twice: in the listener prefix and in the profile address.
            var probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            int port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            using (var site = new System.Net.HttpListener())
            {
                site.Prefixes.Add("http://127.0.0.1:" + port + "/");
                site.Start();
                // The pages shipped for web-run.txt, served until the test stops the listener.
                System.Threading.Tasks.Task.Run(() =>
                {
                    // The loop serves one request at a time until Stop makes GetContext throw, and
                    // then the task ends.
                    while (site.IsListening)
                    {
                        System.Net.HttpListenerContext context;
                        try
                        {
                            context = site.GetContext();
                        }
                        catch (System.Net.HttpListenerException)
                        {
                            return;
                        }
                        // The request path is joined under the web-site stubs folder. Any file
                        // that is not there gets a 404 with an empty body.
                        var page = Path.Combine(RepoRoot, "stubs", "Launcher", "web-site", context.Request.Url.AbsolutePath.TrimStart('/'));
                        context.Response.StatusCode = File.Exists(page) ? 200 : 404;
                        if (File.Exists(page))
                        {
                            context.Response.OutputStream.Write(File.ReadAllBytes(page));
                        }
                        context.Response.Close();
                    }
                });
                var manager = new HostProfileManager();
                manager.LoadHostProfiles(ProfilesDir);
                // The WEB emulation type makes the session load this page in a WebView instead of
                // opening a terminal connection.
                manager.AddHostProfile(new HostProfile { Name = "Dock", Address = "http://127.0.0.1:" + port + "/index.html", EmulationType = "WEB", LicenseServerAddress = "127.0.0.1" });
                manager.SaveHostProfiles(ProfilesDir);

                string output = Launch(
                    "wait 1000\ntap hostProfilesList Dock\ndialog Continue without a valid licence\nwait 2000\n" +
                    "bridge processMetaTag ScannerNavigate pallet.html\nbridge processMetaTag OnStartup \"wls:WLEvent.on('WebAlert', function (e) { e.title = 'Dock door 4'; })\"\n" +
                    "bridge doMetaTags\nbridge alert \"Door 4 is open\"\ndialog OK\nscan 12345\nwait 1000\ntap hambergerMenuButton\ntap exitTextView\nwait 1000\n");

                // The home page fetched from the server, its meta tags handed to the bridge by the script the
                // app evaluated; the page's alert shown once, as the session's WebAlert handler titles it; the
                // scan running the page's ScannerNavigate tag.
                string[] beforeAndAfterScan = output.Split("> scan 12345");
                Assert.Contains("page: http://127.0.0.1:" + port + "/index.html", beforeAndAfterScan[0]);
                Assert.Contains("Scan a pallet label.", beforeAndAfterScan[0]);
                Assert.Contains("processMetaTag(equiv, content); } } Velocity.doMetaTags();", beforeAndAfterScan[0]);
                // Assert.Single requires exactly one dialog line with the alert text. That line
                // must carry the title set by the OnStartup handler.
                Assert.Equal("[dialog] Dock door 4 | Door 4 is open [OK]", Assert.Single(output.Split('\n'), line => line.StartsWith("[dialog] ") && line.Contains("Door 4 is open")));
                Assert.Contains("Pallet received", beforeAndAfterScan[1]);
                // Stopping the listener makes the serving task's GetContext throw, which ends its
                // loop. The using statement then disposes the listener.
                site.Stop();
            }
        }

        [Fact]
        public void WebProfileWhoseUserAgentNamesTheMacOpensOnADeviceWithoutOne()
        {
            // Without a wlan0 interface the device has no MAC address to put in the user agent.
            var manager = new HostProfileManager();
            manager.LoadHostProfiles(ProfilesDir);
            // %MAC% in the user agent has to be filled in from the device's MAC address, and this
            // device has none.
            manager.AddHostProfile(new HostProfile { Name = "Dock", Address = "http://127.0.0.1:9/index.html", EmulationType = "WEB", LicenseServerAddress = "127.0.0.1", UserAgentString = "Dock %MAC%" });
            manager.SaveHostProfiles(ProfilesDir);

            string output = Launch("wait 1000\ntap hostProfilesList Dock\ndialog Continue without a valid licence\nwait 2000\nscreen\n");

            // Seeing the page address shows that the session opened despite the missing MAC.
            // Nothing listens on that address, so only the opening is checked.
            Assert.Contains("page: http://127.0.0.1:9/index.html", LastScreen(output));
        }

        System.Collections.Generic.List<HostProfile> SavedProfiles()
        {
            // A new manager reads the profiles file again from disk, so callers see what the
            // launcher saved, not earlier state in memory.
            var manager = new HostProfileManager();
            manager.LoadHostProfiles(ProfilesDir);
            return manager.HostProfileList;
        }

        /// <summary>Runs the launcher on the test's device with the commands (and options), then quit; gives what it printed.</summary>
        internal string Launch(string commands, params string[] options)
        {
            // The launcher is run through dotnet from the repository root, with all three standard
            // streams redirected so the test can script it and read it.
            var start = new ProcessStartInfo("dotnet")
            {
                WorkingDirectory = RepoRoot,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                UseShellExecute = false,
            };
            // Launcher.dll is expected next to the test assembly in its output folder.
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "Launcher.dll"));
            start.ArgumentList.Add("--data");
            start.ArgumentList.Add(device);
            // Extra options such as --nfc or --restrictions come after --data.
            foreach (var option in options)
            {
                start.ArgumentList.Add(option);
            }
            using (var launcher = Process.Start(start))
            {
                // Both reads start before any input is written, so a full stdout or stderr pipe
                // cannot block the launcher while the test is still writing.
                var output = launcher.StandardOutput.ReadToEndAsync();
                var errors = launcher.StandardError.ReadToEndAsync();
                // The appended quit ends every script, and closing stdin tells the launcher that
                // no more commands follow.
                launcher.StandardInput.Write(commands + "quit\n");
                launcher.StandardInput.Close();
                // After two minutes the launcher and its child processes are killed. The output
                // read so far is still returned.
                if (!launcher.WaitForExit(120000))
                {
                    launcher.Kill(true);
                }
                // Stderr is appended after all of stdout, not interleaved, so error text always
                // comes last.
                return output.Result + errors.Result;
            }
        }

        /// <summary>
        /// The search starts at the newline before the last "== " header. If the output has no
        /// header, LastIndexOf gives -1 and Substring throws.
        /// </summary>
        static string LastScreen(string output) => output.Substring(output.LastIndexOf("\n== ", StringComparison.Ordinal));

        static void CopyDirectory(string from, string to)
        {
            // Only files are copied, so empty folders in the source are not recreated. File.Copy
            // does not overwrite and would throw on an existing file.
            foreach (var file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
            {
                var target = Path.Combine(to, Path.GetRelativePath(from, file));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
        }

        static string FindRepoRoot()
        {
            // The search walks up from the test output folder. The first folder that holds
            // src/AndroidManifest.xml is taken as the root.
            for (var dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
            {
                if (File.Exists(Path.Combine(dir.FullName, "src", "AndroidManifest.xml")))
                {
                    return dir.FullName;
                }
            }
            // If the walk reaches the file system root without a match, this exception fails the
            // type initializer, so no test can run.
            throw new DirectoryNotFoundException("no repository root above " + AppContext.BaseDirectory);
        }
    }
}
