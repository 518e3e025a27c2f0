namespace HostProfiles_Shared
{
    /// <summary>
    /// Screen rotation options
    /// </summary>
    public enum ScreenRotation
    {
        /// <summary>
        /// LockPortrait is 0 and the default. Dynamic is the only unlocked option.
        /// </summary>
        LockPortrait,
        LockLandscape,
        LockReversePortrait,
        LockReverseLandscape,
        Dynamic
    }
}
