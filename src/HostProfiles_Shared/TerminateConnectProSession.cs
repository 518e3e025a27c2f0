using System;

namespace HostProfiles_Shared
{
    /// <summary>
    /// Enumeration of termination session options
    /// </summary>
    [Serializable]
    public enum TerminateConnectProSession
    {
        /// <summary>
        /// Never is 0, so an unset value keeps the session alive.
        /// </summary>
        Never,
        OnNetworkError,
        OnSessionExit,
        Always
    }
}
