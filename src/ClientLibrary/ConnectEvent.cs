/*
 * Builds a connect event that records the device, host name and host address, and hands it to an
 * event sender.
 */
using IOCRegistry.Client.Interfaces;
using Newtonsoft.Json;
using System;

namespace ClientLibrary
{
    public class ConnectEvent
    {
        public static void SendConnect(IPlatformContext platform, IEventSender sender, string hostName, string hostAddress)
        {
            // The event is stamped with the current UTC time and the sender's DeviceId, and the
            // details object becomes its payload.
            var e = FlintstoneEvent.BuildEvent("com.quamenia.supplychain.connect", DateTime.UtcNow, sender.DeviceId, platform,
                ConnectDetails.Build(platform, hostName, hostAddress));
            sender.AddEvent(e);
        }

        private class ConnectDetails
        {
            /// <summary>
            /// Null fields are left out of the serialized JSON rather than written as null.
            /// </summary>
            [JsonProperty("velocityId", NullValueHandling = NullValueHandling.Ignore)]
            public string VelocityId;


            [JsonProperty("hostName", NullValueHandling = NullValueHandling.Ignore)]
            public string HostName;

            [JsonProperty("hostAddress", NullValueHandling = NullValueHandling.Ignore)]
            public string HostAddress;

            public static ConnectDetails Build(IPlatformContext platform, string hostName, string hostAddress)
            {
                return new ConnectDetails
                {
                    VelocityId = platform.DeviceUniqueID(),
                    HostName = hostName,
                    HostAddress = hostAddress
                };
            }
        }
    }
}
