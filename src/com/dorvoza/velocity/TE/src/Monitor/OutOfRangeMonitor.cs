/*
 * Checks network connectivity every 500 ms during web emulation over Wi-Fi to a non-local address.
 * When the connection drops, it shows an alert dialog and disables features, and when the
 * connection returns it undoes both. The caller must set every delegate field before calling
 * Start, because Start and the timer callback invoke them without null checks. The timer fires on
 * a thread-pool thread, so the dialog is shown through RunOnUiThread. OriginalScannerDisabled
 * keeps the scanner state from the moment of disconnection so the caller can read it back.
 */
namespace com.dorvoza.velocity.TE.src.Monitor
{
    using Android.App;
    using Android.Net;
    using Android.Util;
    using System;
    using System.Timers;

    public class OutOfRangeMonitor
    {
        private const string TAG = "OutOfRangeMonitor";
        /// <summary>
        /// Timer period in milliseconds.
        /// </summary>
        private const int UPDATE_INTERVAL = 500;

        private readonly Dialog _outOfRangeAlert;
        private readonly Timer _outOfRangeTimer;
        private readonly ConnectivityManager _connectivityManager;

        public UiThreadHandler RunOnUiThread;
        public IsBoolDelegate IsWebEmulation;
        public IsBoolDelegate IsScannerDisabled;
        public IsBoolDelegate IsLocalAddress;
        public IsBoolDelegate IsEnabledInConfig;
        public DisableFeaturesDelegate DisableFeatures;

        /// <summary>
        /// Scanner-disabled state captured just before features are disabled on a drop.
        /// </summary>
        public bool OriginalScannerDisabled { get; private set; }

        public delegate void UiThreadHandler(Action action);

        public delegate bool IsBoolDelegate();

        public delegate void DisableFeaturesDelegate(bool value);

        public OutOfRangeMonitor(ConnectivityManager connManager, Dialog dialog)
        {
            _connectivityManager = connManager;
            _outOfRangeAlert = dialog;

            _outOfRangeTimer = new Timer
            {
                Interval = UPDATE_INTERVAL,
                AutoReset = true
            };
            _outOfRangeTimer.Elapsed += OutOfRangeTimerOnElapsed;
        }

        private void OutOfRangeTimerOnElapsed(object sender, ElapsedEventArgs elapsedEventArgs)
        {
            if (!IsConnected())
            {
                // The IsShowing check stops the alert, the state save and DisableFeatures(true)
                // from repeating on each tick while the alert is already visible.
                if (!_outOfRangeAlert.IsShowing)
                {
                    RunOnUiThread(() =>
                    {
                        _outOfRangeAlert.Show();
                    });
                    // The state is saved before DisableFeatures(true), so it holds the scanner
                    // setting as it was before this monitor changed it.
                    SaveOriginalState();
                    DisableFeatures(true);
                }
            }
            else
            {
                if (_outOfRangeAlert.IsShowing)
                {
                    _outOfRangeAlert.Dismiss();
                    DisableFeatures(false);
                }
            }
        }

        private void SaveOriginalState()
        {
            OriginalScannerDisabled = IsScannerDisabled();
        }

        public void Start()
        {
            // A missing active network counts as Wi-Fi here, so the monitor can start while the
            // device is offline; otherwise the active network must be Wi-Fi.
            bool networkTypeWiFi =
                _connectivityManager.ActiveNetworkInfo == null ||
                (_connectivityManager.ActiveNetworkInfo != null && 
                _connectivityManager.ActiveNetworkInfo.Type == ConnectivityType.Wifi);

            // Repeated Start calls do nothing once the timer runs. The conditions are evaluated
            // left to right, so later delegates are not called once one condition fails.
            if (!_outOfRangeTimer.Enabled &&
                IsWebEmulation() &&
                networkTypeWiFi &&
                !IsLocalAddress() &&
                IsEnabledInConfig())
            {
                _outOfRangeTimer.Start();
                Log.Debug(TAG, "Starting Out Of Range Monitor timer");
            }
        }

        public void Stop()
        {
            if (_outOfRangeTimer.Enabled)
            {
                _outOfRangeTimer.Stop();
                Log.Debug(TAG, "Stopping Out Of Range Monitor timer");
            }
        }

        private bool IsConnected()
        {
            NetworkInfo networkInfo = _connectivityManager.ActiveNetworkInfo;
            // No active network, or one that exists but is not connected, counts as out of range.
            return networkInfo != null && networkInfo.IsConnected;
        }
    }
}
