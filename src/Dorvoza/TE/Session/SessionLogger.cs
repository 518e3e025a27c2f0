using System;
using System.IO;
using IOCRegistry.Client.Interfaces;

namespace Dorvoza.TE.Session
{
    /// <summary>
    /// Writes the session data trace of profiles with session logging on, one file per session
    /// number in the external storage folder. A file that would grow past the profile's maximum
    /// size (in KB) is started again.
    /// </summary>
    public class SessionLogger
    {
        public const string LogFileName = "VelocitySessionLog";

        public static SessionLogger Instance { get; } = new SessionLogger();

        private readonly object _lock = new object();
        private int _enabledCount;

        public IPlatformContext PlatformContext { get; set; }

        public void EnableSessionLogging()
        {
            lock (_lock)
            {
                _enabledCount++;
            }
        }

        public void DisableSessionLogging()
        {
            lock (_lock)
            {
                if (_enabledCount > 0)
                    _enabledCount--;
            }
        }

        public void AddToLog(int sessionNumber, string header, byte[] buffer, int maxSizeKb)
        {
            lock (_lock)
            {
                var folder = PlatformContext?.ExternalStoragePath;
                if (_enabledCount == 0 || folder == null)
                    return;

                var formatter = SessionLogFormatter.Instance;
                formatter.Session = sessionNumber;
                formatter.Header = header;
                formatter.Buffer = buffer;
                var entry = formatter.format() + Environment.NewLine;

                try
                {
                    var path = Path.Combine(folder, $"{LogFileName}{sessionNumber}.txt");
                    if (File.Exists(path) && new FileInfo(path).Length + entry.Length > (long)maxSizeKb * 1024)
                        File.Delete(path);
                    File.AppendAllText(path, entry);
                }
                catch (IOException)
                {
                }
            }
        }
    }
}
