/*
 * Defines the JSON shapes for device events and builds them with Newtonsoft.Json. BuildEventJson
 * fills DeviceInfo from the platform context and wraps it with a new event ID, the type, the time,
 * a hex device ID and a caller-supplied details object, then serializes the whole graph. The Wi-Fi
 * disconnect and low-RSSI detail classes, with their WifiApInfo lists, can be passed as that
 * details object. JsonProperty attributes fix the wire field names independently of the C# member
 * names.
 */
using System;
using System.Net.Http;
using Newtonsoft.Json;
using IOCRegistry.Client.Interfaces;

namespace ClientLibrary
{
    /// <summary>
    /// Device identity block serialized under deviceInfo; every field is a string read from the
    /// platform context.
    /// </summary>
    public class DeviceInfo
    {
        [JsonProperty("deviceMake")]
        public string DeviceMake;
        [JsonProperty("deviceModel")]
        public string DeviceModel;
        [JsonProperty("deviceOS")]
        public string DeviceOS;
        [JsonProperty("deviceBuild")]
        public string DeviceBuild;
        [JsonProperty("deviceSerial")]
        public string DeviceSerial;
        [JsonProperty("deviceMac")]
        public string DeviceMac;

        public DeviceInfo()
        {
        }
    }

    /// <summary>
    /// Top-level event object, serialized with the keys _id, eventTime, eventType, deviceId,
    /// deviceInfo and details.
    /// </summary>
    public class FlinstoneEventInfo
    {
        [JsonProperty("_id")]
        public string EventId;
        [JsonProperty("eventTime")]
        public DateTime EventTime;
        [JsonProperty("eventType")]
        public string EventType;
        [JsonProperty("deviceId")]
        public string DeviceId;
        [JsonProperty("deviceInfo")]
        public DeviceInfo DeviceInfo;
        /// <summary>
        /// Typed as object, so Newtonsoft serializes whatever runtime type is passed, using that
        /// type's own JsonProperty names.
        /// </summary>
        [JsonProperty("details")]
        public Object Details;

        public FlinstoneEventInfo()
        {
        }
    }

    public static class FlintstoneEvent
    {
        /// <summary>
        /// Converts at most maxBytes leading bytes to lowercase hex, high nibble first, so 0xA3
        /// becomes "a3". A shorter array gives a shorter string, and an empty array gives "".
        /// </summary>
        public static string ToHex(byte[] b, int maxBytes)
        {
            const string hexMap = "0123456789abcdef";
            int numBytes = Math.Min(b.Length, maxBytes);
            var hexChars = new char[numBytes * 2];
            for (var i = 0; i < numBytes; i++)
            {
                hexChars[i * 2] = hexMap[b[i] >> 4];
                hexChars[i * 2 + 1] = hexMap[b[i] & 0x0f];
            }
            return new string(hexChars);

        }

        public static string BuildEventJson(string eventType, DateTime eventTime, IPlatformContext platformContext, Object eventDetails)
        {
            DeviceInfo deviceInfo = new DeviceInfo
            {
                DeviceMake = platformContext.GetDeviceManufacturer(),
                DeviceModel = platformContext.GetDeviceModel(),
                DeviceSerial = platformContext.GetDeviceSerialNumber(),
                DeviceBuild = platformContext.GetDeviceBuild(),
                DeviceOS = platformContext.GetDeviceOS(),
                DeviceMac = platformContext.GetMacAddressAsString()
            };

            FlinstoneEventInfo eventObject = new FlinstoneEventInfo
            {
                EventId = Guid.NewGuid().ToString("N"),
                EventType = eventType,
                EventTime = eventTime,
                DeviceId = ToHex(platformContext.DeviceFullUniqueID(), 16),
                DeviceInfo = deviceInfo,
                Details = eventDetails
            };

            return JsonConvert.SerializeObject(eventObject);
        }
    }

    /// <summary>
    /// Details for a Wi-Fi disconnect: the access points left and joined, plus roam and scan lists.
    /// </summary>
    public class WifiDisconnectEventDetails
    {
        [JsonProperty("disconnectedFrom")]
        public WifiApInfo DisconnectedFrom;
        [JsonProperty("reconnectedTo")]
        public WifiApInfo ReconnectedTo;
        [JsonProperty("wifiRoamInfo")]
        public System.Collections.Generic.List<WifiApInfo> WifiRoamInfo;
        [JsonProperty("wifiScanList")]
        public System.Collections.Generic.List<WifiApInfo> WifiScanList;

        public WifiDisconnectEventDetails()
        {
        }
    }

    /// <summary>
    /// Details for a low-signal event: the current ssid, bssid and rssi, plus a scan list.
    /// </summary>
    public class LowRssiEventDetails
    {
        [JsonProperty("ssid")]
        public string Ssid;
        [JsonProperty("bssid")]
        public string Bssid;
        [JsonProperty("rssi")]
        public int Rssi;
        [JsonProperty("wifiScanList")]
        public System.Collections.Generic.List<WifiApInfo> WifiScanList;

        public LowRssiEventDetails()
        {
        }
    }

    /// <summary>
    /// One access point entry, used in both detail types.
    /// </summary>
    public class WifiApInfo
    {
        [JsonProperty("ssid")]
        public string Ssid;
        [JsonProperty("bssid")]
        public string Bssid;
        [JsonProperty("rssi")]
        public int Rssi;
        [JsonProperty("frequency")]
        public int Frequency;

        public WifiApInfo()
        {
        }
    }
}
