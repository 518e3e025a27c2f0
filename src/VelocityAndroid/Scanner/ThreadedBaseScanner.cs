/*
 * Runs a scanner lifecycle state machine on one SingleThreadTaskScheduler. Public calls post
 * either a new wanted state or a settings change to that thread. UpdateStateOnThread then moves
 * the current state toward the wanted one through the abstract hooks a subclass implements.
 * Initialization can finish later: InitializeScanner leaves the state at Initializing, and the
 * subclass reports the outcome through ScannerInitialized, which posts another pass. Calls made
 * before Init or after UnInit find no scheduler and are dropped, except Config, which stores its
 * settings directly.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using ClientLibrary.Logging;
using Symbology_Shared;
using VelocityAndroid.src;
using Dorvoza.TE.Sync;
namespace VelocityAndroid.Scanner
{
    // New and improved with threading
    internal abstract class ThreadedBaseScanner : IScanner
    {
        // The state order matters do not shuffle
        private enum ScannerState
        {
            /// <summary>
            /// UpdateStateOnThread compares states with &lt; and &gt;=, relying on this ascending
            /// order.
            /// </summary>
            Uninitialized,
            Initializing,
            Initialized,
            Configured,
            Enabled
        }

        protected ILogger _logger;
        // Whether the scanner can init without config
        bool _requiresConfigToInit;
        ScannerState _currentScannerState;
        ScannerState _wantedScannerState;
        protected Context AndroidContext { get; set; }
        ScannerSetting PendingScannerSettings { get; set; }
        /// <summary>
        /// Set by each Config call and cleared once ConfigureScanner runs, so a Config whose picked
        /// settings are null still reaches ConfigureScanner when config is not required.
        /// </summary>
        bool _firstSettingsHit = false;
        public bool Initialized { get; private set; }
        protected SingleThreadTaskScheduler TaskScheduler { get; private set; }
        protected abstract void InitializeScanner();
        protected abstract ScannerSetting PickScannerSettings(List<ScannerSetting> settings);
        protected abstract void ConfigureScanner(ScannerSetting pendingScannerSettings);
        protected abstract void EnableScanner();
        protected abstract void DisableScanner();
        protected abstract void UninitializeScanner();
        protected abstract void ToggleScanner(bool? on);
        public event EventHandler<ScannedEventArgs> Scanned;
        public ThreadedBaseScanner(bool requiresConfigToInit)
        {
            _requiresConfigToInit = requiresConfigToInit;
            _logger = VelocityAndroid.src.Logging.Logger.Instance;
        }
        // A null wanted state leaves the wanted state unchanged
        void UpdateState(ScannerState? wantedState)
        {
            // Read once into a local so an UnInit on another thread that nulls the property cannot
            // slip in between the check and Post.
            var scheduler = TaskScheduler;
            if (scheduler == null)
            {
                return;
            }
            scheduler.Post(() => {
                UpdateStateOnThread(wantedState);
            });
        }
        void UpdateStateOnThread(ScannerState? wantedState)
        {
            if (wantedState != null)
            {
                _wantedScannerState = (ScannerState)wantedState;
            }
            // Steps run in a fixed order: disable, uninitialize, initialize, configure, enable.
            // One pass can therefore go from Uninitialized to Enabled when InitializeScanner
            // reports success before returning.
            if (_currentScannerState == ScannerState.Enabled)
            {
                if (_wantedScannerState < ScannerState.Enabled)
                {
                    DisableScanner();
                    _currentScannerState = ScannerState.Configured;
                }
            }
            if(_currentScannerState >= ScannerState.Initialized) 
            {
                if (_wantedScannerState == ScannerState.Uninitialized) 
                {
                    UninitializeScanner();
                    AndroidContext = default;
                    _currentScannerState = ScannerState.Uninitialized;
                }
            } 
            if(_currentScannerState == ScannerState.Uninitialized) 
            {
                if (_wantedScannerState >= ScannerState.Initialized)
                {
                    // With _requiresConfigToInit, initialization waits for non-null settings from
                    // Config; the wanted state is kept for a later pass.
                    if (!_requiresConfigToInit || PendingScannerSettings != null)
                    {
                        _currentScannerState = ScannerState.Initializing;
                        try
                        {
                            InitializeScanner();
                        } 
                        catch (Exception ex) 
                        {
                            _logger.Error("ThreadedBaseScanner", "Failed to Initialize Scanner", ex);
                            // A throwing InitializeScanner returns to Uninitialized, so the next
                            // pass tries again.
                            _currentScannerState = ScannerState.Uninitialized;
                        }
                    }
                }
            }
            if (_currentScannerState >= ScannerState.Initialized && _wantedScannerState >= ScannerState.Configured)
            {
                if (PendingScannerSettings != null || !_requiresConfigToInit)
                {
                    // If config is not required and Config was never called, the state becomes
                    // Configured without any ConfigureScanner call. Pending settings are consumed
                    // either way, so each set is applied once.
                    if (PendingScannerSettings != null || (_firstSettingsHit)) {
                        ConfigureScanner(PendingScannerSettings);
                        _firstSettingsHit = false;
                    }
                    PendingScannerSettings = null;
                    if (_currentScannerState < ScannerState.Configured) {
                        _currentScannerState = ScannerState.Configured;
                    }
                }
            }
            if (_currentScannerState == ScannerState.Configured && _wantedScannerState >= ScannerState.Enabled)
            {
                EnableScanner();
                // Enabled is the highest state, so this sets Enabled.
                _currentScannerState = _wantedScannerState;
            }
        }
        /// <summary>
        /// Runs on the caller's thread and sets the state directly, not through the scheduler.
        /// </summary>
        public void ScannerInitialized(bool success)
        {
            if (AndroidContext == null)
            {
                throw new InvalidOperationException("Context must not be null");
            }
            if (_currentScannerState == ScannerState.Uninitialized)
            {
                _logger.Error("ScannerInitialized", "Finished initializing, but never started");
                return;
            }
            if (_currentScannerState != ScannerState.Initializing)
            {
                _logger.Warn("ScannerInitialized", $"Unexpected scanner reinitialization. {_currentScannerState}");
            }
            if (success)
            {
                _currentScannerState = ScannerState.Initialized;
                // UnInit ran while initialization was pending, so the scanner is torn down here
                // instead of being left initialized with nothing to drive it.
                if (TaskScheduler == null)
                {
                    UninitializeScanner();
                    AndroidContext = default;
                    _currentScannerState = ScannerState.Uninitialized;
                    return;
                }
                // Posts a pass with the wanted state unchanged, resuming from Initialized.
                UpdateState(null);
            }
            else
            {
                _currentScannerState = ScannerState.Uninitialized;
            }
        }
        public void OnScanned(string symbology, string data)
        {
            Scanned?.Invoke(this, new ScannedEventArgs(symbology, data));
        }

        public void Init(Context context)
        {
            if (Initialized)
            {
                return;
            }
            // A second Init is ignored until UnInit; the scheduler is created only if none exists.
            Initialized = true;
            this.AndroidContext = context;
            if (TaskScheduler == null)
            {
                TaskScheduler = new SingleThreadTaskScheduler("ThreadedBaseScanner");
            }
            UpdateState(ScannerState.Initialized);
        }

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
            // No pass is posted, so the settings take effect on the next state change, such as
            // Enable.
            scheduler.Post(() => {
                _firstSettingsHit = true;
                PendingScannerSettings = picked;
            });
        }

        public void Enable(bool enable)
        {
            if (enable)
            {
                UpdateState(ScannerState.Enabled);
            } else
            {
                UpdateState(ScannerState.Configured);
            }
        }

        public void Toggle(bool? on)
        {
            var scheduler = TaskScheduler;
            if (scheduler == null)
            {
                return;
            }
            scheduler.Post(() => {
                if (_currentScannerState >= ScannerState.Enabled)
                {
                    ToggleScanner(on);
                }
            });   
        }
        public void UnInit()
        {
            // Posts the uninitialize pass first, then drops the scheduler so later calls are
            // ignored and Init can create a new one.
            UpdateState(ScannerState.Uninitialized);
            TaskScheduler?.Close();
            TaskScheduler = null;
            Initialized = false;
        }
        public abstract ScannerSetting GetDefaultSettings();

        public virtual void ReadyForBufferedScan()
        {
        }
    }
}
