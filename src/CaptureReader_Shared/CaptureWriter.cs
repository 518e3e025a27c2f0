using System;
using System.IO;
using System.Text;

namespace CaptureReader_Shared
{
    /// <summary>
    /// Appends captured screens to a session's capture file as text: a header line per screen,
    /// then its rows. The capture that is written becomes the session's last capture, and a run
    /// that has just started goes on capturing into the same file.
    /// </summary>
    public static class CaptureWriter
    {
        public static bool AppendScreenData(ScreenCaptureSession session)
        {
            var capture = session.CurrentCapture;
            var text = new StringBuilder();
            if (capture != null)
            {
                text.AppendLine($"[{capture.Time:yyyy-MM-dd HH:mm:ss}] host={capture.HostName} session={capture.SessionId} screen={capture.ScreenIndex} " +
                                $"emulation={capture.EmulationType} codepage={capture.CodePage}/{capture.DisplayCodePage} " +
                                $"size={capture.Rows}x{capture.Columns} cursor={capture.CursorRow},{capture.CursorColumn}");
                for (int row = 0; row < capture.Rows; row++)
                {
                    text.AppendLine(new string(capture.Characters, row * capture.Columns, capture.Columns).Replace('\0', ' '));
                }
            }
            else if (session.State == ScreenCaptureSession.CaptureState.Ending)
            {
                text.AppendLine($"[{DateTime.Now:yyyy-MM-dd HH:mm:ss}] capture ended");
            }

            try
            {
                File.AppendAllText(session.FullPath, text.ToString());
            }
            catch (Exception)
            {
                return false;
            }

            session.LastCapture = capture;
            // Once the first screen is in the file, the run goes on appending to it.
            if (session.State == ScreenCaptureSession.CaptureState.Started)
            {
                session.State = ScreenCaptureSession.CaptureState.Capturing;
            }
            return true;
        }
    }
}
