/*
 * Form entry bound to JSON: deserialization fails if "name" or "url" is missing or null, while an
 * absent "showFormInUI" leaves the default of true.
 */
using Newtonsoft.Json;

namespace ClientLibrary.FormsLibraryManager
{
    public class Form
    {
        [JsonProperty("name", Required = Required.Always)]
        public string Name { get; set; }

        [JsonProperty("url", Required = Required.Always)]
        public string Url { get; set; }

        [JsonProperty("showFormInUI", Required = Required.Default)]
        public bool ShowFormInUI { get; set; } = true;
    }
}
