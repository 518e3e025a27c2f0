/*
 * Runs a scanner lifecycle state machine synchronously. Each public call sets the wanted state and
 * calls UpdateState on the caller's thread. UpdateState steps the current state through disable,
 * uninitialize, initialize, configure and enable using abstract hooks. Initialization needs a
 * non-null AndroidContext and can finish later; the subclass reports the result through
 * ScannerInitialized, which moves to the main looper before updating the state and continuing.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using ClientLibrary.Logging;
using Symbology_Shared;
using com.dorvoza.velocity.TE.src;
namespace com.dorvoza.velocity.TE.Scanner
{
    internal abstract class StatefulBaseScanner : IScanner
    {
        // The state order matters do not shuffle
        private enum ScannerState
        {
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
        bool _firstSettingsHit = false;
        internal abstract void InitializeScanner();
        protected abstract ScannerSetting PickScannerSettings(List<ScannerSetting> settings);
        protected abstract void ConfigureScanner(ScannerSetting pendingScannerSettings);
        /// <summary>
        /// Counts Initializing, so this is true as soon as initialization starts, before
        /// ScannerInitialized reports the outcome.
        /// </summary>
        public bool Initialized { get => _currentScannerState >= ScannerState.Initializing; }
        protected abstract void EnableScanner();
        protected abstract void DisableScanner();
        protected abstract void UninitializeScanner();
        protected abstract void ToggleScanner(bool? on);
        public event EventHandler<ScannedEventArgs> Scanned;
        public StatefulBaseScanner(bool requiresConfigToInit)
        {
            _requiresConfigToInit = requiresConfigToInit;
            _logger = com.dorvoza.velocity.TE.src.Logging.Logger.Instance;
        }

        void UpdateState()
        {
            if (_currentScannerState == ScannerState.Enabled)
            {
                if (_wantedScannerState < ScannerState.Enabled)
                {
                    DisableScanner();
                    _currentScannerState = ScannerState.Configured;
                }
            }
            if (_currentScannerState >= ScannerState.Initialized)
            {
                if (_wantedScannerState == ScannerState.Uninitialized)
                {
                    UninitializeScanner();
                    AndroidContext = default;
                    _currentScannerState = ScannerState.Uninitialized;
                }
            }
            if (_currentScannerState == ScannerState.Uninitialized)
            {
                // Without a context from Init nothing starts, and the wanted state is kept.
                if (_wantedScannerState >= ScannerState.Initialized && AndroidContext != default)
                {
                    if (!_requiresConfigToInit || PendingScannerSettings != null)
                    {
                        // Set before the call so a ScannerInitialized made from inside
                        // InitializeScanner sees an initialization in progress.
                        _currentScannerState = ScannerState.Initializing;
                        try
                        {
                            InitializeScanner();
                        }
                        catch (Exception ex)
                        {
                            _logger.Error("StatefulBaseScanner", "Failed to Initialize Scanner", ex);
                            _currentScannerState = ScannerState.Uninitialized;
                        }
                    }
                }
            }
            if (_currentScannerState >= ScannerState.Initialized && _wantedScannerState >= ScannerState.Configured)
            {
                if (PendingScannerSettings != null || !_requiresConfigToInit)
                {
                    // ConfigureScanner runs when settings are pending or Config ran since the last
                    // configure. With no config required and no Config call, the state just
                    // advances to Configured.
                    if (PendingScannerSettings != null || (_firstSettingsHit))
                    {
                        ConfigureScanner(PendingScannerSettings);
                        _firstSettingsHit = false;
                    }
                    PendingScannerSettings = null;
                    if (_currentScannerState < ScannerState.Configured)
                    {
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
            if(_currentScannerState != ScannerState.Initializing)
            {
                _logger.Warn("ScannerInitialized", $"Unexpected scanner reinitialization. {_currentScannerState}");
            }
            // The outcome and the follow-up pass run later on the main thread, not on the thread
            // that reported initialization.
            Handler mainHandler = new Handler(AndroidContext.MainLooper);
            mainHandler.Post(() =>
            {
                if (success)
                {
                    _currentScannerState = ScannerState.Initialized;
                    UpdateState();
                }
                else
                {
                    _currentScannerState = ScannerState.Uninitialized;
                }
            });
        }
        public void OnScanned(string symbology, string data)
        {
            Scanned?.Invoke(this, new ScannedEventArgs(symbology, data));
        }

        public void Init(Context context)
        {
            this.AndroidContext = context;
            // Overwrites any earlier wanted state, so a Config or Enable made before Init leaves
            // the scanner only initialized until it is repeated.
            _wantedScannerState = ScannerState.Initialized;
            UpdateState();
        }

        public void Config(List<ScannerSetting> settings)
        {
            _firstSettingsHit = true;
            PendingScannerSettings = PickScannerSettings(settings);
            // Required settings missing means teardown. Otherwise the wanted state is raised to at
            // least Configured without lowering an Enabled request.
            if (_requiresConfigToInit && PendingScannerSettings == null)
            {
                _wantedScannerState = ScannerState.Uninitialized;
            } 
            else
            {
                if (_wantedScannerState < ScannerState.Configured)
                {
                    _wantedScannerState = ScannerState.Configured;
                }
            }
            UpdateState();
        }

        public void Enable(bool enable)
        {
            _wantedScannerState = enable ? ScannerState.Enabled : ScannerState.Configured;
            UpdateState();
        }

        public void Toggle(bool? on)
        {
            // Ignored unless the scanner is enabled when called.
            if (_currentScannerState >= ScannerState.Enabled)
            {
                ToggleScanner(on);
            }
        }
        public void UnInit()
        {
            // A scanner still Initializing is not torn down by this pass; that happens when
            // ScannerInitialized later runs UpdateState with this wanted state.
            _wantedScannerState = ScannerState.Uninitialized;
            UpdateState();
        }
        /// <summary>
        /// The base supplies no default settings; subclasses may override.
        /// </summary>
        public virtual ScannerSetting GetDefaultSettings() => null;

        public virtual void ReadyForBufferedScan()
        {
        }
    }
}
