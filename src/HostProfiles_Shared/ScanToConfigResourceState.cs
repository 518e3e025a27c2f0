namespace HostProfiles_Shared
{
    /// <summary>
    /// State of one resource named in the scan-to-config profile.
    /// </summary>
    public enum ScanToConfigResourceState
    {
        None
    }
}
