namespace HostProfiles_Shared
{
    /// <summary>
    /// Error messages for adding new public keys to SSH profile</summary>
    public enum SshPublicKeyErrors
    {
        /// <summary>
        /// None is 0 and means the key was added without error.
        /// </summary>
        None,
        Duplicate,
        BadFormat,
        Invalid
    }
}
