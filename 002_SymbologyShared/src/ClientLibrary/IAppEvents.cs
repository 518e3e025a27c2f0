namespace ClientLibrary
{
    /// <summary>
    /// Marks a source of application-wide events (session count, profile resync).
    /// </summary>
    public interface IAppEvents
    {
    }
}
