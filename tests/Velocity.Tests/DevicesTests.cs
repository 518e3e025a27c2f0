using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using ClientLibrary;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Velocity.Tests
{
    public class DevicesTests
    {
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
