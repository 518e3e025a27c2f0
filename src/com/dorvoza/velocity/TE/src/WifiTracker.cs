/*
 * Watches Wi-Fi broadcasts and reports two kinds of event through an IEventSender. A
 * wifiDisconnect event is sent when Wi-Fi comes back after a drop; when enabled in the global
 * preferences, a lowRssi event is sent when signal falls to or below a threshold. WifiChanged
 * keeps a rolling history of access points roamed between, and the disconnect event carries that
 * history along with the AP lost, the AP regained and a scan list. RssiChanged uses the latest
 * history entry and two fields to report low signal once per access point or per recovery rather
 * than on every broadcast.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Android.Content;
using Android.Net;
using Android.Net.Wifi;
using Android.OS;
using Android.Runtime;
using ClientLibrary;
using ClientLibrary.Logging;
using com.dorvoza.velocity.TE.src.Logging;
using IOCRegistry.Client.Interfaces;

namespace com.dorvoza.velocity.TE.src
{
    internal class WifiTracker : BroadcastReceiver
    {
        private bool _connectionLost;
        private readonly IPlatformContext _platformContext;
        private DateTime _droppedTime;
        /// <summary>
        /// Oldest first; capped at MaxRoams entries by dropping from the front.
        /// </summary>
        private List<WifiApInfo> _wifiRoams = new List<WifiApInfo>();
        private DateTime _lowRssiTime;
        private const int MaxRoams = 20;
        private IEventSender _eventSender;
        private readonly ILogger _logger;
        /// <summary>
        /// Starts true so the first low reading is reported; set again whenever a new BSSID is
        /// seen.
        /// </summary>
        private bool _changedAp = true;
        /// <summary>
        /// RSSI of the last reported low reading, or 0 when a new report is allowed.
        /// </summary>
        private int _lastBadRssi;
        /// <summary>
        /// How far, in dB, a recovered reading must be from the last bad one before another low
        /// report is armed.
        /// </summary>
        private const int ReportRssiDiff = 5;

        private bool _reportLowRssi;
        private int _lowRssiThreshold;

        public WifiTracker(IPlatformContext platformContext, IEventSender eventSender, HostProfiles_Shared.GlobalPreferences globalPreferences)
        {
            _logger = Logger.Instance;
            _eventSender = eventSender;
            _platformContext = platformContext;

            _reportLowRssi = globalPreferences.ReportLowRssi;
            // The threshold is passed through GlobalPreferences.ValidateLowRssi before use.
            _lowRssiThreshold = HostProfiles_Shared.GlobalPreferences.ValidateLowRssi(globalPreferences.LowRssiThreshold);
        }

        /// <summary>
        /// RSSI broadcasts are ignored unless low-RSSI reporting is on; any exception is logged
        /// rather than escaping the receiver.
        /// </summary>
        public override void OnReceive(Context context, Intent intent)
        {
            try
            {
                var wifiManager = context.GetSystemService(Context.WifiService) as WifiManager;

                if (intent.Action == WifiManager.NetworkStateChangedAction)
                {
                    WifiChanged(intent, wifiManager);
                }
                else if (_reportLowRssi && intent.Action == WifiManager.RssiChangedAction)
                {
                    RssiChanged(intent, wifiManager);
                }
            }
            catch (Exception e)
            {
                _logger.Error(nameof(WifiTracker), "Exception handling WiFi network state changed", e);
            }
        }

        private void RssiChanged(Intent intent, WifiManager wifiManager)
        {
            var info = wifiManager?.ConnectionInfo;

            // Prefers the WifiInfo carried by the broadcast and falls back to the manager's
            // current connection info.
            var wifiInfo = intent.GetParcelableExtra(WifiManager.ExtraWifiInfo);
            if (wifiInfo != null)
            {
                info = wifiInfo.JavaCast<WifiInfo>();
            }
            else
            {
                info = wifiManager?.ConnectionInfo;
            }

            if (info != null)
            {
                if (info.Rssi <= _lowRssiThreshold)
                {
                    // Reports when nothing has been reported since the last recovery or the AP has
                    // changed since the last report; e.g. with threshold -75, a reading of -80
                    // sends an event and stores -80, and a later -82 sends nothing.
                    if (_lastBadRssi == 0 || _changedAp)
                    {
                        var lastAp = _wifiRoams.LastOrDefault();
                        // BSSID comes from the last roam entry, while RSSI and SSID come from the
                        // current info.
                        var lowRssiDetails = new LowRssiEventDetails()
                        {
                            Bssid = lastAp?.Bssid,
                            Rssi = info.Rssi,
                            Ssid = info.SSID,
                            WifiScanList = BuildScanList(wifiManager.ScanResults)
                        };
                        var eventData = FlintstoneEvent.BuildEventJson("lowRssi", DateTime.Now, _platformContext, lowRssiDetails);
                        _eventSender?.AddEvent(eventData);
                        _lastBadRssi = info.Rssi;
                        _changedAp = false;
                        return;
                    }
                }
                // Re-arms reporting after recovery: with a stored -80 and threshold -75, a reading
                // of -70 is above the threshold and 10 dB away, so _lastBadRssi returns to 0.
                if (info.Rssi > _lowRssiThreshold && Math.Abs(info.Rssi - _lastBadRssi) > ReportRssiDiff)
                {
                    _lastBadRssi = 0;
                }
            }
        }

        private void WifiChanged(Intent intent, WifiManager wifiManager)
        {
            var connectivityType =
                intent.GetParcelableExtra(WifiManager.ExtraNetworkInfo).JavaCast<NetworkInfo>();
            // Non-Wi-Fi network state changes are ignored.
            if (connectivityType.Type == ConnectivityType.Wifi)
            {
                WifiInfo info = null;
                var wifiInfo = intent.GetParcelableExtra(WifiManager.ExtraWifiInfo);
                if (wifiInfo != null)
                {
                    info = wifiInfo.JavaCast<WifiInfo>();
                }
                else
                {
                    info = wifiManager?.ConnectionInfo;
                }

                if (info != null)
                {
                    var isConnected = connectivityType.IsConnected;
                    var bssid = info.BSSID;
                    if (isConnected)
                    {
                        var lastAp = _wifiRoams.LastOrDefault();
                        // First connection after a drop sends one event timestamped at the drop
                        // time. It carries the last known AP, the new AP, a copy of the roam
                        // history and the current scan results, and the history then restarts from
                        // the new AP.
                        if (_connectionLost )
                        {
                            _logger.Info(nameof(WifiTracker), $"Reconnected to: {bssid}");
                            var details = new WifiDisconnectEventDetails
                            {
                                DisconnectedFrom = lastAp,
                                ReconnectedTo = WifiInfoConvert(info),
                                WifiRoamInfo = _wifiRoams.ToList(),
                                WifiScanList = BuildScanList(wifiManager.ScanResults)
                            };
                            var eventData = FlintstoneEvent.BuildEventJson("wifiDisconnect", _droppedTime, _platformContext, details);
                            _eventSender?.AddEvent(eventData);
                            _wifiRoams.Clear();
                            _connectionLost = false;
                            _wifiRoams.Add(details.ReconnectedTo);
                        }
                    
                        // lastAp was read before any reset above, so reconnecting to a different
                        // BSSID also counts as an AP change; empty BSSIDs are never recorded.
                        if (lastAp?.Bssid != bssid && !string.IsNullOrEmpty(bssid))
                        {
                            _changedAp = true;
                            if (!_connectionLost)
                            {
                                _logger.Info(nameof(WifiTracker), $"Roamed to: {bssid}");
                                _wifiRoams.Add(WifiInfoConvert(info));

                                // Keeps at most 20 entries, discarding the oldest first.
                                while (_wifiRoams.Count > MaxRoams)
                                {
                                    _wifiRoams.RemoveAt(0);
                                }
                            }
                        }
                    }
                    else
                    {
                        _logger.Info(nameof(WifiTracker), $"Disconnected from wifi");
                        // Only the first disconnect of an episode sets the drop time, so repeated
                        // disconnect broadcasts keep the original time.
                        if (!_connectionLost)
                        {
                            _droppedTime = DateTime.Now;
                        }
                        _connectionLost = true;
                    }
                }
            }
        }

        /// <summary>
        /// Returns null rather than an empty list when there are no results; each entry's RSSI
        /// comes from the result's Level.
        /// </summary>
        private static List<WifiApInfo> BuildScanList(IList<ScanResult> scanResults)
        {
            if (scanResults != null && scanResults.Count > 0)
            {
                return scanResults.Select(scan => new WifiApInfo()
                {
                    Bssid = scan.Bssid,
                    Frequency = scan.Frequency,
                    Rssi = scan.Level,
                    Ssid = scan.Ssid
                }).ToList();
            }
            return null;
        }

        private static WifiApInfo WifiInfoConvert(WifiInfo info)
        {
            int freq = 0;
            // Frequency is only read on Android 8.0 (API 26) and later; earlier versions record 0.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                freq = info.Frequency;
            }

            return new WifiApInfo()
            {
                Bssid = info.BSSID,
                Frequency = freq,
                Rssi = info.Rssi,
                Ssid = info.SSID
            };
        }
    }
}
