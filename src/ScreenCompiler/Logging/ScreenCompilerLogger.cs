using System;

namespace ScreenCompiler.Logging
{
    /// <summary>
    /// Where the screen engine's messages go; the client writes them to its log.
    /// </summary>
    public static class ScreenCompilerLogger
    {
        public static event Action<string> LogEvent;

        internal static void Log(string message)
        {
            LogEvent?.Invoke(message);
        }
    }
}
