using System.Collections.Generic;
using System.IO;

namespace ScreenCompiler.src.parser
{
    /// <summary>
    /// The native-mode theme (themes/nativetheme.xml of a bundle) of each session, and which
    /// session's theme is in use. The theme format is not read, like the template format
    /// (Dorvoza.Template.IO.TemplateReader): a loaded theme sets no custom colors, so native mode
    /// keeps the host's colors.
    /// </summary>
    public class NativeThemeStyleReader
    {
        private static readonly Dictionary<int, NativeThemeStyleReader> readers = new Dictionary<int, NativeThemeStyleReader>();
        private static int activeSession = -1;

        /// <summary>
        /// The theme of the session in use; null when that session loaded none.
        /// </summary>
        public static NativeThemeStyleReader GetInstance
        {
            get
            {
                lock (readers)
                {
                    readers.TryGetValue(activeSession, out NativeThemeStyleReader reader);
                    return reader;
                }
            }
        }

        public bool AreCustomColorsEnabled
        {
            get { return false; }
        }

        public string GetInternalBackgroundColor
        {
            get { return null; }
        }

        public string GetInternalForegroundColor
        {
            get { return null; }
        }

        public static NativeThemeStyleReader LoadNativeStyles(Stream stream, int sessionId)
        {
            NativeThemeStyleReader reader = new NativeThemeStyleReader();
            lock (readers)
            {
                readers[sessionId] = reader;
            }
            return reader;
        }

        public static void RemoveNativeThemeStyle(int sessionId)
        {
            lock (readers)
            {
                readers.Remove(sessionId);
            }
        }

        public static void ChangeNativeThemeStyleSession(int sessionId)
        {
            lock (readers)
            {
                activeSession = sessionId;
            }
        }

        /// <summary>
        /// The theme's background in place of the host's; the host's own when the theme sets none.
        /// </summary>
        public string GetCustomBackgroundColor(string backgroundColor)
        {
            return backgroundColor;
        }
    }
}
