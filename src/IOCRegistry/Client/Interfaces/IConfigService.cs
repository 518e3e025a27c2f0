namespace IOCRegistry.Client.Interfaces
{
    /// <summary>
    /// A configuration service of the platform.
    /// </summary>
    public interface IConfigService
    {
    }
}
