using Newtonsoft.Json;

namespace ClientLibrary.Config
{
    /// <summary>
    /// Manifest Configuration
    /// </summary>
    public class ManifestConfig
    {
        /// <summary>
        /// Manifest URL
        /// </summary>
        [JsonProperty("manifest")]
        public string Manifest { get; set; }

        /// <summary>
        /// Certificate Hash
        /// </summary>
        [JsonProperty("trust")]
        public string Trust { get; set; }

        /// <summary>
        /// Http Authorization
        /// </summary>
        [JsonProperty("authorization")]
        public string Authorization { get; set; }

        /// <summary>
        /// Web Request Timeout
        /// </summary>
        [JsonProperty("timeout")]
        public int Timeout { get; set; } = 10000;
    }
}
