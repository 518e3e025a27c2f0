/*
 * Error payload whose "trad" string and "httpCode" integer must both be present and non-null in
 * the JSON.
 */
using Newtonsoft.Json;

namespace ClientLibrary.FormsLibraryManager
{
    public class MqttError
    {
        [JsonProperty("trad", Required = Required.Always)]
        public string Trad { get; set; }

        [JsonProperty("httpCode", Required = Required.Always)]
        public int HttpCode { get; set; }
    }
}
