/*
 * Represents an MQTT message visible to scripts, with topic, payload, qos and retain properties.
 * The payload is kept as an ArrayBufferInstance. PayloadBuffer and PayloadAsString are byte and
 * UTF-8 views over it, and each setter replaces the buffer rather than editing it.
 * FromObjectInstance turns any script object with topic and payload into such a message.
 */
using Jurassic;
using Jurassic.Library;
using System;
using System.Linq;
using System.Text;

namespace Velocity.Scripting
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

		public byte[] PayloadBuffer
		{
			get => Payload?.ToArray();
			set
			{
				if (value == null)
				{
					Payload = null;
				}
				else
				{
					// The bytes are copied into a new Uint8Array, and only its underlying buffer
					// is kept as Payload.
					var array = Engine.Uint8Array.Construct(value.Length, 0, null);

					for (var i = 0; i < value.Length; i++)
					{
						array[i] = (int)value[i];
					}

					Payload = array.Buffer;
				}
			}
		}

		[JSProperty(Name = "payloadAsString")]
		public string PayloadAsString
		{
			get
			{
				if (Payload == null)
				{
					return null;
				}

				// The whole buffer is decoded as UTF-8.
				return Encoding.UTF8.GetString(Payload.ToArray());
			}
			set
			{
				if (value == null)
				{
					Payload = null;
				}
				else
				{
					PayloadBuffer = Encoding.UTF8.GetBytes(value);
				}
			}
		}

		internal static MqttMessageInstance FromObjectInstance(ObjectInstance obj)
		{
			// An existing message instance is returned as it is, not copied.
			if (obj is MqttMessageInstance mqttMessage)
			{
				return mqttMessage;
			}

			var message = new MqttMessageInstance(obj.Engine);

			var topic = obj.GetPropertyValue("topic");
			// A null topic or payload raises a script Error instead of producing a message.
			if (topic == null)
			{
				throw new JavaScriptException(Jurassic.Library.ErrorType.Error, "message must have a topic");
			}

			message.Topic = TypeConverter.ToString(topic);

			var payload = obj.GetPropertyValue("payload");
			if (payload == null)
			{
				throw new JavaScriptException(Jurassic.Library.ErrorType.Error, "message must have a payload");
			}

			if (payload is ArrayBufferInstance)
			{
				message.Payload = payload as ArrayBufferInstance;
			}
			else if (payload is TypedArrayInstance)
			{
				// For a typed-array view, only the viewed range of its buffer is kept.
				var typedArray = payload as TypedArrayInstance;
				message.Payload = typedArray.Buffer.Slice(typedArray.ByteOffset, typedArray.ByteOffset + typedArray.ByteLength);
			}
			else
			{
				// Any other payload is stringified and UTF-8 encoded; for example, 42 becomes
				// "42", which is two bytes.
				message.PayloadAsString = TypeConverter.ToString(payload);
			}

			// Qos and retain are optional and default to 0 and false; qos is not range-checked
			// here.
			var qos = obj.GetPropertyValue("qos");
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
