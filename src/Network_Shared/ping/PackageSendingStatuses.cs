namespace Network_Shared.ping
{
    /// <summary>
    /// Contains possible package sending statuses
    /// </summary>
    public enum PackageSendingStatuses
    {
        /// <summary>
        /// Success is 0, so an unset status reads as success.
        /// </summary>
        Success,            // Package was successfully sent
        HostNotFound,       // Package wasn't sent. Host wasn't found
        OtherError,         // Package wasn't sent. There was some error

        // The names PingTool and HostProfilesActivity use.
        Successfull = Success,
        DestinationUnreachable = HostNotFound,
        Failed = OtherError
    }
}
