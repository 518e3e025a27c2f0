namespace IOCRegistry.Client.Handlers
{
    /// <summary>
    /// Shows the host string of that name briefly on screen (the name itself if there is none).
    /// </summary>
    public delegate void DisplayToastId(string stringIdentifier, bool longDisplay);
}
