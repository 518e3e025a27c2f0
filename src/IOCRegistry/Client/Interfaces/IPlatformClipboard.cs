namespace IOCRegistry.Client.Interfaces
{
    /// <summary>
    /// The device clipboard, as text.
    /// </summary>
    public interface IPlatformClipboard
    {
        string GetClipboardString();

        void SetClipboardString(string value);
    }
}
