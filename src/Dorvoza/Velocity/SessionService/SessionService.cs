/*
 * Hosts the Client in a non-exported Android service. The first successful start builds the Client
 * with its platform context, voice providers, managed configuration, pre-license, config fetch and
 * optional Wi-Fi analytics. Every start also checks storage permission and launches AndroidService
 * when a host profile points at the local machine. Activities bind through SessionServiceBinder
 * and receive messages by setting PassMsgToMain or PassMsgToSpeechDiagnostics. Messages that
 * arrive while no delegate is set wait in locked queues and are flushed once one is set. The
 * Client's active-session count moves the service into and out of the foreground, and OnDestroy
 * undoes the registrations.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net.Wifi;
using Android.OS;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using DemoServerPlayer_AndroidEdition;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using Velocity.Scripting;
using Dorvoza.TE.AndroidPlatform;
using Dorvoza.Velocity.Session;
using ClientLibrary;
using ClientLibrary.Config;
using ClientLibrary.ManagedConfigurations;
using com.dorvoza.velocity.TE.Voice;
using com.dorvoza.velocity.TE.src;
using ClientLibrary.Logging;
using ScreenCompiler.Logging;
using Dorvoza.License;

namespace Dorvoza.Velocity.SessionService
{
    [Service(Exported = false)]
    public sealed class SessionService : Service
    {
        private const bool IS_CLIENT_SIDE = true;
        /// <summary>
        /// The notification channel and the notification builder both use this id. On API 26 and
        /// later, the notification is posted to the channel with the matching id.
        /// </summary>
        private const string CHANNEL_ID = "session_service_channel";
        /// <summary>
        /// Created only when a warehouse analytics URL is configured. It is registered for Wi-Fi
        /// state and signal-strength broadcasts and unregistered in OnDestroy.
        /// </summary>
        private WifiTracker _wifiTracker;
        private EventSender _eventSender;
        public ConfigFetcher ConfigFetcher { get; private set; }
        public ClientLibrary.Client Client { get; private set; }
        private SessionServiceBinder binder;
        private ILogger logger = com.dorvoza.velocity.TE.src.Logging.Logger.Instance;
        /// <summary>
        /// Held only while the service is in the foreground. MoveToBackground or OnDestroy releases
        /// it, disposes it and nulls it.
        /// </summary>
        private WifiManager.WifiLock wifiLock;
        private int startId;
        /// <summary>
        /// Guards the foreground transitions, so the Wi-Fi lock and the notification are set up
        /// once and torn down once per change.
        /// </summary>
        private bool InForeground = false;
        /// <summary>
        /// Holds messages for the main activity until a delegate is set. It is read and written
        /// only under a lock on the queue itself.
        /// </summary>
        Queue<ServiceMessage> _messagesToMain = new Queue<ServiceMessage>();
        Queue<ServiceMessage> _messagesToSpeechDiagnostics = new Queue<ServiceMessage>();
        private Action<ServiceMessage> _passMsgToMain;
        private Action<ServiceMessage> _passMsgToSpeechDiagnostics;
        /// <summary>
        /// Static, so it outlives a service instance. InitService sets it back to false on every
        /// start.
        /// </summary>
        public static bool HasRequestedSpeakeasyPermissions;
        /// <summary>
        /// Setting a delegate flushes anything queued while none was set. Setting null, as OnUnbind
        /// and TerminateService do, makes later messages wait in the queue.
        /// </summary>
        public Action<ServiceMessage> PassMsgToMain
        {
            get => _passMsgToMain;
            set
            {
                _passMsgToMain = value;
                //Upon setting the messaging function, try to process the queue immediately 
                TryToSendMessages();
            }
        }
        public Action<ServiceMessage> PassMsgToSpeechDiagnostics
        {
            get => _passMsgToSpeechDiagnostics;
            set
            {
                _passMsgToSpeechDiagnostics = value;
                //Upon setting the messaging function, try to process the queue immediately 
                TryToSendMessagesToSpeechDiagnostics();
            }
        }
        /// <summary>
        /// The session at the Client's LastActiveSession index. It is null before the Client
        /// exists.
        /// </summary>
        public ISession ActiveSession => Client?.GetSession(Client?.LastActiveSession ?? 0);

        /// <summary>
        /// Returns false after queuing a permission message when storage read or write permission
        /// is denied. OnStartCommand then asks for redelivery. Everything inside the Client null
        /// check is built once per service instance. The localhost scan at the end runs on every
        /// successful start.
        /// </summary>
        private bool InitService()
        {
            // Android sometimes starts the service as if the app crashed on a hardware reset.
            // This makes the service restart without calling main activity.
            HasRequestedSpeakeasyPermissions = false;

            Permission permRead = ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.ReadExternalStorage);
            Permission permWrite = ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.WriteExternalStorage);
            if (permRead == Permission.Denied || permWrite == Permission.Denied)
            {
                TryToQueueMessage(new ServiceMessage(ServiceMessageType.SERVICE_NO_STORAGE_PERMISSION));
                return false;
            }

            if (Client == null)
            {
                ManagedConfigurationsManager managedConfigurationsManager = null;
                // Managed configuration is optional. Without a RestrictionsManager the manager
                // stays null, and the null-conditional calls below skip it.
                if (GetSystemService(Context.RestrictionsService) is RestrictionsManager restrictionsManager)
                {
                    managedConfigurationsManager =
                        new ManagedConfigurationsManager(new com.dorvoza.velocity.TE.ManagedSettingsProvider(restrictionsManager.ApplicationRestrictions), logger);
                    managedConfigurationsManager.RetrieveManagedConfigurations();
                }
                else
                {
                    logger.Debug("ManagedConfigurations", "Cannot obtain RestrictionsManager instance.");
                }

                // The managed unique id is passed only when managed configuration supplies one.
                // The context is registered in GlobalRegistry, which OnDestroy clears.
                IPlatformContext platformContext = new AndroidContext(ApplicationContext, managedConfigurationsManager?.ManagedConfiguration?.ManagedUniqueID);
                GlobalRegistry.Add(platformContext);

                // If we're before API 29, migrate the old external storage
                if (Build.VERSION.SdkInt < BuildVersionCodes.Q)
                {
                    MigrateExternalStorage(platformContext);
                }
  
                // Both voice providers are registered up front. GetVoiceProvider resolves one of
                // them by number, and OnStartCommand connects Speakeasy.
                GlobalRegistry.Add(new SpeakeasyProvider());
                GlobalRegistry.Add(new AccuSpeechProvider());
                
                ScreenCompilerLogger.LogEvent += ScreenCompilerLogger_LogEvent;

                ScriptCoreFactory scriptCoreFactory = new ScriptCoreFactory();
                Client = new ClientLibrary.Client(scriptCoreFactory, platformContext, new Dorvoza.XamarinNative.XamarinNative(), com.dorvoza.velocity.TE.src.Logging.Logger.Instance);
                // sessionCount is the new count. Any non-zero value calls MoveToForeground, which
                // does nothing if the service is already in the foreground.
                Client.ActiveSessionCountChange += (int sessionCount) =>
                {
                    //Set full foreground / background when active sessions changes from 0 to 1 or 1 to 0
                    if (sessionCount != 0)
                        MoveToForeground();
                    else
                        MoveToBackground();
                };

                // The serial depends on the API level. It is null on API 29 and later, comes from
                // Build.GetSerial() on API 26 through 28, and comes from the Build.Serial field on
                // older releases.
                string serial;
                if (Build.VERSION.SdkInt >= BuildVersionCodes.Q)
                    serial = null;
                else if (Build.VERSION.SdkInt > BuildVersionCodes.NMr1)
                    serial = Build.GetSerial();
                else
                    serial = Build.Serial;

                // Pre-license the app
                if (Dorvoza.License.Authorization.IsPrelicensedTE(Build.Manufacturer, Build.Model, serial, DeviceHelper.IsGunDevice()))
                    Client.Authorization.UpdateLicense(Dorvoza.License.License.CreatePreLicense("Velocity Android 2.0 TE"));
                
                // Managed settings are applied once the Client exists. This happens before
                // FetchProfile, which reads its fetch manifest from the same manager.
                managedConfigurationsManager?.ApplyManagedConfigurations(Client);
                    
                FetchProfile(managedConfigurationsManager);

                // Analytics starts only when the global preferences hold a non-blank URL. The null
                // checks keep any sender and tracker that already exist.
                if (!string.IsNullOrWhiteSpace(Client.HostProfileManager.GlobalPreferences.WarehouseAnalyticsUrl))
                {
                    if (_eventSender == null)
                        _eventSender = new EventSender(Client.HostProfileManager.GlobalPreferences.WarehouseAnalyticsUrl);
                    if(_wifiTracker == null)
                    {
                        _wifiTracker = new WifiTracker(Client.PlatformContext, _eventSender, Client.HostProfileManager.GlobalPreferences);
                        this.RegisterReceiver(_wifiTracker, new IntentFilter("android.net.wifi.STATE_CHANGE"));
                        this.RegisterReceiver(_wifiTracker, new IntentFilter("android.net.wifi.RSSI_CHANGED"));
                    }
                }
            }
            foreach (HostProfiles_Shared.HostProfile hostProfile in Client.HostProfileManager.HostProfileList)
            {
                if (hostProfile.Address.Equals("127.0.0.1") || hostProfile.Address.Equals("localhost"))
                {
                    string xmlConfig = Path.Combine(Client.PlatformContext.ExternalStoragePath, "app.xml");
                    Intent intent = new Intent(this, typeof(AndroidService));
                    if (File.Exists(xmlConfig))
                        intent.PutExtra("application.xml", xmlConfig);

                    this.StartService(intent);
                    break;
                }
            }
            return true;
        }

        /// <summary>
        /// Moves the contents of the old storage path into the current one: files first, then
        /// subdirectories, then the old root is deleted. Directory.Delete without recursion throws
        /// if anything was left behind. The catch logs that, and the old root remains.
        /// </summary>
        private void MigrateExternalStorage(IPlatformContext platformContext)
        {
            // This can be used to migrate storage when our storage locations change. We can use an
            // upgrade script that checks if the new location exists, and moves the files and folders
            // from the old one. If the old one is empty, then we can delete it if it exists
            // We can re-use this method every time that we need to migrate external storage.

            // below: clean up the external storage path to account for moving to api 29
            string oldExternalStoragePath = (platformContext as AndroidContext)?.OldExternalStoragePath;
            string newExternalStoragePath = platformContext.ExternalStoragePath;
            // There is nothing to migrate when either path is unknown, for example when the
            // context is not an AndroidContext.
            if (oldExternalStoragePath == null || newExternalStoragePath == null)
                return;

            if (Directory.Exists(oldExternalStoragePath))
            {
                DirectoryInfo oldExternalStorageInfo = new DirectoryInfo(oldExternalStoragePath);
                DirectoryInfo[] oldDirsInside = oldExternalStorageInfo.GetDirectories();
                FileInfo[] oldFiles = oldExternalStorageInfo.GetFiles();

                try
                {
                    MigrateFiles(oldFiles, newExternalStoragePath);
                    MigrateDirectories(oldDirsInside, newExternalStoragePath);
                    Directory.Delete(oldExternalStoragePath);
                }
                catch (Exception e)
                {
                    logger.Error("External Storage Migration", $"An error has occurred migrating your external storage. {e.Message}", null);
                }
            }
        }

        /// <summary>
        /// A subdirectory whose name already exists at the destination is left where it is. That
        /// keeps the old root non-empty, so its later delete fails and is logged.
        /// </summary>
        private void MigrateDirectories(DirectoryInfo[] oldDirsInside, string newPath)
        {
            foreach (var dir in oldDirsInside)
            {
                // For children, only move the whole directory - no comparisons (those files should be regenerated fresh)
                var newPathToDir = Path.Combine(newPath, dir.Name);
                if (!Directory.Exists(newPathToDir))
                {
                    try
                    {
                        Directory.Move(dir.FullName, newPathToDir);
                    }
                    catch (Exception e)
                    {
                        logger.Error("External Storage Migration", $"An error has occurred migrating a directory. {e.Message}", null);
                    }
                }
            }
        }

        /// <summary>
        /// When a file exists in both places, the old copy replaces the new one only if it was
        /// written more recently. Otherwise the old file stays put. Each failure is logged, and the
        /// loop moves on to the next file.
        /// </summary>
        private void MigrateFiles(FileInfo[] oldFiles, string newPath)
        {
            foreach (var file in oldFiles)
            {
                var pathToMigrateFileTo = Path.Combine(newPath, file.Name);
                if (File.Exists(pathToMigrateFileTo))
                {
                    var newFileInfo = new FileInfo(pathToMigrateFileTo);
                    if (newFileInfo.LastWriteTimeUtc < file.LastWriteTimeUtc)
                    {
                        try
                        {
                            // If Delete fails after a successful copy, the file remains in both
                            // places and the error is logged.
                            file.CopyTo(pathToMigrateFileTo, true);
                            file.Delete();
                        }
                        catch (Exception e)
                        {
                            logger.Error("External Storage Migration", $"Could not migrate file: {file.Name}. {e.Message}", null);
                        }
                    }
                }
                else
                {
                    try
                    {
                        file.CopyTo(pathToMigrateFileTo);
                        file.Delete();
                    }
                    catch (Exception e)
                    {
                        logger.Error("External Storage Migration", $"Could not migrate file: {file.Name}. {e.Message}", null);
                    }

                }
            }
        }

        /// <summary>
        /// Creates a new ConfigFetcher on every call, so DoFetchConfig and CancelFetchConfig can
        /// use it. A fetch starts at once only when managed configuration supplies a manifest, and
        /// spaces in its URL are converted first.
        /// </summary>
        private void FetchProfile(ManagedConfigurationsManager configurationsManager)
        {
            ConfigFetcher = new ConfigFetcher(Client);
            var fetchManifest = configurationsManager?.GetFetchManifest();
            if (fetchManifest != null)
            {
                ConfigFetcher.ManifestConfig = fetchManifest;
                ConfigFetcher.ManifestConfig.Manifest = WebInterface.UrlConvertSpaces(ConfigFetcher.ManifestConfig.Manifest);

                ConfigFetcher.FetchConfig(String.Empty);
            }
        }

        private void ScreenCompilerLogger_LogEvent(string message)
        {
            logger.Debug("ScreenCompiler", message);
        }

        /// <summary>
        /// When initialization fails on storage permission, the result is RedeliverIntent, so a
        /// restarted service gets the same intent again. Otherwise it connects Speakeasy with
        /// HandleSpeakeasyMessage as the callback on each start and returns Sticky.
        /// </summary>
        public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
        {
            logger.Debug("Dorvoza.Velocity.LifeCycle", "SessionService.OnStartCommand");

            if (!InitService()) return StartCommandResult.RedeliverIntent;

            GlobalRegistry.Get<SpeakeasyProvider>().Connect(this, HandleSpeakeasyMessage);
            this.startId = startId;

            return StartCommandResult.Sticky;
        }

        /// <summary>
        /// Each bind gets a new binder wrapping this instance. Clients reach the service through
        /// its Service property.
        /// </summary>
        public override IBinder OnBind(Intent intent)
        {
            logger.Debug("Dorvoza.Velocity.LifeCycle", "SessionService.OnBind");
            binder = new SessionServiceBinder(this);
            return binder;
        }

        /// <summary>
        /// Clearing the main delegate makes later messages queue until a client sets a new one.
        /// Returning true requests OnRebind for the next bind.
        /// </summary>
        public override bool OnUnbind(Intent intent)
        {
            logger.Debug("Dorvoza.Velocity.LifeCycle", "SessionService.OnUnbind");
            PassMsgToMain = null;

            return true;
        }

        //We want to be in the foreground whenever a session isconnected, regardless of the activity state.
        private void MoveToForeground()
        {
            // Runs only on the transition into the foreground. It takes a Wi-Fi lock when a
            // WifiManager is available and then posts the foreground notification.
            if (!InForeground)
            {
                InForeground = true;

                // The using disposes only the manager object. The lock itself is kept in the
                // field.
                using (var wifiManager = this.GetSystemService(Context.WifiService) as WifiManager)
                {
                    if (wifiManager != null)
                    {
                        this.wifiLock = wifiManager.CreateWifiLock("Dorvoza.Velocity.Wifilock");
                        if (this.wifiLock != null)
                        {
                            this.wifiLock.Acquire();
                        }
                    }
                }

                SetupNotificationChannel();
            }
        }

        /// <summary>
        /// Creates the low-importance channel on API 26 and later. It then builds a notification
        /// that reopens MainActivity and starts the foreground with notification id 1.
        /// </summary>
        private void SetupNotificationChannel()
        {
            var notificationManager = (NotificationManager)GetSystemService(Context.NotificationService);
            //Notification channels are required for Android Oreo and newer
            if (Build.VERSION.SdkInt > BuildVersionCodes.NMr1) {
                String channelName = "session_channel";
                String channelDisplayName = "Session Service Channel";
                var importance = NotificationImportance.Low;
                var notificationChannel = new NotificationChannel(CHANNEL_ID, channelName, importance)
                {
                    Description = channelDisplayName,
                    LockscreenVisibility = NotificationVisibility.Private
                };
                notificationChannel.EnableLights(false);
                notificationChannel.EnableVibration(false);
                notificationChannel.SetShowBadge(false);

                notificationManager.CreateNotificationChannel(notificationChannel);
            }
            //The new intent allows us to bring the app back to the foreground when us clicking
            //on the icon or content from the notification dropdown.
            var activityIntent = new Intent(this, typeof(com.dorvoza.velocity.TE.MainActivity));
            activityIntent.AddFlags(ActivityFlags.ReorderToFront);
            activityIntent.PutExtra("sessionIndex", -1);

            var notificationBuilder = new NotificationCompat.Builder(this, CHANNEL_ID)
                .SetContentTitle("Velocity")
                .SetContentText(this.Resources.GetString(com.dorvoza.velocity.TE.Resource.String.notification_active_message))
                .SetContentIntent(PendingIntent.GetActivity(this, 0, activityIntent, 0));

            // Before API 21 the persistent icon is used. From API 21 a transparent icon tinted
            // with the app color is used.
            if (Build.VERSION.SdkInt < BuildVersionCodes.Lollipop)
            {
                notificationBuilder.SetSmallIcon(com.dorvoza.velocity.TE.Resource.Drawable.notification_icon_persistant); //Android 20 and older do support scaling down transparent icons
            }
            else
            {
                //Android 21+ do not support scaling down transparent icons
                notificationBuilder.SetSmallIcon(com.dorvoza.velocity.TE.Resource.Drawable.notification_transparent)
                                   .SetColor(ContextCompat.GetColor(this, com.dorvoza.velocity.TE.Resource.Color.te_blue));
            }
                
            //Move this into the foreground
            StartForeground(1, notificationBuilder.Build());
        }

        /// <summary>
        /// Runs only on the transition out of the foreground. It releases and drops the Wi-Fi lock,
        /// then removes the notification.
        /// </summary>
        private void MoveToBackground()
        {
            if (InForeground)
            {
                InForeground = false;
                if (wifiLock != null)
                {
                    this.wifiLock.Release();
                    this.wifiLock.Dispose();
                    this.wifiLock = null;
                }
                StopForeground(true);
            }
        }

        /// <summary>
        /// The Client is disposed only when it has no sessions or forceTerminate is true. The
        /// delegate is cleared and the service stops in every case.
        /// </summary>
        public void TerminateService(bool forceTerminate = false)
        {
            if (Client != null && (Client.CountSessions == 0 || forceTerminate)) Client.Dispose();
            PassMsgToMain = null;
            this.StopSelf();
        }

        /// <summary>
        /// Undoes what InitService and OnStartCommand set up. The registry is cleared last because
        /// the Speakeasy shutdown just before it resolves the provider from the registry.
        /// </summary>
        public override void OnDestroy()
        {
            base.OnDestroy();

            logger.Debug("Dorvoza.Velocity.LifeCycle", "SessionService.OnDestroy");

            ScreenCompilerLogger.LogEvent -= ScreenCompilerLogger_LogEvent;

            StopService(new Intent(this, typeof(AndroidService)));

            if (wifiLock != null)
            {
                this.wifiLock.Release();
                this.wifiLock.Dispose();
                this.wifiLock = null;
            }

            if(_wifiTracker != null)
            {
                UnregisterReceiver(_wifiTracker);
                _wifiTracker.Dispose();
            }

            GlobalRegistry.Get<SpeakeasyProvider>()?.Shutdown(this);
            GlobalRegistry.Clear();
        }

        /// <summary>
        /// Returns false, with nothing queued, when there is no active session or its voice
        /// provider is not 1, the number GetVoiceProvider maps to Speakeasy. Diagnostics types go
        /// to the speech-diagnostics queue, and every other listed type goes to the main queue.
        /// Unlisted types are logged and return false.
        /// </summary>
        public bool HandleSpeakeasyMessage(ServiceMessage msg)
        {
            // Only process the message if using Speakeasy as the voice provider
            if (ActiveSession?.HostProfile.VoiceProvider != 1)
                return false;

            // Queue the message to be sent to main activity when bound
            switch (msg.Type)
            {
                // For diagnostics view
                case ServiceMessageType.SPEAKEASY_DISCONNECTED:
                case ServiceMessageType.SPEAKEASY_ENGINE_LOADED:
                case ServiceMessageType.SPEAKEASY_ENGINE_CONNECTED:
                case ServiceMessageType.ViewRecognitionResults:
                case ServiceMessageType.ViewSettings:
                case ServiceMessageType.IncomingEnergyLevel:
                    TryToQueueMessageToSpeechDiagnostics(msg);
                    break;
                case ServiceMessageType.SPEAKEASY_CONNECTED:
                    TryToQueueMessage(msg);
                    break;
                // HS Protocol text and label responses
                case ServiceMessageType.SPEAKEASY_GENERIC_DATA_CAPTURE:
                case ServiceMessageType.SPEAKEASY_READ_BACK:
                case ServiceMessageType.SPEAKEASY_TEST_WORD:
                case ServiceMessageType.SPEAKEASY_TEST_PHONEMES:
                case ServiceMessageType.SPEAKEASY_TEST_PHRASE:
                case ServiceMessageType.SPEAKEASY_ERROR:
                case ServiceMessageType.SPEAKEASY_DEVICE_CAPABILITIES:
                case ServiceMessageType.SPEAKEASY_SET_VOLUME:
                case ServiceMessageType.SPEAKEASY_GET_VOLUME:
                    TryToQueueMessage(msg);
                    break;
                // Voice recognition types
                case ServiceMessageType.SPEAKEASY_VOICE_RECOGNITION_RESULT:
                case ServiceMessageType.RecognitionResults:
                    TryToQueueMessage(msg);
                    break;
                // Permission, calibration and headset messages the main activity handles
                case ServiceMessageType.RequestPermissions:
                case ServiceMessageType.PermissionsGranted:
                case ServiceMessageType.LogPermissionDenied:
                case ServiceMessageType.MicrophonePermissionDenied:
                case ServiceMessageType.PhoneStatePermissionDenied:
                case ServiceMessageType.RecordAudioPermissionDenied:
                case ServiceMessageType.DidStartNoiseSampling:
                case ServiceMessageType.DidStopNoiseSampling:
                case ServiceMessageType.DidStopVoiceSampling:
                case ServiceMessageType.DidFinishCalibration:
                case ServiceMessageType.HeadsetIsConnected:
                case ServiceMessageType.BTDiscoveryDeviceFound:
                case ServiceMessageType.BTDiscoveryFinished:
                case ServiceMessageType.BTAdapterStateChanged:
                case ServiceMessageType.BTHeadsetPairingResult:
                case ServiceMessageType.WiredHeadsetConnectedResult:
                    TryToQueueMessage(msg);
                    break;
                // Speakeasy File Operations
                case ServiceMessageType.SPEAKEASY_FILE_OP_DIR_CONTENTS:
                case ServiceMessageType.SPEAKEASY_FILE_OP_CREATE_DIR:
                case ServiceMessageType.SPEAKEASY_FILE_OP_DELETE_DIR:
                case ServiceMessageType.SPEAKEASY_FILE_OP_STORE_FILE:
                case ServiceMessageType.SPEAKEASY_FILE_OP_DELETE_FILE:
                case ServiceMessageType.SPEAKEASY_FILE_OP_RENAME_FILE:
                    TryToQueueMessage(msg);
                    break;
                default:
                    logger.Info("Session Service", $"Speakeasy Message Type of {msg.Type}was not handled");
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Enqueues under the queue's lock, then tries a flush. The flush takes the same lock, so
        /// delivery keeps enqueue order.
        /// </summary>
        private void TryToQueueMessage(ServiceMessage msg)
        {
            lock (_messagesToMain)
            {
                _messagesToMain.Enqueue(msg);
            }
            TryToSendMessages();
        }

        private void TryToQueueMessageToSpeechDiagnostics(ServiceMessage msg)
        {
            lock (_messagesToSpeechDiagnostics)
            {
                _messagesToSpeechDiagnostics.Enqueue(msg);
            }
            TryToSendMessagesToSpeechDiagnostics();
        }

        /// <summary>
        /// Delegates run while the lock is held. The handler is read again before each message, so
        /// clearing PassMsgToMain mid-flush stops delivery and leaves the rest queued.
        /// </summary>
        private void TryToSendMessages()
        {
            if (PassMsgToMain != null)
            {
                lock (_messagesToMain)
                {
                    while (_messagesToMain.Count > 0)
                    {
                        var handler = PassMsgToMain;
                        if (handler == null)
                            break;
                        handler(_messagesToMain.Dequeue());
                    }
                }
            }
        }

        /// <summary>
        /// Drains the diagnostics queue under its lock while a delegate is set.
        /// </summary>
        private void TryToSendMessagesToSpeechDiagnostics()
        {
            if (PassMsgToSpeechDiagnostics != null)
            {
                lock (_messagesToSpeechDiagnostics)
                {
                    while (_messagesToSpeechDiagnostics.Count > 0)
                    {
                        PassMsgToSpeechDiagnostics(_messagesToSpeechDiagnostics.Dequeue());
                    }
                }
            }
        }

        /// <summary>
        /// Creates the session in the Client and fetches it by the returned index. For a voice
        /// provider above 0, it resets the speech-to-text settings and attaches that provider to
        /// the session.
        /// </summary>
        internal ISession CreateSession(HostProfiles_Shared.HostProfile hp)
        {
            int result = Client.CreateSession(hp);

            ISession session = Client.GetSession(result, true);

            if (hp.VoiceProvider > 0)
            {
                var voiceProvider = this.GetVoiceProvider(hp.VoiceProvider);

                voiceProvider.UseFeature("voice.feature.SpeechToText.ResetSettings");
                voiceProvider.InitSession(session, this);
            }

            return session;
        }

        // Returns the voice provider for the specified voice provider
        internal IVoiceProvider GetVoiceProvider(int voiceProvider)
        {
            // 2 maps to AccuSpeech and 1 to Speakeasy. Any other value returns null.
            if (voiceProvider == 2)
                return GlobalRegistry.Get<AccuSpeechProvider>();
            else if (voiceProvider == 1)
                return GlobalRegistry.Get<SpeakeasyProvider>();

            return null;
        }

        /// <summary>
        /// Does nothing until FetchProfile has created ConfigFetcher. Otherwise auth is handed to
        /// the fetch unchanged.
        /// </summary>
        public void DoFetchConfig(string auth = null)
        {
            if (ConfigFetcher != null)
                ConfigFetcher.FetchConfig(auth);
        }

        public void CancelFetchConfig()
        {
            if (ConfigFetcher != null)
                ConfigFetcher.CancelFetch();
        }
    }
}
