/*
 * Extends the manifest configuration with a version string, serialized by Newtonsoft.Json under
 * the key "version".
 */
using Newtonsoft.Json;

namespace ClientLibrary.Config
{
    public class ExtendedManifestConfig : ManifestConfig
    {
        [JsonProperty("version")]
        public string Version
        {
            get;
            set;
        }
    }
}
