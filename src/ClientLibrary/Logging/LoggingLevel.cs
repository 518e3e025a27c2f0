namespace ClientLibrary.Logging
{
    /// <summary>
    /// How much the client log records, from everything (Debug) to errors only.
    /// </summary>
    public enum LoggingLevel
    {
        Debug,
        Info,
        Warn,
        Error
    }
}
