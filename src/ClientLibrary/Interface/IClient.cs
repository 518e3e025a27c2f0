namespace ClientLibrary.Interface
{
    /// <summary>
    /// The client library's session manager, as the app holds it.
    /// </summary>
    public interface IClient
    {
    }
}
