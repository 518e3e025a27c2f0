namespace HostProfiles_Shared
{
    /// <summary>
    /// Screen corner where the Wi-Fi and battery icons show.
    /// </summary>
    public enum IconLocation
    {
        TopRight,
        BottomRight,
        BottomLeft,
        TopLeft
    }
}
