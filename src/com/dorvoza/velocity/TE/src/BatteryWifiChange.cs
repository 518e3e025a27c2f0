/*
 * Turns system broadcasts into status icons. A Wi-Fi signal change becomes one of four Wi-Fi
 * drawables, and a battery change becomes one of five battery drawables, each delivered through an
 * event. OnReceive dispatches by intent action to GetWifiIcon or GetBatteryIcon. Each of these
 * buckets the raw value, remembers the last bucket in a field, and returns null when the bucket
 * has not changed, so subscribers only hear about visible changes. Both icon methods resolve
 * drawables against the context passed to the constructor.
 */
using System;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Net.Wifi;
using Android.OS;
using AndroidX.Core.Content;

namespace com.dorvoza.velocity.TE.src
{
    public class BatteryWifiChange : BroadcastReceiver
    {
        private Context _ctx;
        /// <summary>
        /// Last Wi-Fi bucket from GetWifiIcon, compared against the next one to suppress repeats;
        /// starts at the default 0.
        /// </summary>
        private int _lastRssiLevel;

        public event Action<Drawable> SignalStrengthChanged;
        public event Action<Drawable> BatteryLevelChanged;
        public bool RegisteredBatteryChange { get; set; }
        public bool RegisteredRssiChange { get; set; }

        /// <summary>
        /// Battery buckets produced by GetBatteryLevel; Unknown is never produced there and serves
        /// only as the starting value of _lastBatteryLevel.
        /// </summary>
        private enum Levels
        {
            Critical,
            Low,
            Medium,
            MedHigh,
            High,
            Unknown
        }

        /// <summary>
        /// Starting at Unknown makes the first GetBatteryIcon call always return a drawable.
        /// </summary>
        private Levels _lastBatteryLevel = Levels.Unknown;

        public BatteryWifiChange(Context ctx)
        {
            _ctx = ctx;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            Drawable dr = null;
            if (intent.Action == "android.net.wifi.RSSI_CHANGED")
            {
                WifiManager wifi = context.GetSystemService(Context.WifiService) as WifiManager;

                // Stays 0 when the Wi-Fi service or its connection info is unavailable, and that 0
                // is still bucketed below.
                var rssi = 0;
                if (wifi != null && wifi.ConnectionInfo != null)
                {
                    rssi = wifi.ConnectionInfo.Rssi;
                }

                dr = GetWifiIcon(rssi);
                // A null drawable means the bucket did not change, so no event is raised.
                if (dr != null)
                {                    
                    SignalStrengthChanged?.Invoke(dr);
                }
                return;
            }
            if (intent.Action == Intent.ActionBatteryChanged)
            {
                // A missing "level" extra reads as 0, which buckets as Critical.
                var level = intent.GetIntExtra("level", 0);
                dr = GetBatteryIcon(level);
                if (dr != null)
                {                    
                    BatteryLevelChanged?.Invoke(dr);
                }
                return;
            }
        }

        /// <summary>
        /// Maps a battery percentage to an icon, or null when it lands in the same bucket as the
        /// previous call; for example 60 gives MedHigh and the 4 icon, and a later 55 returns null.
        /// </summary>
        public Drawable GetBatteryIcon(int batteryLevel)
        {
            var level = GetBatteryLevel(batteryLevel);
            if (level == _lastBatteryLevel && _lastBatteryLevel != Levels.Unknown)
            {
                return null;
            }

            _lastBatteryLevel = level;
            switch (level)
            {
                case Levels.High:
                    return ContextCompat.GetDrawable(_ctx, Paired.Resource.Drawable.ic_battery_icon_full_v91);
                case Levels.MedHigh:
                    return ContextCompat.GetDrawable(_ctx, Paired.Resource.Drawable.ic_battery_icon_4v91);
                case Levels.Medium:
                    return ContextCompat.GetDrawable(_ctx, Paired.Resource.Drawable.ic_battery_icon_3v91);
                case Levels.Low:
                    return ContextCompat.GetDrawable(_ctx, Paired.Resource.Drawable.ic_battery_icon_2v91);
            }

            // Critical falls through to the lowest icon.
            return ContextCompat.GetDrawable(_ctx, Paired.Resource.Drawable.ic_battery_icon_1v91);
        }

        /// <summary>
        /// Buckets an RSSI value into a 0–4 signal level and returns the matching icon, or null if
        /// the level equals the previous one.
        /// </summary>
        public Drawable GetWifiIcon(int rssi)
        {
            int signalLevel = 0;
            // Up to Android 10 the static five-level calculation is used; later versions ask the
            // Wi-Fi manager and scale its 0..MaxSignalLevel result onto 0–4.
            if (Build.VERSION.SdkInt <= BuildVersionCodes.Q)
            {
                var numLevels = 5;
                signalLevel = Android.Net.Wifi.WifiManager.CalculateSignalLevel(rssi, numLevels);
            }
            else
            {
                var wifiManager = _ctx.GetSystemService(Context.WifiService) as WifiManager;
                if (wifiManager != null && wifiManager.MaxSignalLevel > 0)
                {
                    // Integer scaling, e.g. level 2 of max 3 gives 2*4/3 = 2, and the maximum
                    // level always maps to 4; if the manager is missing the level stays 0.
                    signalLevel = wifiManager.CalculateSignalLevel(rssi) * 4 / wifiManager.MaxSignalLevel;
                }
            }

            if (signalLevel == _lastRssiLevel)
            {
                return null;
            }

            _lastRssiLevel = signalLevel;
            switch (signalLevel)
            {
                case 4:
                case 5:
                    return ContextCompat.GetDrawable(_ctx, Paired.Resource.Drawable.ic_wifi_strength_4v91);
                case 3:
                    return ContextCompat.GetDrawable(_ctx, Paired.Resource.Drawable.ic_wifi_strength_3v91);
                case 2:
                    return ContextCompat.GetDrawable(_ctx, Paired.Resource.Drawable.ic_wifi_strength_2v91);
            }

            // Levels 0 and 1 share the weakest icon.
            return ContextCompat.GetDrawable(_ctx, Paired.Resource.Drawable.ic_wifi_strength_1v91);
        }

        /// <summary>
        /// Thresholds are strict: 75 is MedHigh and 76 High; 10 and below is Critical.
        /// </summary>
        private Levels GetBatteryLevel(int value)
        {
            if (value > 75)
            {
                return Levels.High;
            }
            
            if (value > 50)
            {
                return Levels.MedHigh;
            }
            
            if (value > 25)
            {
                return Levels.Medium;
            }
            
            if (value > 10)
            {
                return Levels.Low;
            }
            return Levels.Critical;
        }
    }
}
