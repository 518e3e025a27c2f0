namespace IOCRegistry.Client.Interfaces
{
    /// <summary>
    /// Named events between a session and the platform.
    /// </summary>
    public interface IAppEventManager
    {
        void InvokeEvent(string name, params object[] param);

        void Subscribe(string name, AppEventDelegate eventDelegate);

        void Clear();
    }
}
