namespace IOCRegistry.Client.Interfaces
{
    /// <summary>
    /// Handler of a named event of IAppEventManager.
    /// </summary>
    public delegate void AppEventDelegate(params object[] args);
}
