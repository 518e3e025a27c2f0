/*
 * Extracts an MQTT message's payload as bytes or as UTF-8 text, returning null when the message
 * has no payload array.
 */
using MQTTnet;
using System;
using System.Text;

namespace ClientLibrary
{
    public static class MqttExtensions
    {
        public static string ReadPayload(this MqttApplicationMessage message)
        {
            byte[] payload = GetPayload(message);
            if (payload == null)
                return null;

            return Encoding.UTF8.GetString(payload);
        }

        public static byte[] GetPayload(this MqttApplicationMessage message)
        {
            if (message.PayloadSegment.Array == null)
            {
                return null;
            }

            // When the segment spans the whole array, the array itself is returned without
            // copying, so callers share it with the message.
            if (message.PayloadSegment.Count == message.PayloadSegment.Array.Length)
            {
                return message.PayloadSegment.Array;
            }

            // Otherwise only the segment is copied. For example, offset 2 and count 5 in a 10-byte
            // array give bytes 2 to 6.
            byte[] buffer = new byte[message.PayloadSegment.Count];
            Array.Copy(message.PayloadSegment.Array, message.PayloadSegment.Offset, buffer, 0, buffer.Length);
            return buffer;
        }
    }
}
