/*
 * Describes a subscription as a filter, a qos and an optional callback. It is built either from a
 * script object or from any other value, which is then used as the filter.
 */
using Jurassic;
using Jurassic.Library;

namespace Velocity.Scripting
{
	internal class MqttSubscription
	{
		public string Filter { get; set; }
		public int Qos { get; set; }
		public FunctionInstance Callback { get; set; }

		/// <summary>
		/// Reports only whether a callback exists, not the function itself.
		/// </summary>
		public override string ToString()
		{
			return string.Format("Filter: {0}, Qos: {1}, Callback: {2}", Filter, Qos, Callback != null);
		}

		public static MqttSubscription FromObjectOrString(object subscription)
		{
			if (subscription is ObjectInstance obj)
			{
				var filterField = obj.GetPropertyValue("filter");
				var qosField = obj.GetPropertyValue("qos");
				var callbackField = obj.GetPropertyValue("callback");

				if (filterField == null)
				{
					throw new JavaScriptException(Jurassic.Library.ErrorType.Error, "expected subscription object to contain field 'filter'");
				}

				// Qos defaults to 0 and must be 0 to 2 after integer conversion; 3 throws, while
				// "1" becomes 1.
				var qos = 0;
				if (qosField != null)
					qos = TypeConverter.ToInteger(qosField);

				if (qos < 0 || qos > 2)
				{
					throw new JavaScriptException(Jurassic.Library.ErrorType.Error, "expected subscription 'qos' field to be 0, 1, or 2");
				}

				FunctionInstance callback = null;

				// The callback is optional, but if present it must be a function, or a TypeError
				// is thrown.
				if (callbackField != null)
				{
					if (callbackField is FunctionInstance)
					{
						callback = callbackField as FunctionInstance;
					}
					else
					{
						throw new JavaScriptException(Jurassic.Library.ErrorType.TypeError, "expected subscription 'callback' to be a function");
					}
				}

				return new MqttSubscription()
				{
					Filter = TypeConverter.ToString(filterField),
					Qos = qos,
					Callback = callback,
				};

			}

			// A non-object value such as "a/b" becomes the filter, with qos 0 and no callback.
			return new MqttSubscription()
			{
				Filter = TypeConverter.ToString(subscription),
			};
		}
	}
}
