using System;
using HostProfiles_Shared;

namespace ClientLibrary.Scripting
{
    /// <summary>
    /// Parameters for creating the hostprofile script object.
    /// </summary>
    public class HostProfileObjectCreationParameters
    {
        /// <summary>
        /// The HostProfile to wrap.
        /// </summary>
        public HostProfile HostProfile { get; set; }

        /// <summary>
        /// The callback to connect.
        /// </summary>
        public Action<HostProfile> ConnectHandler { get; set; }
    }
}
