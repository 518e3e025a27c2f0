namespace IOCRegistry.Client.Interfaces
{
    /// <summary>
    /// Resources the platform ships with the app.
    /// </summary>
    public interface IPlatformAsset
    {
        /// <summary>
        /// A string resource of the host by its name; null when there is none.
        /// </summary>
        string GetString(string id);
    }
}
