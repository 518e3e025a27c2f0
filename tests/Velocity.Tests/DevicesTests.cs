using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Net;
using Android.OS;
using ClientLibrary;
using com.dorvoza.velocity.TE.EMDK;
using com.dorvoza.velocity.TE.src;
using com.dorvoza.velocity.TE.src.Monitor;
using Dorvoza.TE.Printing;
using HostProfiles_Shared;
using Newtonsoft.Json.Linq;
using Stubs.Host;
using Symbol.Emdk;
using Symbol.Emdk.Serial;
using Xunit;

namespace Velocity.Tests
{
    public class DevicesTests
    {
        static readonly Context context = new ContextWrapper(null);

        static DevicesTests()
        {
            AndroidDevice.Boot();
        }

        static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        [Fact]
        public void EventSenderRetriesAFailedBatchTogetherWithLaterEvents()
        {
            var retryTime = typeof(EventSender).GetField("RetryTime", BindingFlags.NonPublic | BindingFlags.Static);
            var saved = retryTime.GetValue(null);
            retryTime.SetValue(null, 200);
            var url = $"http://127.0.0.1:{FreePort()}/events/";
            using var listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            try
            {
                using var platform = new TestPlatform();
                var sender = new EventSender(url);
                string Event(string bssid) => FlintstoneEvent.BuildEventJson(FlintstoneEventTypes.WiFiDisconnect, DateTime.UtcNow, platform,
                    new WifiDisconnectEventDetails { DisconnectedFrom = new WifiApInfo { Bssid = bssid } });
                var bodies = new List<JObject>();
                var served = Task.Run(() =>
                {
                    for (var status = 500; bodies.Count < 2; status = 200)
                    {
                        var context = listener.GetContext();
                        using (var reader = new StreamReader(context.Request.InputStream))
                            bodies.Add(JObject.Parse(reader.ReadToEnd()));
                        if (status == 500)
                            sender.AddEvent(Event("b"));
                        context.Response.StatusCode = status;
                        context.Response.Close();
                    }
                });

                sender.AddEvent(Event("a"));

                Assert.True(served.Wait(TimeSpan.FromSeconds(20)));
                Assert.Equal(new[] { "a" }, Bssids(bodies[0]));
                Assert.Equal(new[] { "a", "b" }, Bssids(bodies[1]));
                var first = bodies[1]["events"][0];
                Assert.Equal("wifiDisconnect", (string)first["eventType"]);
                Assert.Equal("01020304", (string)first["deviceId"]);
                Assert.Equal("TestModel", (string)first["deviceInfo"]["deviceModel"]);
            }
            finally
            {
                retryTime.SetValue(null, saved);
            }
        }

        [Fact]
        public async Task PrinterWritesAJobsBytesInOrderToTheSerialPortAndCompletesIt()
        {
            using (var printer = new Printer(new EMDKSerial(context), 19200, 7, 2, Printing.ParityEven))
            {
                Assert.True(printer.CreatePrintJob(3));
                Assert.False(printer.CreatePrintJob(4));
                Assert.True(printer.AddPrintJobData(3, Encoding.ASCII.GetBytes("LOT 4711\r\n")));
                Assert.False(printer.AddPrintJobData(4, Encoding.ASCII.GetBytes("other session\r\n")));
                Assert.True(printer.AddPrintJobData(3, Encoding.ASCII.GetBytes("BIN A-01-03\r\n")));
                var result = -1;
                Assert.True(printer.CompletePrintJob(3, r => result = r));
                Assert.Equal(0, result);
                Assert.Equal(-1, printer.ActivePrintSession);
            }

            var emdk = await EMDKSingleton.Instance.Lock(nameof(DevicesTests), context);
            try
            {
                var port = (SerialComm)emdk.GetInstance(EMDKManager.FEATURE_TYPE.Serialcomm);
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
            var monitor = new OutOfRangeMonitor((ConnectivityManager)context.GetSystemService(Context.ConnectivityService), alert)
            {
                RunOnUiThread = action => action(),
                IsWebEmulation = () => true,
                IsScannerDisabled = () => false,
                IsLocalAddress = () => false,
                IsEnabledInConfig = () => true,
                DisableFeatures = value =>
                {
                    lock (disabled)
                    {
                        disabled.Add(value);
                    }
                },
            };
            monitor.Start();
            try
            {
                AndroidDevice.WifiConnected = false;
                Assert.True(SpinWait.SpinUntil(() => alert.IsShowing, TimeSpan.FromSeconds(5)));
                AndroidDevice.WifiConnected = true;
                Assert.True(SpinWait.SpinUntil(() => !alert.IsShowing && disabled.Count == 2, TimeSpan.FromSeconds(5)));
                Assert.Equal(new[] { true, false }, disabled);
            }
            finally
            {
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
            var resourceId = typeof(Drawable).GetProperty("ResourceId", BindingFlags.NonPublic | BindingFlags.Instance);
            int Icon(int level)
            {
                shown = null;
                var intent = new Intent(Intent.ActionBatteryChanged);
                intent.PutExtra(BatteryManager.ExtraLevel, level);
                receiver.OnReceive(context, intent);
                return shown == null ? 0 : (int)resourceId.GetValue(shown);
            }

            var icons = new[] { 100, 76, 75, 51, 50, 26, 25, 11, 10, 0 }.Select(Icon);

            Assert.Equal(new[]
            {
                Paired.Resource.Drawable.ic_battery_icon_full_v91, 0, Paired.Resource.Drawable.ic_battery_icon_4v91, 0,
                Paired.Resource.Drawable.ic_battery_icon_3v91, 0, Paired.Resource.Drawable.ic_battery_icon_2v91, 0,
                Paired.Resource.Drawable.ic_battery_icon_1v91, 0,
            }, icons);
        }

        static string[] Bssids(JObject body)
        {
            var events = (JArray)body["events"];
            var bssids = new string[events.Count];
            for (var i = 0; i < events.Count; i++)
                bssids[i] = (string)events[i]["details"]["disconnectedFrom"]["bssid"];
            return bssids;
        }
    }
}
