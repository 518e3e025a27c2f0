/*
 * Client owns up to four terminal sessions and the app-wide state they share: the app context,
 * host profiles, licensing and script API telemetry. The constructor runs in a fixed order. It
 * registers AppContext globally, loads global preferences and then host profiles, initializes
 * native code, then builds Authorization and restores licenses from licenses.bin, all before any
 * session can be created. CreateSession picks a free slot in Sessions, chooses a session type from
 * the host profile and applies limited or demo licensing. It also registers scripting objects
 * whose calls raise ApiCalled, which counts API names in CalledApis and appends them to a
 * telemetry file. DestroySession and Dispose free slots and raise ActiveSessionCountChange;
 * Dispose then releases the context, the licensing monitor and the scheduler.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using IOCRegistry;
using Dorvoza.License;
using Dorvoza.Velocity.Session;
using Dorvoza.XamarinNative;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.TE.Network;
using Dorvoza.TE.Serialization;
using Dorvoza.TE.Session;
using Dorvoza.TE.Sync;
using Session_Shared;
using HostProfiles_Shared;
using IOCRegistry.Client.Interfaces;
using ScreenCompiler.Logging;
using ClientLibrary.Scripting;
using ClientLibrary.Scripting.Interfaces;

using ClientLibrary.Logging;

namespace ClientLibrary
{
    /// <summary>
    /// The Sessions array and LastActiveSession are the state that every session method reads, and
    /// a slot index doubles as the session ID passed to each session constructor.
    /// </summary>
    public class Client : ClientLibrary.Interface.IClient, IAppEvents, IDisposable
    {
        /// <summary>
        /// Sets the length of Sessions; the wrap-around in GetNextSessionIndex and
        /// GetPreviousSessionIndex and the loops in GetFirstSessionIndex and Dispose all use this
        /// bound.
        /// </summary>
        public const int MaximumSessions = 4;
        public const string DemoHostProfileName = "Demo";

        /// <summary>
        /// Per-name call counts kept in memory only; a new name starts at 1 and each later
        /// ApiCalled event for it adds 1.
        /// </summary>
        public Dictionary<string, double> CalledApis;
        /// <summary>
        /// Set in the constructor to Telemetry/apiUsage.txt under internal storage; WriteToStorage,
        /// ReadFromStorage and DeleteFile all work on this one file.
        /// </summary>
        private string _apiUsagePath;

        /// <summary>
        /// Hands the action to TaskSchedulerPost with this client's scheduler and returns the
        /// resulting task, so a caller can await work queued on that scheduler.
        /// </summary>
        private Task Post(Action action)
        {
            return TaskSchedulerPost.Post(TaskScheduler, action);
        }
        private Task<T> Post<T>(Func<T> func)
        {
            return TaskSchedulerPost.Post(TaskScheduler, func);
        }

        /// <summary>
        /// Created once per client and disposed at the end of Dispose(bool).
        /// </summary>
        private TaskScheduler TaskScheduler { get; } = new SingleThreadTaskScheduler();

        /// <summary>
        /// Four fixed slots; a null slot is free, and CreateSession fills the lowest free index.
        /// </summary>
        public readonly ISession[] Sessions = new ISession[MaximumSessions];
        private ClientLibrary.Logging.ILogger _logger;

        /// <summary>
        /// Subscribed in the constructor; forwards each ScreenCompiler message to this client's
        /// logger at debug level under the ScreenCompiler tag.
        /// </summary>
        private void ScreenCompilerLogger_LogEvent(string message)
        {
            _logger.Debug("ScreenCompiler", message);
        }

        private readonly IXamarinNative _nativeInterface;
        private readonly IScriptCoreFactory _scriptCoreFactory;

        /// <summary>
        /// Passed to every scripting object registered in CreateSession; the constructor subscribes
        /// Client_ApiCalled, which records each call for telemetry.
        /// </summary>
        public event Action<string> ApiCalled;
        public ISession CurrentSession { get; set; }
        public Client(IScriptCoreFactory scriptCoreFactory, IPlatformContext platformContext, IXamarinNative nativeInterface, ClientLibrary.Logging.ILogger logger)
        {
            _scriptCoreFactory = scriptCoreFactory;
            _logger = logger;
            // Hands the logger to the static ClientLogger; only the first Client constructed sets
            // it, because SetLogger ignores later calls.
            ClientLogger.SetLogger(_logger);
            PlatformContext = platformContext;
            AppContext = new Dorvoza.TE.ApplicationContext.AppContext(platformContext);
            // Registered before anything else so that code fetching IAppContext from
            // GlobalRegistry can find it; Dispose removes it again.
            GlobalRegistry.Add<IAppContext>(AppContext);                        

            // Preferences
            HostProfileManager = new HostProfileManager();
            // Global preferences must be read into the new HostProfileManager before
            // InitHostProfileManager runs, because that method checks RemoveDemoProfile.
            UpdateGlobalPreferencesFromFile();

            InitHostProfileManager();
            
            // A null native interface is allowed; native initialization is then skipped and
            // _nativeInterface stays null, and that null is what telnet and proxy sessions
            // receive.
            if (nativeInterface != null)
            {
                nativeInterface.InitializeApplication(PlatformContext.InternalStoragePath);
                _nativeInterface = nativeInterface;
            }

            Authorization = new Authorization(PlatformContext.DeviceUniqueID(), PlatformContext.GetDeviceManufacturer(), PlatformContext.GetDeviceModel(), PlatformContext.HasManagedUniqueID());
            // Licenses are restored only after Authorization exists, because InitLicensing loads
            // into it and subscribes to its change event.
            InitLicensing();
            // On devices that qualify as pre-licensed, a pre-license is added on top of whatever
            // licenses were restored.
            if (Authorization.IsPrelicensedTE(PlatformContext.GetDeviceManufacturer(), PlatformContext.GetDeviceModel(), PlatformContext.GetDeviceSerialNumber(), PlatformContext.IsGunDevice()))
            {
                Authorization.UpdateLicense(License.CreatePreLicense("Velocity Android 2.0 TE"));
            }
            ScreenCompilerLogger.LogEvent += ScreenCompilerLogger_LogEvent;

            CalledApis = new Dictionary<string, double>();
            ApiCalled += Client_ApiCalled;
            // Only the path is computed here; the Telemetry directory is created on the first
            // write.
            _apiUsagePath = Path.Combine(platformContext.InternalStoragePath, "Telemetry", "apiUsage.txt");
        }

        /// <summary>
        /// Loads the enterprise license, then restores saved licenses from licenses.bin and
        /// rewrites the file when the in-memory count differs from what was read. A missing or
        /// unreadable file is swallowed and leaves the restored count at 0. Any license already
        /// held then triggers a rewrite: for example, GetCount of 1 against 0 restored recreates
        /// the file.
        /// </summary>
        private void InitLicensing()
        {
            Authorization.LoadEnterpriseLicense(PlatformContext);

            // Snapshot of the date string; if the string has moved past this value by the end of
            // setup, the license file is written again.
            string initialDate = AuthorizationDate.CurrentDate;
            int restoreLicenseCount = 0;
            string path = Path.Combine(PlatformContext.InternalStoragePath, "licenses.bin");
            try
            {
                using (var fileStream = new System.IO.FileStream(path, System.IO.FileMode.Open))
                {
                    restoreLicenseCount = Authorization.ReadLicenses(fileStream);
                }
            } catch
            {}

            if (Authorization.GetCount() != restoreLicenseCount)
            {
                UpdateLicenseFile();
            }
            // Subscribed only after the restore, so change events raised while reading
            // licenses.bin are not turned into file writes.
            Authorization.LicenseListChangeEvent += Authorization_LicenseListChangeEvent;
            LicensingMonitor = new LicensingMonitor(Authorization, 2001);

            if (AuthorizationDate.CurrentDate.CompareTo(initialDate) > 0)
            {
                UpdateLicenseFile();
            }
        }

        /// <summary>
        /// License list changes are marshalled to the main thread before the file is rewritten.
        /// </summary>
        private void Authorization_LicenseListChangeEvent()
        {
            PlatformContext.RunOnMainThread(() =>
            {
                UpdateLicenseFile();
            });
        }

        /// <summary>
        /// FileMode.Create creates or truncates licenses.bin, so each successful write replaces the
        /// file with the full current list; write errors are swallowed and the caller sees nothing.
        /// </summary>
        private void UpdateLicenseFile()
        {
            string path = Path.Combine(PlatformContext.InternalStoragePath, "licenses.bin");
            try
            {
                using (var fileStream = new System.IO.FileStream(path, System.IO.FileMode.Create))
                {
                    Authorization.WriteLicenses(fileStream);
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Reads global.wlxgp from external storage into HostProfileManager and does nothing when
        /// the file is absent; errors while opening or reading propagate to the caller.
        /// </summary>
        public void UpdateGlobalPreferencesFromFile()
        {
            string path = Path.Combine(PlatformContext.ExternalStoragePath, "global.wlxgp");
            if (File.Exists(path))
            {
                using (System.IO.FileStream fs = System.IO.File.OpenRead(path))
                {
                    HostProfileManager.ReadGlobalPreferences(fs);
                }
            }
        }

        private void InitHostProfileManager()
        {
            // Saved profiles are loaded first, so the demo profile below is considered only when
            // none were saved.
            HostProfileSerialization.LoadHostProfiles(HostProfileManager, PlatformContext.InternalStoragePath);
            // The demo profile is added only when there are no profiles, no app bundles, and
            // global preferences do not ask for the demo profile to be removed.
            if (HostProfileManager.HostProfileList.Count == 0 && AppContext.BundleNames.Count == 0 && !HostProfileManager.GlobalPreferences.RemoveDemoProfile)
            {
                HostProfileManager.HostProfileList.Add(new HostProfile
                {
                    Name = DemoHostProfileName,
                    Address = "127.0.0.1",
                    Port = 2300,
                    NativeMode = false,
                    CarriageReturn = true,
                    CodePage = CodePages.ANSI,
                    EmulationType = "VT220",
                    HardwareBackButtonKey = "{hex:E03D}",
                    Version = 11
                });
                HostProfileManager.HostProfileList.Sort();
                // Marking the manager modified makes the ResyncHostProfiles call below save the
                // new list to disk.
                HostProfileManager.Modified = true;
            }

            // Passing false skips RefreshBundleNames and reuses the bundle names AppContext
            // already holds.
            ResyncHostProfiles(false);
            Session_Shared.session.TermProxyPersistentManager.getInstance().loadSessionIdValues(PlatformContext.InternalStoragePath);
        }

        /// <summary>
        /// Raised at the end of every ResyncHostProfiles call, while the resync lock is still held.
        /// </summary>
        public event Action ResyncHostProfileFinished;

        private readonly object _resyncHostProfilesLock = new object();
        /// <summary>
        /// The lock keeps concurrent resyncs from interleaving their syncing, ID assignment and
        /// saving.
        /// </summary>
        public void ResyncHostProfiles(bool refreshFromDisk = true)
        {
            lock(_resyncHostProfilesLock)
            {
                if(refreshFromDisk)
                {
                    AppContext.RefreshBundleNames();
                }
                // Syncs the manager's profile list against the bundle names and both the old and
                // the current external storage paths.
                HostProfileSerialization.SyncHostProfiles(HostProfileManager, AppContext.BundleNames, PlatformContext.OldExternalStoragePath, PlatformContext.ExternalStoragePath);

                foreach (HostProfile profile in HostProfileManager.HostProfileList)
                {
                    // A HostID of 0 marks a profile without an ID, so it gets a new one from the
                    // manager; FindExistingSession and HasDuplicateSession match sessions by these
                    // IDs.
                    if (profile.HostID == 0)
                    {
                        profile.HostID = HostProfileManager.CreateHostID();
                    }
                }

                if (HostProfileManager.GlobalPreferences.RemoveDemoProfile)
                {
                    // Removal requires both the demo name and the loopback address, and any
                    // removal is saved at once.
                    int removed = HostProfileManager.HostProfileList.RemoveAll((profile) => profile.Name == DemoHostProfileName && profile.Address == "127.0.0.1");
                    if (removed > 0)
                    {
                        HostProfileSerialization.SaveHostProfiles(HostProfileManager, PlatformContext.InternalStoragePath);
                    }
                }
                // This can save a second time in the same call when demo removal also happened.
                if (HostProfileManager.Modified)
                {
                    HostProfileSerialization.SaveHostProfiles(HostProfileManager, PlatformContext.InternalStoragePath);
                }
                ResyncHostProfileFinished?.Invoke();
            }
        }

        /// <summary>
        /// Counts each non-blank API name and appends it, prefixed by a comma, to the telemetry
        /// file. For example, two calls with "scan" leave CalledApis["scan"] at 2 and add
        /// ",scan,scan" to the file. Any exception, including a failed write, is logged at info
        /// level and not rethrown.
        /// </summary>
        private void Client_ApiCalled(string apiName)
        {
            try
            {
                if (!String.IsNullOrWhiteSpace(apiName))
                {
                    if(CalledApis.ContainsKey(apiName))
                    {
                        CalledApis[apiName] += 1;
                    }
                    else
                    {
                        CalledApis.Add(apiName, 1);
                    }

                    WriteToStorage("," + apiName);    
                }
            }
            catch (Exception)
            {
                _logger.Info("Telemetry", $"Failed to add script API call: {apiName}");
            }
        }

        /// <summary>
        /// Appends the data as UTF-16 (Encoding.Unicode) bytes and creates the Telemetry directory
        /// if needed; blank data writes nothing. It returns true in both cases, and I/O errors
        /// reach the caller.
        /// </summary>
        private bool WriteToStorage(String data) 
        {
            if (!String.IsNullOrWhiteSpace(data))
            {
                String dirPath = Path.GetDirectoryName(_apiUsagePath); 
                if (!Directory.Exists(dirPath))                
                {
                    Directory.CreateDirectory(dirPath);
                }

                using (FileStream fileStream = new FileStream(_apiUsagePath, FileMode.Append, FileAccess.Write))
                {
                    var byteToConvert = Encoding.Unicode.GetBytes(data);
                    fileStream.Write(byteToConvert, 0, byteToConvert.Length);
                }
            }

            return true;
        }

        /// <summary>
        /// Removes the telemetry file if it exists, so the next write starts a new file; CalledApis
        /// is left untouched. Returns true whether or not a file was there.
        /// </summary>
        public bool DeleteFile()
        {
            if (File.Exists(_apiUsagePath))
            {
                File.Delete(_apiUsagePath);
            }

            return true;
        }

        /// <summary>
        /// Reads the whole telemetry file and decodes it with the same UTF-16 encoding
        /// WriteToStorage uses; returns an empty string when no file exists.
        /// </summary>
        public string ReadFromStorage()
        {
            String data = "";
            if (File.Exists(_apiUsagePath))
            {
                using (FileStream fileStream = new FileStream(_apiUsagePath, FileMode.Open, FileAccess.Read))
                {                    
                    byte[] byteData = new byte[fileStream.Length];
                    fileStream.Read(byteData, 0, (int) fileStream.Length);
                    data = System.Text.Encoding.Unicode.GetString(byteData);                    
                }
            }

            return data;
        }

        /// <summary>
        /// The returned value is computed before InitiateLicenseRequest is called, so it reflects
        /// only the licenses already held.
        /// </summary>
        public bool StartLicenseCheck(HostProfile hp)
        {
            int flags = Authorization.GetAuthorizationFlagsForProfile(hp);
            bool licensed = Authorization.IsLicensed(flags);
            LicensingMonitor.InitiateLicenseRequest(flags, hp.LicenseServerAddress, hp.LicenseServerPort, hp.LicenseServerSiteId);
            return licensed;
        }

        /// <summary>
        /// Returns the slot of the first session whose profile has the same HostID, or -1; empty
        /// slots evaluate to null and never match.
        /// </summary>
        public int FindExistingSession(HostProfile hp)
        {
            return Array.FindIndex(Sessions, s => s?.HostProfile.HostID == hp.HostID);
        }

        /// <summary>
        /// Creates a session in the lowest free slot and returns its index. It returns -1 when all
        /// four slots are used or when an existing session already runs on a limited license. The
        /// session is stored in Sessions before the count event, demo mode and scripting objects,
        /// and Preconnect runs last, once everything is registered.
        /// </summary>
        public int CreateSession(HostProfile hp, IKeypressProcessor keypressProcessor = null)
        {
            int sessionIndex = Array.FindIndex(Sessions, (s) => s == null);
            if (sessionIndex < 0)
            {
                return -1;
            }

            if (Array.Find(Sessions, s => s != null ? s.SessionContext.LimitedLicense : false) != null)
            {
                _logger.Warn("Client", "Only one limited session allowed");
                return -1;
            }

            bool limited = false;
            // WEB and ORACLE SIM profiles are never limited; every other emulation type is limited
            // when Authorization reports a limited TE license.
            if (hp.EmulationType != "WEB" && hp.EmulationType != "ORACLE SIM" &&
                Authorization.IsLimitedTE)
            {
                limited = true;
            }

            // Each session gets its own SessionContext, holding the bundle for the profile's
            // source and a new script core.
            SessionContext sessionContext = new SessionContext(AppContext.GetSessionBundle(hp.Source), keypressProcessor, limited, _scriptCoreFactory.CreateScriptCore(PlatformContext, new ScriptLoggerFixup()));
            // The handler captures sessionIndex; while another slot still holds a session with the
            // same HostID, the shared bundle is kept.
            sessionContext.DisposeActiveBundle += (IAppBundle bundle) =>
            {
                //only destroy the bundle if active running session
                if (!HasDuplicateSession(sessionIndex))
                {
                    AppContext.DisposeSessionBundle(bundle);
                }
            };

            SocketFactory socketFactor = new SocketFactory(hp);
            // A profile whose first connect-pro entry has a type other than None uses
            // TermProxySession whatever its emulation type; otherwise WEB maps to WebSession,
            // ORACLE SIM to StudioSession and every other type to TelnetSession.
            if (hp.ConnectProlist != null && hp.ConnectProlist.Count > 0 && hp.ConnectProlist[0].Type != ConnectProType.None)
            {   
                Sessions[sessionIndex] = new TermProxySession(
                    sessionID: sessionIndex,
                    hostIdx: hp.HostID,
                    ni: _nativeInterface,
                    profile: hp, 
                    sessionCtx:sessionContext,
                    factory: socketFactor.Create);
            }
            else if (hp.EmulationType == "WEB")
            {
                Sessions[sessionIndex] = new WebSession(sessionIndex, hp, sessionContext);
            }
            else if (hp.EmulationType == "ORACLE SIM")
            {
                Sessions[sessionIndex] = new StudioSession(
                    index: sessionIndex,
                    hostProfile: hp,
                    sessionContext: sessionContext, 
                    factory: socketFactor.Create);
            }
            else
            {
                Sessions[sessionIndex] = new TelnetSession(
                    sessionID: sessionIndex, 
                    ni: _nativeInterface,
                    profile: hp,
                    sessionContext:sessionContext, 
                    socketFactory: socketFactor.Create);
            }

            // Limited sessions are forced into native mode.
            if (limited)
            {
                Sessions[sessionIndex].NativeMode = true;
            }

            // Raised with the new count, for example 2 after a second session is added.
            ActiveSessionCountChange?.Invoke(CountSessions);
            LastActiveSession = sessionIndex;

            var flags = Authorization.GetAuthorizationFlagsForProfile(hp);
            // Demo mode starts only when the profile is not licensed by its flags, not in an
            // Oracle trial and not enterprise-licensed.
            if (!Authorization.IsLicensed(flags) && !Authorization.InOracleTrial(GlobalRegistry.Get<IPlatformContext>(), hp)
                && !Authorization.IsHostProfileEnterpriseLicensed(hp))
            {
                Sessions[sessionIndex].StartDemoMode();
            }

            // Scripting objects are registered only for unlimited sessions, and each receives
            // ApiCalled so that script calls reach the Client_ApiCalled telemetry.
            if (!limited)
            {      
                var creationParameters = new ScriptCoreCreationParameters
                {
                    Session = Sessions[sessionIndex],
                    PlatformContext = PlatformContext
                };
                sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.Storage, creationParameters, ApiCalled);
                sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.Prompt, creationParameters, ApiCalled);
                sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.View, creationParameters, ApiCalled);
                // Device gets its own parameters with Authorization.UniqueID as Data; the other
                // objects share creationParameters.
                sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.Device, new ScriptCoreCreationParameters
                {
                    Session = Sessions[sessionIndex],
                    PlatformContext = PlatformContext,
                    Data = Authorization.UniqueID
                }, ApiCalled);
                sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.Scan, creationParameters, ApiCalled);
                sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.Keyboard, creationParameters, ApiCalled);
                sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.Settings, creationParameters, ApiCalled);
                sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.ModernScreen, creationParameters, ApiCalled);
                sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.Voice, creationParameters, ApiCalled);
                sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.Screen, creationParameters, ApiCalled);
                sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.Action, creationParameters, ApiCalled);
                sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.Network, creationParameters, ApiCalled);
                sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.Session, creationParameters, ApiCalled);
                sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.Mqtt, creationParameters, ApiCalled);
            }
            else
            {
                _logger.Info("Client", "Limited license session does not have scripting APIs.");
            }

            Sessions[sessionIndex].Preconnect();

            return sessionIndex;
        }

        /// <summary>
        /// Leaves the session's script scope, disconnects (with a response to the server when
        /// responseToServer is true), marks the session inactive and frees the slot. The count
        /// event is raised even when the slot was already empty. LastActiveSession is not changed
        /// here; GetSession falls back to the first live slot when it points at an empty one.
        /// </summary>
        public void DestroySession(int sessionIndex, bool responseToServer = true)
        {
            if (Sessions[sessionIndex] != null)
            {
                Sessions[sessionIndex].SessionContext?.ScriptCore?.ExitScope(ScriptScope.Session);
                Sessions[sessionIndex].Disconnect(responseToServer);
                Sessions[sessionIndex].Active = false;
                Sessions[sessionIndex] = null; 
            }
            ActiveSessionCountChange?.Invoke(CountSessions);
        }

        /// <summary>
        /// Returns true when another slot holds a session with the same HostID; the slot at
        /// sessionIndex must be non-null.
        /// </summary>
        private bool HasDuplicateSession(int sessionIndex)
        {            
            for (int i = 0; i < Sessions.Length; i++)
            {
                if (i != sessionIndex && Sessions[i] != null && 
                    Sessions[i].HostProfile.HostID == Sessions[sessionIndex].HostProfile.HostID)
                {
                    return true;
                }
            }
            return false;            
        }

        /// <summary>
        /// Returns the number of extant sessions (ie. non-null) in the Sessions array
        /// </summary>
        /// <value>The count sessions.</value>
        public int CountSessions
        {
            get
            {
                int count = 0;
                foreach (var session in Sessions)
                {
                    if (session != null)
                    {
                        count++;
                    }
                }
                return count;
            }
        }

        /// <summary>
        /// Set by CreateSession, and by GetSession when activate is true; it can point at a freed
        /// slot after DestroySession.
        /// </summary>
        public int LastActiveSession { get; private set; }

        public event Action<int> ActiveSessionCountChange;
        
        /// <summary>
        /// The slot must hold a session; an empty slot throws NullReferenceException.
        /// </summary>
        public ISessionContext GetSessionContext(int sessionIndex)
        {
            return Sessions[sessionIndex].SessionContext;
        }

        /// <summary>
        /// Returns the client session at the given index. If index is -1, return the last opened session, and mark it active if activate is true.
        /// </summary>
        /// <returns>The client session.</returns>
        /// <param name="sessionIndex">Session index.</param>
        public ISession GetSession(int sessionIndex, bool activate = true)
        {
            // With no sessions, null is returned for any index.
            if (CountSessions > 0)
            {
                if (sessionIndex < 0)
                {
                    // Get the last opened session
                    sessionIndex = LastActiveSession;
                    if (Sessions[sessionIndex] == null)
                    {
                        // That session is deactivated, just get the current defacto instead
                        sessionIndex = GetFirstSessionIndex();
                    }
                }
            }
            else
            {
                return null;
            }

            // A non-negative index is used as given, so an empty slot returns null and still
            // becomes LastActiveSession when activate is true.
            if (activate)
            {
                LastActiveSession = sessionIndex;
            }
            return Sessions[sessionIndex];
        }

        /// <summary>
        /// Returns all sessions available for use in the client library.
        /// </summary>
        /// <returns>The array of all client library sessions.</returns>
        public ISession[] GetAllSessions()
        {
            // Returns the live array rather than a copy, so callers see later slot changes.
            return Sessions;
        }

        /// <summary>
        /// Returns the lowest occupied slot, or -1 when all four are empty.
        /// </summary>
        public int GetFirstSessionIndex()
        {
            for (int i = 0; i < MaximumSessions; i++)
            {
                if (Sessions[i] != null) return i;
            }
            return -1;
        }

        /// <summary>
        /// Walks forward with wrap-around to the next occupied slot; with slots 0 and 2 occupied, 2
        /// goes to 3 (empty) and then to 0. With one session or none, the current index is returned
        /// unchanged.
        /// </summary>
        public int GetNextSessionIndex(int currentSessionIndex)
        {
            var result = currentSessionIndex;
            if (CountSessions > 1)
            {
                do
                {
                    result = (result + 1) % Client.MaximumSessions;
                } while (Sessions[result] == null);
            }
            return result;
        }

        /// <summary>
        /// Walks backward the same way; with slots 0 and 2 occupied, 0 wraps to 3 (empty) and then
        /// moves to 2.
        /// </summary>
        public int GetPreviousSessionIndex(int currentSessionIndex)
        {
            var result = currentSessionIndex;
            if (CountSessions > 1)
            {
                do
                {
                    result--;
                    if (result < 0)
                    {
                        result = Client.MaximumSessions - 1;
                    }
                } while (Sessions[result] == null);
            }
            return result;
        }

        /// <summary>
        /// Becomes null once Dispose has run.
        /// </summary>
        public Dorvoza.TE.ApplicationContext.AppContext AppContext { get; private set; }

        public Authorization Authorization { get; private set; }

        /// <summary>
        /// Created in InitLicensing; Dispose closes it and sets it to null.
        /// </summary>
        private LicensingMonitor LicensingMonitor { get; set; }

        public IPlatformContext PlatformContext { get; }

        public HostProfileManager HostProfileManager { get; }

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Sessions are destroyed first, while AppContext and LicensingMonitor still exist. Then
        /// the context is removed from GlobalRegistry and disposed, the monitor is closed, the
        /// telemetry handler is detached, and last the scheduler is disposed.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                for (int i = 0; i < MaximumSessions; i++)
                {
                    if (Sessions[i] != null)
                    {
                        DestroySession(i);
                    }
                }

                if (AppContext != null)
                {
                    GlobalRegistry.Remove<IAppContext>();
                    AppContext.Dispose();
                    AppContext = null;
                }

                if (LicensingMonitor != null)
                {
                    LicensingMonitor.Close();
                    LicensingMonitor = null;
                }

                // Setting ApiCalled to null drops every remaining subscriber, not only
                // Client_ApiCalled.
                if (ApiCalled != null)
                {
                    ApiCalled -= Client_ApiCalled;
                    ApiCalled = null;
                }

                (TaskScheduler as SingleThreadTaskScheduler).Dispose();
            }
        }

        /// <summary>
        /// Saves every profile to internal storage, whatever the Modified flag says.
        /// </summary>
        public void SaveHostProfiles()
        {
            HostProfileSerialization.SaveHostProfiles(HostProfileManager, PlatformContext.InternalStoragePath);
        }
    }
}
