namespace IOCRegistry.Client.Interfaces
{
    /// <summary>
    /// Marks the client as the owner of the application's events.
    /// </summary>
    public interface IAppEvents
    {
    }
}
