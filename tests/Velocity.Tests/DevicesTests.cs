/*
 * Drives device-facing classes against AndroidDevice, booted once in the static constructor. The
 * printer test writes a job through the EMDK serial wrapper and then reads what the serial port
 * received. The monitor test toggles the device's Wi-Fi flag and watches the alert dialog. The two
 * icon tests map battery levels and signal strengths to drawable resource IDs read by reflection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Net;
using Android.OS;
using com.dorvoza.velocity.TE.EMDK;
using com.dorvoza.velocity.TE.src;
using com.dorvoza.velocity.TE.src.Monitor;
using Dorvoza.TE.Printing;
using HostProfiles_Shared;
using Stubs.Host;
using Symbol.Emdk;
using Symbol.Emdk.Serial;
using Xunit;

namespace Velocity.Tests
{
    public class DevicesTests
    {
        /// <summary>
        /// A ContextWrapper around null, shared by all tests as the context argument.
        /// </summary>
        static readonly Context context = new ContextWrapper(null);

        static DevicesTests()
        {
            // Runs once, before any test in the class touches AndroidDevice.
            AndroidDevice.Boot();
        }

        [Fact]
        public async Task PrinterWritesAJobsBytesInOrderToTheSerialPortAndCompletesIt()
        {
            // 19200 baud, 7 data bits, 2 stop bits and even parity; the port's config must hold
            // these afterwards.
            using (var printer = new Printer(new EMDKSerial(context), 19200, 7, 2, Printing.ParityEven))
            {
                Assert.True(printer.CreatePrintJob(3));
                // Only the open session takes a job: creating one for session 4 while 3 is open
                // fails, and adding data to it fails too.
                Assert.False(printer.CreatePrintJob(4));
                Assert.True(printer.AddPrintJobData(3, Encoding.ASCII.GetBytes("LOT 4711\r\n")));
                Assert.False(printer.AddPrintJobData(4, Encoding.ASCII.GetBytes("other session\r\n")));
                Assert.True(printer.AddPrintJobData(3, Encoding.ASCII.GetBytes("BIN A-01-03\r\n")));
                var result = -1;
                // The callback receives 0, and afterwards no session is active, shown as -1.
                Assert.True(printer.CompletePrintJob(3, r => result = r));
                Assert.Equal(0, result);
                Assert.Equal(-1, printer.ActivePrintSession);
            }

            // Locking the EMDK singleton under this class's name reaches the serial port the
            // printer wrote to; finally unlocks it so other users are not blocked.
            var emdk = await EMDKSingleton.Instance.Lock(nameof(DevicesTests), context);
            try
            {
                var port = (SerialComm)emdk.GetInstance(EMDKManager.FEATURE_TYPE.Serialcomm);
                // The bytes may arrive after CompletePrintJob returns, so the test waits for both
                // lines, 10 + 13 = 23 bytes.
                Assert.True(SpinWait.SpinUntil(() => port.Written.Length >= 23, TimeSpan.FromSeconds(20)));
                Assert.Equal("LOT 4711\r\nBIN A-01-03\r\n", Encoding.ASCII.GetString(port.Written.ToArray()));
                Assert.Equal((19200, SerialCommConfig.DataBits.Seven, SerialCommConfig.StopBits.Two, SerialCommConfig.ParityBits.Even),
                    (port.Config.BaudRate, port.Config.DataBit, port.Config.StopBit, port.Config.Parity));
            }
            finally
            {
                EMDKSingleton.Instance.Unlock(nameof(DevicesTests));
            }
        }

        [Fact]
        public void OutOfRangeMonitorRaisesAndClearsTheAlertAsTheWifiNetworkDropsAndReturns()
        {
            var alert = new Dialog(context);
            var disabled = new List<bool>();
            // Every dependency is a delegate: UI work runs inline, and the flags have the monitor
            // treat the session as web emulation to a non-local address with the feature enabled.
            var monitor = new OutOfRangeMonitor((ConnectivityManager)context.GetSystemService(Context.ConnectivityService), alert)
            {
                RunOnUiThread = action => action(),
                IsWebEmulation = () => true,
                IsScannerDisabled = () => false,
                IsLocalAddress = () => false,
                IsEnabledInConfig = () => true,
                DisableFeatures = value =>
                {
                    // DisableFeatures may be called off the test thread, so additions are locked.
                    lock (disabled)
                    {
                        disabled.Add(value);
                    }
                },
            };
            monitor.Start();
            try
            {
                // Dropping Wi-Fi must show the alert; restoring it must hide it, with features
                // disabled (true) and then enabled again (false).
                AndroidDevice.WifiConnected = false;
                Assert.True(SpinWait.SpinUntil(() => alert.IsShowing, TimeSpan.FromSeconds(5)));
                AndroidDevice.WifiConnected = true;
                Assert.True(SpinWait.SpinUntil(() => !alert.IsShowing && disabled.Count == 2, TimeSpan.FromSeconds(5)));
                Assert.Equal(new[] { true, false }, disabled);
            }
            finally
            {
                // Stop and the Wi-Fi reset run even on failure so later tests start connected.
                monitor.Stop();
                AndroidDevice.WifiConnected = true;
            }
        }

        [Fact]
        public void BatteryIconFollowsTheLevelBandsAndChangesOnlyBetweenThem()
        {
            var receiver = new BatteryWifiChange(context);
            Drawable shown = null;
            receiver.BatteryLevelChanged += drawable => shown = drawable;
            // Drawable keeps its resource ID in a non-public property, read by reflection to
            // compare icons.
            var resourceId = typeof(Drawable).GetProperty("ResourceId", BindingFlags.NonPublic | BindingFlags.Instance);
            int Icon(int level)
            {
                // Cleared before each broadcast, so 0 means no event was raised for that level.
                shown = null;
                var intent = new Intent(Intent.ActionBatteryChanged);
                intent.PutExtra(BatteryManager.ExtraLevel, level);
                receiver.OnReceive(context, intent);
                return shown == null ? 0 : (int)resourceId.GetValue(shown);
            }

            // Levels come in pairs: the first of each pair enters a new band and raises the event,
            // and the second stays in that band and raises nothing. From the expected list, 76 to
            // 100 is full, 51 to 75 is icon 4, 26 to 50 icon 3, 11 to 25 icon 2, and 0 to 10 icon
            // 1. Select is lazy, so the broadcasts run when Assert.Equal enumerates.
            var icons = new[] { 100, 76, 75, 51, 50, 26, 25, 11, 10, 0 }.Select(Icon);

            Assert.Equal(new[]
            {
                Paired.Resource.Drawable.ic_battery_icon_full_v91, 0, Paired.Resource.Drawable.ic_battery_icon_4v91, 0,
                Paired.Resource.Drawable.ic_battery_icon_3v91, 0, Paired.Resource.Drawable.ic_battery_icon_2v91, 0,
                Paired.Resource.Drawable.ic_battery_icon_1v91, 0,
            }, icons);
        }

        [Fact]
        public void WifiIconFollowsTheSignalOnAnSdkLevelAbove29()
        {
            var receiver = new BatteryWifiChange(context);
            var resourceId = typeof(Drawable).GetProperty("ResourceId", BindingFlags.NonPublic | BindingFlags.Instance);
            int Icon(int rssi)
            {
                var shown = receiver.GetWifiIcon(rssi);
                return shown == null ? 0 : (int)resourceId.GetValue(shown);
            }

            // -45 after -50 is expected to give no icon, while -70 and -85 each give a lower
            // strength.
            Assert.Equal(new[]
            {
                Paired.Resource.Drawable.ic_wifi_strength_4v91, 0, Paired.Resource.Drawable.ic_wifi_strength_2v91,
                Paired.Resource.Drawable.ic_wifi_strength_1v91,
            }, new[] { -50, -45, -70, -85 }.Select(Icon));
        }
    }
}
