namespace IOCRegistry.Client.Handlers
{
    /// <summary>
    /// Shows a message briefly on screen; the platform subscribes one in GlobalRegistry.
    /// </summary>
    public delegate void DisplayToast(string message, bool longDisplay);
}
