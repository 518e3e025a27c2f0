using System.Collections.Generic;
using Newtonsoft.Json;

namespace ClientLibrary.Config
{
    /// <summary>
    /// Configuration Files
    /// </summary>
    public class ConfigFiles
    {
        /// <summary>
        /// List of Configuration Files
        /// </summary>
        [JsonProperty("files")]
        public List<ConfigFile> Files { get; set; } = new List<ConfigFile>();
    }
}
