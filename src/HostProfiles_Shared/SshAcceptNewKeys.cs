namespace HostProfiles_Shared
{
    /// <summary>
    /// Defines behavior for new system key offerings.</summary>
    public enum SshAcceptNewKeys
    {
        /// <summary>
        /// No is 0, so an unset value rejects new host keys.
        /// </summary>
        No,
        Yes,
        Prompt
    }
}
