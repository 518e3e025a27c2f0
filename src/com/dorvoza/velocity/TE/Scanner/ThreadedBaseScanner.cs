using Android.Media;
using Android.OS;
using Symbology_Shared;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Dorvoza.TE.Sync;
using static com.dorvoza.velocity.TE.src.Logging.Logger;

namespace com.dorvoza.velocity.TE.Scanner
{
    /// <summary>
    /// Scanner lifecycle run as a state machine on one dedicated thread. Public calls only record
    /// the wanted state and post work, so every Impl method runs on that thread in order.
    /// </summary>
    abstract class ThreadedBaseScanner : IScanner
    {
        #region Private Fields

        protected ClientLibrary.Logging.ILogger _logger;

        private bool _requiresConfigToInit;

        private ScannerState _currentScannerState;

        private ScannerState _wantedScannerState;

        /// <summary>
        /// Makes ConfigureScanner run once even when the chosen settings are null, after Config was
        /// called.
        /// </summary>
        private bool _firstSettingsHit;
        #endregion

        #region Private Constructors

        public ThreadedBaseScanner(bool requiresConfigToInit)
        {
            _requiresConfigToInit = requiresConfigToInit;
            _logger = Instance;
        }
        #endregion

        #region Public Events

        public event EventHandler<ScannedEventArgs> Scanned;

        #endregion

        #region Protected Properties

        protected Android.Content.Context AndroidContext { get; set; }

        private ScannerSetting PendingScannerSettings {get;set;}

        #endregion

        #region Protected Methods

        /// <summary>
        /// Initialize the scanner.
        /// DO NOT await or create a long lived thread, else the
        /// threaded scanner tasks will lockup. This should be a quick method.
        /// </summary>
        protected abstract void InitializeScanner();

        /// <summary>
        ///  Called before applying configuration, should return the scanner
        ///  configuration to apply.
        /// </summary>
        /// <param name="settings">List of scanner configs</param>
        protected abstract ScannerSetting PickScannerSettings(List<ScannerSetting> settings);
        protected abstract void ConfigureScanner(ScannerSetting pendingScannerSettings);
        protected abstract void EnableScanner();
        protected abstract void DisableScanner();
        protected abstract void UninitializeScanner();

        /// <summary>
        /// Toggle the scanner - if on is true/false we toggle on/off otherwise
        /// toggle in place.
        /// </summary>
        /// <param name="on">What to set this, null for inplace</param>
        protected abstract void ToggleScanner(bool? on);

        #endregion

        #region Public Methods

        public bool Initialized { get; private set; }

        protected Dorvoza.TE.Sync.SingleThreadTaskScheduler TaskScheduler { get; private set; }

        /// <summary>
        /// Initialize this scanner
        /// </summary>
        /// <param name="context">Your context</param>
        public void Init(Android.Content.Context context)
        {
            // Returns straight away if already initialized; the scheduler is created only once per
            // Init/UnInit cycle.
            if (Initialized) return;

            Initialized = true;
            AndroidContext = context;

            if (TaskScheduler == null)
            {
                TaskScheduler = new SingleThreadTaskScheduler("ThreadedBaseScanner");
            }

            UpdateState(ScannerState.Initialized);
        }

        /// <summary>
        /// Config this scanner with the provided settings, (to be applied on next Enable or re-config)
        /// </summary>
        /// <param name="settings">Config / settings list to find this scanner</param>
        public void Config(List<ScannerSetting> settings)
        {
            var picked = PickScannerSettings(settings);
            var scheduler = TaskScheduler;
            if (scheduler == null)
            {
                _firstSettingsHit = true;
                PendingScannerSettings = picked;
                return;
            }

            TaskSchedulerPost.Post(scheduler, () =>
            {
                _firstSettingsHit = true;
                PendingScannerSettings = picked;
            });
        }

        /// <summary>
        /// If this scanner should scan
        /// </summary>
        /// <param name="enable">True to scan false to stop</param>
        public void Enable(bool enable)
        {
            if (enable)
            {
                UpdateState(ScannerState.Enabled);
            }
            else
            {
                UpdateState(ScannerState.Configured);
            }
        }

        /// <summary>
        /// Toggle this scanner on or off - or if on is null do a toggle in place on / off
        /// </summary>
        /// <param name="on">True on false off or null inplace</param>
        public void Toggle(bool? on)
        {
            // Calls made before Init or after UnInit are dropped without an error.
            var scheduler = TaskScheduler;
            if (scheduler == null) return;

            TaskSchedulerPost.Post(scheduler, () =>
            {
                if(_currentScannerState >= ScannerState.Enabled)
                    ToggleScanner(on);
            });
        }

        /// <summary>
        /// Tell this scanner to DIE!
        /// </summary>
        public void UnInit()
        {
            // The uninit step is posted before Dispose, which lets queued work finish, so it still
            // runs.
            UpdateState(ScannerState.Uninitialized);
            TaskScheduler?.Dispose();
            TaskScheduler = null;
            Initialized = false;
        }

        /// <summary>
        /// Signal to the caller that we are ready to scan or ready for a
        /// hardware button that resulted in a buffered scan
        /// </summary>
        public virtual void ReadyForBufferedScan()
        {

        }
        #endregion

        #region Private Enums


        /// <summary>
        /// Called by subclasses, possibly later than InitializeScanner returns, and off the
        /// scheduler thread; state is written without the scheduler.
        /// </summary>
        public void ScannerInitialized(bool success)
        {
            if (AndroidContext == null)
                throw new InvalidOperationException("Context must not be null");

            if (_currentScannerState == ScannerState.Uninitialized)
            {
                _logger.Error(nameof(ScannerInitialized), "Finished initializing, but never started", null);
                return;
            }
            else if(_currentScannerState != ScannerState.Initializing)
            {
                _logger.Warn(nameof(ScannerInitialized), $"Unexpected scanner reinitialization. {_currentScannerState}", null);
            }

            if (success)
            {
                _currentScannerState = ScannerState.Initialized;
                if (TaskScheduler == null)
                {
                    UninitializeScanner();
                    AndroidContext = null;
                    _currentScannerState = ScannerState.Uninitialized;
                    return;
                }
                // Posts a new pass so a wanted Configured or Enabled state held back during
                // Initializing goes ahead.
                UpdateState();
            }
            else
            {
                _currentScannerState = ScannerState.Uninitialized;
            }
        }

        private void UpdateState(ScannerState? wantedState = null)
        {
            var scheduler = TaskScheduler;
            if (scheduler == null) return;

            TaskSchedulerPost.Post(scheduler, () =>
            {
                UpdateStateOnThread(wantedState);
            });
        }

        /// <summary>
        /// Steps are checked in a fixed order (disable, uninit, init, configure, enable), so one
        /// pass can move several states, e.g. from Uninitialized to Enabled when InitializeScanner
        /// reports success at once.
        /// </summary>
        private void UpdateStateOnThread(ScannerState? wantedState)
        {

            if (wantedState.HasValue)
            {
                _wantedScannerState = wantedState.Value;
            }

            /**
             * Check if we need to go from enabled to configured
             */
            if (_currentScannerState == ScannerState.Enabled && _wantedScannerState < ScannerState.Enabled)
            {
                DisableScanner();
                _currentScannerState = ScannerState.Configured;
            }

            /**
             * Check if we need to go uninit from anything else.
             */
            if (_currentScannerState >= ScannerState.Initialized && _wantedScannerState == ScannerState.Uninitialized)
            {
                UninitializeScanner();
                AndroidContext = null;
                _currentScannerState = ScannerState.Uninitialized;
            }

            /**
             * Check if we can go from uninit to init.
             */
            if (_currentScannerState == ScannerState.Uninitialized && _wantedScannerState >= ScannerState.Initialized)
            {
                if (!_requiresConfigToInit || PendingScannerSettings != null)
                {
                    _currentScannerState = ScannerState.Initializing;
                    InitializeScanner();
                }
            }

            /**
             * CHeck if we can go from init to config
             */
            if(_currentScannerState >= ScannerState.Initialized && _wantedScannerState >= ScannerState.Configured)
            {
                if (PendingScannerSettings != null || !_requiresConfigToInit)
                {
                    // A null selection reaches ConfigureScanner only on the first pass after a
                    // Config call, so a repeat Config can reset a subclass's settings.
                    if(PendingScannerSettings != null || _firstSettingsHit)
                    {
                        ConfigureScanner(PendingScannerSettings);
                        _firstSettingsHit = false;
                    }

                    // Settings are used once; later passes do not configure again until Config is
                    // called.
                    PendingScannerSettings = null;

                    if (_currentScannerState < ScannerState.Configured)
                    {
                        _currentScannerState = ScannerState.Configured;
                    }
                }
            }

            /**
             * Check if we can go from configured to enabled
             */
            if(_currentScannerState == ScannerState.Configured && _wantedScannerState >= ScannerState.Enabled)
            {
                EnableScanner();
                // Sets the wanted state, which is Enabled here since that is the top value.
                _currentScannerState = _wantedScannerState;
            }
        }

        public void OnScanned(string symbology, string data)
        {
            Scanned?.Invoke(this, new ScannedEventArgs(symbology, data));
        }

        /// <summary>
        /// Order matters: the transitions compare these values with &lt; and &gt;=.
        /// </summary>
        private enum ScannerState
        {
            Uninitialized,
            Initializing,
            /**
             * From uninint to initialized, there was one call to Init(Context):void
             * no resources taken as the configuration may impact resource management.
             */
            Initialized,
            /**
             * From initialized to config there was one call to Config(List<Settings>):void
             */
            Configured,
            /**
             * From Config to enabled there was one call to Enable(bool) or Toggle(bool)
             */
            Enabled
        }
        #endregion

    }
}
