namespace HostProfiles_Shared
{
    /// <summary>
    /// Keyboard visibility states
    /// </summary>
    public enum KeyboardVisibility
    {
        /// <summary>
        /// Show is 0 and so the default visibility.
        /// </summary>
        Show,
        Hide,
        Disable
    }
}
