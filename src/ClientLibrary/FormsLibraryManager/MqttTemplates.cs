/*
 * Pairs a token with a list of form templates; Newtonsoft rejects JSON where either key is missing
 * or null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ClientLibrary.FormsLibraryManager
{
    public class MqttTemplates
    {
        [JsonProperty("token", Required = Required.Always)]
        public string Token { get; set; }

        [JsonProperty("templates", Required = Required.Always)]
        public List<Form> Templates { get; set; }
    }
}
