namespace IOCRegistry.Client.Interfaces
{
    /// <summary>
    /// Storage paths of the platform.
    /// </summary>
    public interface IPlatformPaths
    {
        string ExternalStoragePath { get; }
    }
}
