/*
 * Represents an MQTT message to scripts as an object with topic, payload, qos and retain
 * properties, and stores the payload as a script ArrayBuffer. PayloadBuffer and PayloadAsString
 * give CLR code the same payload as bytes or as UTF-8 text. Both read and write the one Payload
 * property. FromObjectInstance turns any script object that has a topic and a payload into a
 * message. It accepts an ArrayBuffer, a typed-array view, or any other value converted to text.
 */
using Jurassic;
using Jurassic.Library;
using System;
using System.Text;

namespace Script_Shared
{
    public class MqttMessageInstance : ObjectInstance
    {
        public MqttMessageInstance(ScriptEngine scriptEngine) : base(scriptEngine)
        {
            this.PopulateFunctions();
        }

        [JSProperty(Name = "topic")]
        public string Topic { get; set; }
        [JSProperty(Name = "payload")]
        public ArrayBufferInstance Payload { get; set; }

        [JSProperty(Name = "qos")]
        public int Qos { get; set; }

        [JSProperty(Name = "retain")]
        public bool Retain { get; set; }

        /// <summary>
        /// The setter copies each byte into a new Uint8Array and keeps its underlying buffer; null
        /// clears the payload.
        /// </summary>
        public byte[] PayloadBuffer
        {
            get
            {
                return this.Payload?.ToArray();
            }
            set
            {
                if (value == null)
                {
                    Payload = null;
                    return;
                }

                var array = this.Engine.Uint8Array.Construct(value.Length, 0);
                for (int i = 0; i < value.Length; i++)
                {
                    array[i] = (int)value[i];
                }
                this.Payload = array.Buffer;
            }
        }

        [JSProperty(Name = "payloadAsString")]
        public string PayloadAsString
        {
            get
            {
               if (this.Payload == null)
                {
                    return null;
                }
                // The payload is decoded as UTF-8; bytes 68 C3 A9 give "hé".
                return Encoding.UTF8.GetString(Payload.ToArray());
            }
            set
            {
                if (value == null)
                {
                    Payload = null;
                    return;
                }
                // The text is stored through PayloadBuffer, so "hé" becomes a 3-byte payload.
                this.PayloadBuffer = Encoding.UTF8.GetBytes(value);
            }
        }

        internal static MqttMessageInstance FromObjectInstance(ObjectInstance obj)
        {
            // An existing message instance is returned itself, with its current properties.
            if (obj is MqttMessageInstance)
            {
                return obj as MqttMessageInstance;
            }

            var message = new MqttMessageInstance(obj.Engine);
            var topic = obj.GetPropertyValue("topic");
            if (topic == null)
            {
                throw new JavaScriptException(obj.Engine, ErrorType.Error, "message must have a topic");
            }

            message.Topic = TypeConverter.ToString(topic);
            var payload = obj.GetPropertyValue("payload");
            if (payload == null)
            {
                throw new JavaScriptException(obj.Engine, ErrorType.Error, "message must have a payload");
            }

            if (payload is ArrayBufferInstance)
            {
                message.Payload = payload as ArrayBufferInstance;
            }
            else if (payload is TypedArrayInstance)
            {
                var typedArray = payload as TypedArrayInstance;
                // Only the bytes the view covers are kept: a view at offset 2 with length 3 over
                // an 8-byte buffer slices from 2 to 5, giving 3 bytes.
                message.Payload = typedArray.Buffer.Slice(typedArray.ByteOffset, typedArray.ByteOffset + typedArray.ByteLength);
            }
            else
            {
                // Any other payload is stringified and UTF-8 encoded, so 42 becomes "42", a 2-byte
                // payload.
                message.PayloadAsString = TypeConverter.ToString(payload);
            }

            var qos = obj.GetPropertyValue("qos");
            // Without qos or retain, the defaults 0 and false remain; qos is not range-checked
            // here.
            if (qos != null)
            {
                message.Qos = TypeConverter.ToInteger(qos);
            }

            var retain = obj.GetPropertyValue("retain");
            if (retain != null)
            {
                message.Retain = TypeConverter.ToBoolean(retain);
            }

            return message;
        }
    }
}
