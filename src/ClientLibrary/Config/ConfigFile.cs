using Newtonsoft.Json;

namespace ClientLibrary.Config
{
    /// <summary>
    /// Configuration Files
    /// </summary>
    public class ConfigFile
    {
        /// <summary>
        /// Filename
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Flag to Determine if to Download the File
        /// </summary>
        [JsonIgnore]
        public bool NeedsUpdate { get; set; } = true;
    }
}
