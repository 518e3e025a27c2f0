using System.IO;

namespace CaptureReader_Shared
{
    /// <summary>
    /// The capture file of one session's screen capture run and the last screens written to it.
    /// </summary>
    public class ScreenCaptureSession
    {
        public enum CaptureState
        {
            Started,
            Capturing,
            Ending
        }

        public ScreenCaptureSession(string hostName)
        {
            HostName = hostName;
        }

        public string HostName { get; }
        public CaptureState State { get; set; }
        public string FilePath { get; set; }
        public string FileName { get; set; }
        public string FullPath => Path.Combine(FilePath ?? "", FileName ?? "");
        public ScreenCapture CurrentCapture { get; set; }
        public ScreenCapture LastCapture { get; set; }
    }
}
