/*
 * Filters log messages against one static threshold, g_dwLogLevel, which every caller in the
 * process shares. A message passes only when its level number is at or below the threshold.
 */
using System;

namespace Dorvoza.Speakeasy
{
    public class VoiceLogger
    {
        private const string Tag = "Dorvoza.Speakeasy";

        /// <summary>
        /// Levels are compared as numbers, so with this default of 2 only CRITICAL and INFO pass,
        /// while VERBOSE (3), ERROR (4) and WARNING (5) are dropped.
        /// </summary>
        public static int g_dwLogLevel = LOG_LEVEL_INFO;
        public const int LOG_LEVEL_CRITICAL = 1;
        public const int LOG_LEVEL_INFO = 2;
        public const int LOG_LEVEL_VERBOSE = 3;
        public const int LOG_LEVEL_ERROR = 4;
        public const int LOG_LEVEL_WARNING = 5;

        public static void dbg_logMsg(int logLevel, string format, params object[] args)
        {
            // The level is checked before string.Format, so filtered messages cost no formatting;
            // the second overload repeats the same check.
            if (logLevel > g_dwLogLevel)
            {
                return;
            }

            // A format string with placeholders beyond args.Length makes string.Format throw
            // FormatException.
            dbg_logMsg(logLevel, string.Format(format, args));
        }

        public static void dbg_logMsg(int logLevel, string message)
        {
            if (logLevel > g_dwLogLevel)
            {
                return;
            }

            DateTime c_now = DateTime.Now;
            string currentDate = $"{c_now.Year}-{c_now.Month}-{c_now.Day} {c_now.Hour}:{c_now.Minute}:{c_now.Second}.{c_now.Millisecond}";
            switch (logLevel)
            {
                case LOG_LEVEL_CRITICAL:
                    break;
                case LOG_LEVEL_INFO:
                    break;
                case LOG_LEVEL_VERBOSE:
                    break;
                case LOG_LEVEL_ERROR:
                    break;
                case LOG_LEVEL_WARNING:
                    break;
            }
        }

        /// <summary>
        /// Maps each level constant to its label and any other number to UNKNOWN.
        /// </summary>
        private static string GetLogLevel(int logLevel)
        {
            switch (logLevel)
            {
                case LOG_LEVEL_CRITICAL:
                    return "CRITICAL";
                case LOG_LEVEL_INFO:
                    return "INFO";
                case LOG_LEVEL_VERBOSE:
                    return "VERBOSE";
                case LOG_LEVEL_ERROR:
                    return "ERROR";
                case LOG_LEVEL_WARNING:
                    return "WARNING";
                default:
                    return "UNKNOWN";
            }
        }
    }
}
