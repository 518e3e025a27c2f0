/*
 * Provides the process-wide logger for library code, with a console fallback. ClientLogger starts
 * with a LoggerBase, and its first SetLogger call replaces it; later calls are ignored. LoggerBase
 * prefixes each message with its level, writes "tag - message" to the console, and lets subclasses
 * override Log to send lines elsewhere.
 */
using System;

namespace ClientLibrary.Logging
{
    internal class ClientLogger
    {
        static private ILogger instance = new LoggerBase();
        static private bool isInitialized = false;

        /// <summary>
        /// Only the first call takes effect, even if it passes null.
        /// </summary>
        static public void SetLogger(ILogger logger)
        {
            if (!isInitialized)
            {
                isInitialized = true;
                instance = logger;
            }
        }

        static public ILogger Instance
        {
            get
            {
                return instance;
            }
        }

    }

    public class LoggerBase: ILogger
    {        
        protected virtual void Log(string tag, string msg)
        {
            Console.WriteLine(tag + " - " + msg);
        }

        public void Debug(string tag, string msg)
        {
            Log(tag, "DEBUG: " + msg);
        }

        public void Info(string tag, string msg)
        {
            Log(tag, "INFO: " + msg);
        }

        /// <summary>
        /// With an exception the level text is "WARNING:" and the exception's ToString is appended;
        /// without one it is "WARN:".
        /// </summary>
        public void Warn(string tag, string msg, Exception tr = null)
        {
            if (tr != null)
            {
                Log(tag, "WARNING: " + msg + " Exception: " + tr.ToString());
            }
            else
            {
                Log(tag, "WARN: " + msg);
            }
        }

        public void Error(string tag, string msg, Exception tr = null)
        {
            if (tr != null)
            {
                Log(tag, "ERROR: " + msg + " Exception: " + tr.ToString());
            }
            else
            {
                Log(tag, "ERROR: " + msg);
            }
        }
    }    
}
