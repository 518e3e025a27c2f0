/*
 * Drives the handheld's LED and vibrator through the EMDK notification API, behind the
 * INotification interface. The constructor starts an asynchronous acquisition of the notification
 * manager through the shared EMDK singleton lock, but only on the single model that
 * IsNotificationSupported accepts. On every other model the task stays null, so every notice
 * returns without effect. Devices are opened lazily: each LedNotice or VibrateNotice call that
 * finds no open device calls FindDevice, and FindDevice only proceeds once that task has
 * completed, so notices sent before then are dropped. Dispose disables and releases the device,
 * then the manager, then the singleton lock.
 */
namespace com.dorvoza.velocity.TE.EMDK
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Android.Content;
    using Android.Runtime;
    using Android.Util;
    using Dorvoza.TE.Notification;

    using AndroidNotification = Symbol.Emdk.NotificationPackage.Notification;

    // Ref: EMDK_Xamarin_AN_GC v1.00 - Sample for Xamarin.Android
    //      Notification Sample - LED and Vibrator
    /// <summary>Implement LED and vibration using Symbol Notification library</summary>
    public class EMDKNotification : INotification, IDisposable
    {
        private const string TAG = "EMDKNotification";

        /// <summary>
        /// Null when notification is unsupported; otherwise a task that yields the manager, or null
        /// if the feature could not be obtained. Dispose treats a non-null task as meaning Lock was
        /// requested and Unlock under TAG is due.
        /// </summary>
        private Task<Symbol.Emdk.NotificationPackage.NotificationManager> _taskNotification;
        /// <summary>
        /// Opened and enabled device. It stays null until FindDevice succeeds and is reset to null
        /// if opening fails part way.
        /// </summary>
        private Symbol.Emdk.NotificationPackage.NotificationDevice _device;

        public EMDKNotification(Context applicationContext)
        {
            _device = null;

            if (IsNotificationSupported())
            {
                _taskNotification = GetNotificationManager(applicationContext);
            }
            else
            {
                _taskNotification = null;
            }
        }

        private async Task<Symbol.Emdk.NotificationPackage.NotificationManager> GetNotificationManager(Context applicationContext)
        {
            // The lock is taken under TAG, and Dispose releases it with the same TAG, so the two
            // must match.
            var instance = await EMDKSingleton.Instance.Lock(TAG, applicationContext);

            try
            {
                return instance.GetInstance(Symbol.Emdk.EMDKManager.FEATURE_TYPE.Notification)
                    .JavaCast<Symbol.Emdk.NotificationPackage.NotificationManager>();
            }
            catch (Java.Lang.Throwable t)
            {
                // Java exceptions from the binding are swallowed so the task completes with null
                // instead of faulting; FindDevice then treats null as no manager.
                Log.Debug(TAG, t, "unable to get notification manager");
                return null;
            }
        }

        private void FindDevice()
        {
            // Result is read only after IsCompleted, so this call never waits on the task. A null
            // or still-running task falls to the else branch, and the attempt is repeated on the
            // next notice.
            if (_taskNotification?.IsCompleted ?? false)
            {
                var notificationManager = _taskNotification.Result;

                if (notificationManager == null)
                {
                    return;
                }

                try
                {
                    var supportedDeviceInfoList = notificationManager.SupportedDevicesInfo;

                    if (_device == null)
                    {
                        // Only the first supported device is used. A null or empty list leaves
                        // _device null and logs a warning.
                        var deviceInfo = supportedDeviceInfoList != null
                            ? supportedDeviceInfoList.FirstOrDefault()
                            : null;

                        if (deviceInfo != null)
                        {
                            Log.Debug(TAG, "FindDevice: found LED device: " + deviceInfo.FriendlyName + ", " + deviceInfo.ModelNumber);
                            _device = notificationManager.GetDevice(deviceInfo);
                            _device.Enable();
                        }
                        else
                        {
                            Log.Warn(TAG, "FindDevice: no device found that supports LED/vibrate");
                        }
                    }
                }
                catch (Java.Lang.Throwable t)
                {
                    Log.Warn(TAG, t, "FindDevice: error opening device");

                    // Dropping a half-opened device, for example when Enable throws after
                    // GetDevice has succeeded, lets the next notice retry from scratch.
                    if (_device != null)
                    {
                        _device?.Dispose();
                        _device = null;
                    }
                }
            }
            else
            {
                Log.Debug(TAG, "FindDevice: notification not ready");
            }
        }

        public void LedNotice(int color, int onTime, int offTime, int repeatCount)
        {
            Log.Debug(TAG, $"LedNotice: {color}, {onTime}, {offTime}, {repeatCount}");

            // On and off times are accepted from 0 to 2550 (255 * 10) inclusive. A value such as
            // 3000 makes the call return silently with nothing shown.
            if ((onTime < 0) || (onTime > 255 * 10))
            {
                return;
            }

            if ((offTime < 0) || (offTime > 255 * 10))
            {
                return;
            }

            // Besides 0 to 127, -1 is also accepted as a repeat count.
            if ((repeatCount < -1) || (repeatCount > 127))
            {
                return;
            }

            if (_device == null)
            {
                FindDevice(); // successive attempts to open because device might not get attached
            }

            // If FindDevice still produced nothing (manager not ready, no device, or an error),
            // the notice is dropped.
            if (_device == null)
            {
                return;
            }

            var notification = new AndroidNotification();

            notification.Led = new AndroidNotification.LEDParams();
            notification.Led.Color = color;
            notification.Led.OnTime = onTime;
            notification.Led.OffTime = offTime;
            notification.Led.RepeatCount = repeatCount;

            try
            {
                _device.Notify(notification);
            }
            catch (Java.Lang.Throwable t)
            {
                Log.Error(TAG, t, "failed to notify LED");
            }

            // Because the catch swallows the Java exception, these wrappers are released after
            // Notify whether it succeeded or not.
            notification.Led.Dispose();
            notification.Dispose();
        }

        public void VibrateNotice(int vibrateTime, string vibratePattern)
        {
            Log.Debug(TAG, $"VibrateNotice: {vibrateTime}, {vibratePattern}");

            // Unlike LedNotice, the upper bound here is exclusive: 2549 passes, but 2550 returns.
            if ((vibrateTime < 0) || (vibrateTime >= 255 * 10))
            {
                return;
            }

            // The text is split on spaces and commas, so "100, 200,300" gives {100, 200, 300}.
            // Tokens that fail to parse become 0 rather than being skipped, and a null string
            // gives a null array.
            long[] pattern = vibratePattern?
                .Split(new char[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(p =>
                    {
                        long.TryParse(p, out long ms);
                        return ms;
                    })
                .ToArray();

            // A pattern with zero or one entry is discarded, so only Time is sent. For a null
            // array the lifted comparison is false and the pattern simply stays null.
            if (pattern?.Length <= 1)
            {
                pattern = null;
            }

            if (_device == null)
            {
                FindDevice(); // successive attempts to open because device might not get attached
            }

            if (_device == null)
            {
                return;
            }

            var notification = new AndroidNotification();

            notification.Vibrate = new AndroidNotification.VibrateParams();
            notification.Vibrate.Time = vibrateTime;
            notification.Vibrate.Pattern = pattern;

            try
            {
                _device.Notify(notification);
            }
            catch (Java.Lang.Throwable t)
            {
                Log.Error(TAG, t, "failed to notify vibrate");
            }

            notification.Vibrate.Dispose();
            notification.Dispose();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Without the task there is no lock or manager to release, so unsupported models skip
            // the whole teardown. The device is released first, then the manager, then the lock,
            // and finally the task itself.
            if (disposing && (_taskNotification != null))
            {
                _device?.Disable();
                _device?.Dispose();
                _device = null;

                // Result waits for the acquisition if it is still running; a null manager is
                // skipped.
                _taskNotification.Result?.Dispose();
                EMDKSingleton.Instance.Unlock(TAG);
                _taskNotification.Dispose();
                _taskNotification = null;
            }
        }

        /// <summary>
        /// The model string must match exactly, using a case-sensitive comparison, so any variant
        /// of it is treated as unsupported.
        /// </summary>
        public static bool IsNotificationSupported()
        {
            // Even though the underlying library supports various devices/operating systems,
            // only enable on WT6000 since it is the only device currently supported with
            // programmable LED.
            return Android.OS.Build.Model.Equals("WT6000");
        }
    }
}
