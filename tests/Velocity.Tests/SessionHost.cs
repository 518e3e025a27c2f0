/*
 * Test doubles that let a real ClientLibrary.Client run without a device: a platform that provides
 * paths, device data, assets, a clipboard and a single main thread; a logger that keeps its lines;
 * a ClientHost that wires the platform and client together and makes sessions; and a TestView that
 * stands in for the terminal view and the web view. Work reaches the main thread only through a
 * blocking queue drained by one background thread, and Run posts to that queue and waits, so tests
 * can call into the client step by step from the test thread. ClientHost registers the platform in
 * GlobalRegistry when it is made and removes it on dispose, which is why the tests that use it
 * share one collection.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using ClientLibrary.Logging;
using Dorvoza.Velocity.Session;
using HostProfiles_Shared;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using Xunit;

namespace Velocity.Tests
{
    /// <summary>
    /// The host side a session needs, made in the test: a platform context with a main-thread
    /// loop, storage in a temporary folder and the app's assets; a logger that keeps what it is
    /// told.
    /// </summary>
    public sealed class TestPlatform : IPlatformContext, IPlatformPaths, IPlatformNetworkInfo, IPlatformIdentification, IPlatformAsset, IPlatformClipboard, IDisposable
    {
        /// <summary>
        /// Queued actions run one at a time, in order, on _mainThread; RunOnMainThread only adds to
        /// this queue.
        /// </summary>
        private readonly BlockingCollection<Action> _queue = new BlockingCollection<Action>();
        private readonly Thread _mainThread;
        private string _clipboard = "";

        public TestPlatform()
        {
            // Each platform gets its own temporary folder, so runs do not share files; external
            // storage points at the same folder.
            InternalStoragePath = Path.Combine(Path.GetTempPath(), "velocity-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(InternalStoragePath);
            ExternalStoragePath = InternalStoragePath;
            // The loop ends when Dispose calls CompleteAdding and the queue is empty; as a
            // background thread it does not keep the process alive.
            _mainThread = new Thread(() =>
            {
                foreach (var action in _queue.GetConsumingEnumerable())
                {
                    action();
                }
            }) { IsBackground = true, Name = "main" };
            _mainThread.Start();
        }

        /// <summary>
        /// Runs the action on the main thread and waits for it.
        /// </summary>
        public void Run(Action action)
        {
            // An exception from the action is caught on the main thread and rethrown here on the
            // caller's thread, so a failing step fails the test that ran it.
            Exception error = null;
            using var done = new ManualResetEventSlim();
            RunOnMainThread(() =>
            {
                try { action(); } catch (Exception e) { error = e; }
                done.Set();
            });
            // If the action has not finished after ten seconds, Run stops waiting and returns
            // without an error.
            done.Wait(TimeSpan.FromSeconds(10));
            if (error != null)
                throw error;
        }

        public static string AssetsPath
        {
            get
            {
                // Walks up from the build output folder until it finds a folder that holds
                // src/Assets, which OpenAsset then reads from.
                var dir = new DirectoryInfo(AppContext.BaseDirectory);
                while (!Directory.Exists(Path.Combine(dir.FullName, "src", "Assets")))
                    dir = dir.Parent;
                return Path.Combine(dir.FullName, "src", "Assets");
            }
        }

        public string InternalStoragePath { get; }
        public string ExternalStoragePath { get; set; }
        public string OldExternalStoragePath => InternalStoragePath;
        public string MDMPath => InternalStoragePath;
        public double CurrentSystemVolume => 1;
        public IPlatformBeep PlatformBeep => null;
        public void RunOnMainThread(Action action) => _queue.Add(action);
        /// <summary>
        /// Returns the id itself as the string.
        /// </summary>
        public string GetString(string id) => id;
        public Stream OpenAsset(string filename) => File.OpenRead(Path.Combine(AssetsPath, filename));
        public Stream GetDefaultBundleStream() => null;
        public string GetSystemProperty(string key) => null;
        public void AddWritePermissions(string path) { }
        public void Mute(bool isMute) { }
        public void SetCurrentMusicVolumeToMax() { }
        public byte[] DeviceFullUniqueID() => new byte[] { 1, 2, 3, 4 };
        public string DeviceUniqueID() => "01020304";
        public bool HasManagedUniqueID() => false;
        public string GetDeviceManufacturer() => "Test";
        public string GetDeviceModel() => "TestModel";
        public string GetDeviceOS() => "10";
        public string GetDeviceBuild() => "1";
        public string GetDeviceSerialNumber() => "S1";
        public string GetVelocityVersion() => "1.0";
        public bool IsGunDevice() => false;
        public byte[] GetMacAddress() => new byte[6];
        public string GetMacAddressAsString() => "00:00:00:00:00:00";
        public string GetMacAddressAsStringWithoutColon() => "000000000000";
        public int GetWifiIPAddress() => 0x0100007F;
        public string GetWifiIPAddressAsString() => "127.0.0.1";
        public int GetWifiRSSI() => -50;
        public string GetBssid() => "";
        public string GetSsid() => "";
        public int GetBatteryPercent() => 80;
        public string GetDeviceTelephonyId() => "";
        public string GetFriendlyHostname() => "test";
        public string GetClipboardString() => _clipboard;
        public void SetClipboardString(string value) => _clipboard = value;

        public void Dispose()
        {
            // Completing the queue lets the main thread finish the work already queued and exit;
            // an IOException while deleting the folder is ignored, so the folder may be left
            // behind.
            _queue.CompleteAdding();
            try { Directory.Delete(InternalStoragePath, true); } catch (IOException) { }
        }
    }

    public sealed class TestLogger : ILogger
    {
        /// <summary>
        /// A ConcurrentQueue lets lines be added from several threads at once.
        /// </summary>
        public readonly ConcurrentQueue<string> Lines = new ConcurrentQueue<string>();
        public void Debug(string tag, string msg) => Lines.Enqueue($"D {tag}: {msg}");
        public void Info(string tag, string msg) => Lines.Enqueue($"I {tag}: {msg}");
        public void Warn(string tag, string msg, Exception tr = null) => Lines.Enqueue($"W {tag}: {msg} {tr?.Message}");
        public void Error(string tag, string msg, Exception tr = null) => Lines.Enqueue($"E {tag}: {msg} {tr?.Message}");
    }

    /// <summary>
    /// A Client made as SessionService makes it, with the platform registered for the sessions;
    /// disposing it removes what it registered.
    /// </summary>
    public sealed class ClientHost : IDisposable
    {
        public readonly TestPlatform Platform = new TestPlatform();
        public readonly TestLogger Logger = new TestLogger();
        public readonly ClientLibrary.Client Client;

        public ClientHost()
        {
            // The platform is put into GlobalRegistry before the Client is constructed, and
            // Dispose removes it again.
            GlobalRegistry.Add<IPlatformContext>(Platform);
            Client = new ClientLibrary.Client(new Velocity.Scripting.ScriptCoreFactory(), Platform, new Dorvoza.XamarinNative.XamarinNative(), Logger);
        }

        public ISession CreateSession(string address, int port, Action<HostProfile> configure = null)
        {
            // Every session gets a profile named Test with VT220 emulation; configure can change
            // the profile before the session is made.
            var profile = new HostProfile { Name = "Test", Address = address, Port = port, EmulationType = "VT220", CarriageReturn = true };
            configure?.Invoke(profile);
            var index = -1;
            // The session is created on the main thread; a negative index means none was made, and
            // then null is returned.
            Platform.Run(() => index = Client.CreateSession(profile));
            return index < 0 ? null : Client.GetSession(index);
        }

        /// <summary>
        /// Clears the flags the app's view and voice start-up clear, which connects the session.
        /// </summary>
        public void Connect(ISession session)
        {
            Platform.Run(() =>
            {
                session.Active = true;
                session.ClearConnectAfterFlag(ConnectSessionAfter.InitialConnect);
                session.ClearConnectAfterFlag(ConnectSessionAfter.SpeakeasyNeedsPermission);
            });
        }

        public void Dispose()
        {
            // The client is disposed on the main thread while that thread still runs; the registry
            // entry goes next, and the platform is disposed last because disposing it ends the
            // main-thread loop.
            Platform.Run(() => Client.Dispose());
            GlobalRegistry.Remove<IPlatformContext>();
            Platform.Dispose();
        }
    }

    /// <summary>
    /// A terminal view in the test: a one-row screen, and a web view that answers each script
    /// with its own text.
    /// </summary>
    public sealed class TestView : ITelnetViewPort, Dorvoza.Screen.IWebView, Dorvoza.Screen.IJavaScriptPlugin
    {
        /// <summary>
        /// GetTextFromCurrentScreen always reads from this one row and ignores its row argument.
        /// </summary>
        public const string Row = "ITEM 4711  QTY 3";
        public readonly List<string> Evaluated = new List<string>();
        public Dorvoza.Screen.IWebView WebView => this;
        public string ActiveTemplateName => null;
        public string GetTextFromCurrentScreen(int row, int column, int length) => Row.Substring(column, length);
        public Dorvoza.Screen.CurrentScreen GetCurrentScreen() => null;
        /// <summary>
        /// Each script is recorded and answered with 'r:' plus its own text.
        /// </summary>
        public void EvaluateJavascript(string script, Action<string> result) { Evaluated.Add(script); result?.Invoke("r:" + script); }
        public void Close() { }
        public volatile string ScreenText = "";
        public void UpdateScreenWithDataFromHost(IScreenInfo screenInfo)
        {
            // Keeps the host's screen buffer as one string.
            var buffer = screenInfo.GetScreenBuffer(out _, out _);
            ScreenText = new string(buffer);
        }
        public void UpdateScreenWithCharactersFromEmulator(IScreenInfo screenInfo, IEnumerable<UpdateCharPos> updates) => UpdateScreenWithDataFromHost(screenInfo);
        public void UpdateScreenWithNewCursorPosition(int row, int col) { }
        public string GetTextForComponentId(string id) => null;
        public bool IsValidShortcut(string speechResult) => false;
        public string FindShortcut(string speechResult) => null;
        public void Reset() { }
        public string PageFinishedRelativePath => null;
        /// <summary>
        /// Loaded pages as a browser keeps them: loading drops the pages after the current one.
        /// </summary>
        public readonly List<string> History = new List<string>();
        /// <summary>
        /// At is the index of the current page in History, -1 before any load; Reloads counts the
        /// calls to Reload.
        /// </summary>
        public int At = -1, Reloads;
        public bool CookiesCleared;
        public string Url => At < 0 ? null : History[At];
        /// <summary>
        /// Worked example: with History [a, b, c] and At 0 after two GoBack calls, LoadUrl(d)
        /// removes 3 - 0 - 1 = 2 entries from index 1, which leaves [a, d] with At 1.
        /// </summary>
        public void LoadUrl(string url) { History.RemoveRange(At + 1, History.Count - At - 1); History.Add(url); At++; }
        /// <summary>
        /// GoBack and GoForward stay inside the history and do nothing at either end.
        /// </summary>
        public void GoBack() { if (At > 0) At--; }
        public void GoForward() { if (At < History.Count - 1) At++; }
        public void Reload() => Reloads++;
        public void ClearCookies() => CookiesCleared = true;
        public volatile string Html = "";
        public void UpdateScreen(string html) => Html = html;
        public void EnqueueScript(string jsFile) { }
        /// <summary>
        /// Takes the lock on Evaluated, which the status-screen test also takes while it reads the
        /// list.
        /// </summary>
        public void enqueueScript(string script) { lock (Evaluated) Evaluated.Add(script); }
        public void SendAction(Dorvoza.Screen.WebViewActions executeWhen, string matchUrl, Action action) { }
        public void SendInput(string contents) { }
        public void SendKeyEvent(int keyCode) { }
        public void ToggleZoom(bool flag) { }
        public void LockScreenMode(bool enable, bool allowScrollAndPan, bool telnetSession) { }
        public void UpdateForNativeMode(bool nativeMode) { }
        public void UpdateWithoutZooming() { }
        public void SetHardwareRendering(bool hardwareRendering) { }
    }

    /// <summary>
    /// xUnit runs the test classes that name this collection one after another rather than in
    /// parallel, because they share GlobalRegistry.
    /// </summary>
    [CollectionDefinition("Client")]
    public class ClientCollection
    {
    }
}
