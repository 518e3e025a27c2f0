// Stand-in for the Zebra EMDK notification API (Symbol.Emdk.NotificationPackage): the device's LED and vibrator;
// each notification is written to the log.
using System.Collections.Generic;
using Stubs.Host;

namespace Symbol.Emdk.NotificationPackage
{
    public partial class DeviceInfo : Java.Lang.Object
    {
        public string FriendlyName => "LED and vibrator";

        public string ModelNumber => AndroidDevice.Model;
    }

    public partial class Notification : Java.Lang.Object
    {
        public partial class LEDParams : Java.Lang.Object
        {
            public int Color { get; set; }

            public int OnTime { get; set; }

            public int OffTime { get; set; }

            public int RepeatCount { get; set; }
        }

        public partial class VibrateParams : Java.Lang.Object
        {
            public int Time { get; set; }

            public long[] Pattern { get; set; }
        }

        public LEDParams Led { get; set; }

        public VibrateParams Vibrate { get; set; }
    }

    public partial class NotificationDevice : Java.Lang.Object
    {
        public bool IsEnabled { get; private set; }

        public void Enable() => IsEnabled = true;

        public void Disable() => IsEnabled = false;

        /// <summary>
        /// Here nothing lights or vibrates and IsEnabled is never checked; the EMDK drives the
        /// device's real LED and vibrator from these settings.
        /// </summary>
        public void Notify(Notification notification)
        {
            if (notification.Led != null)
            {
                AndroidDevice.Logcat.WriteLine($"LED: color {notification.Led.Color:X}, on {notification.Led.OnTime} ms, off {notification.Led.OffTime} ms, repeat {notification.Led.RepeatCount}");
            }
            if (notification.Vibrate != null)
            {
                AndroidDevice.Logcat.WriteLine($"vibrate: {notification.Vibrate.Time} ms, pattern {string.Join(",", notification.Vibrate.Pattern ?? new long[0])}");
            }
        }
    }

    public partial class NotificationManager : Java.Lang.Object
    {
        public IList<DeviceInfo> SupportedDevicesInfo { get; } = new List<DeviceInfo> { new DeviceInfo() };

        public NotificationDevice GetDevice(DeviceInfo deviceInfo) => new NotificationDevice();
    }
}
