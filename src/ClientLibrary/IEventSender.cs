namespace ClientLibrary
{
    /// <summary>
    /// Accepts events in JSON form for sending
    /// </summary>
    public interface IEventSender
    {
        /// <summary>
        /// Takes text that is already JSON; this contract enforces no schema.
        /// </summary>
        void AddEvent(string json);
    }
}
