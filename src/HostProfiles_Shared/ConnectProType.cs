using System;

namespace HostProfiles_Shared
{
    /// <summary>
    /// Connection proxy version types
    /// </summary>
    [Serializable]
    public enum ConnectProType
    {
        /// <summary>
        /// None is 0, so an unset ConnectProType means no proxy version.
        /// </summary>
        None,
        V3x,
        V4x
    }
}
