namespace HostProfiles_Shared
{
    /// <summary>
    /// Dock positions for keyboard rendering
    /// </summary>
    public enum KeyboardDockPositions
    {
        /// <summary>
        /// Bottom is 0 and so the default dock position.
        /// </summary>
        Bottom,
        Top,
        Left,
        Right
    }
}
