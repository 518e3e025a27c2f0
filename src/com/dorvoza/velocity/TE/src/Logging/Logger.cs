/*
 * Provides one shared ILogger for the app, created on first access as an AndroidLogger that writes
 * each message to Android's debug log under the given tag.
 */
namespace com.dorvoza.velocity.TE.src.Logging
{
    using ClientLibrary.Logging;

    public sealed class Logger
    {
        private static ILogger instance;
        private static object mutex = new object();
        public static ILogger Instance
        {
            get
            {
                // Creation happens inside the lock, so concurrent first callers still create only
                // one AndroidLogger.
                lock (mutex)
                {
                    if (instance == null)
                    {
                        instance = new AndroidLogger();
                    }
                }
                return instance;
            }
        }
    }

    public class AndroidLogger : LoggerBase
    {
        protected override void Log(string tag, string msg)
        {
            Android.Util.Log.Debug(tag, msg);
        }
    }
}
