/*
 * Describes an MQTT subscription as a topic filter, a QoS level and an optional script callback.
 * FromObjectOrString builds one from whatever a script passes. An object supplies filter, qos and
 * callback fields, which are checked and defaulted. Any other value is taken as the filter string,
 * with QoS 0 and no callback.
 */
using Jurassic;
using Jurassic.Library;

namespace Script_Shared
{
    class MqttSubscription
    {
        public string Filter { get; set; }

        public int Qos { get; set; }

        public FunctionInstance Callback { get; set; }

        public override string ToString()
        {
            // Shows only whether a callback is set, not the function itself.
            return $"Filter: {Filter}, Qos: {Qos}, Callback: {Callback != null}";
        }

        public static MqttSubscription FromObjectOrString(object subscription)
        {
            var obj = subscription as ObjectInstance;
            if (obj != null)
            {
                var topic = obj.GetPropertyValue("filter");
                var qos = obj.GetPropertyValue("qos");
                var callback = obj.GetPropertyValue("callback");

                if (topic == null)
                {
                    throw new JavaScriptException(obj.Engine, ErrorType.Error, "expected subscription object to contain field 'filter'");
                }

                // QoS defaults to 0 and is range-checked after conversion, so {filter: "a/b", qos:
                // 3} throws.
                int qosVal = 0;
                if (qos != null)
                {
                    qosVal = TypeConverter.ToInteger(qos);
                }

                if (qosVal < 0 || qosVal > 2)
                {
                    throw new JavaScriptException(obj.Engine, ErrorType.Error, "expected subscription 'qos' field to be 0, 1, or 2");
                }

                FunctionInstance fn = null;
                // The callback is optional, but a value that is present and not a function raises
                // a TypeError.
                if (callback != null)
                {
                    if (callback is FunctionInstance)
                    {
                        fn = callback as FunctionInstance;
                    }
                    else
                    {
                        throw new JavaScriptException(obj.Engine, ErrorType.TypeError, "expected subscription 'callback' to be a function");
                    }
                }
                return new MqttSubscription
                {
                    Filter = TypeConverter.ToString(topic),
                    Qos = qosVal,
                    Callback = fn
                };
            }

            // A non-object becomes the filter alone; "sensors/#" gives Filter "sensors/#", Qos 0
            // and Callback null.
            return new MqttSubscription { Filter = TypeConverter.ToString(subscription) };
        }
    }
}
