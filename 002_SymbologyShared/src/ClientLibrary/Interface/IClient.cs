namespace ClientLibrary.Interface
{
    /// <summary>
    /// The client library's session manager, as the host app holds it.
    /// </summary>
    public interface IClient
    {
    }
}
