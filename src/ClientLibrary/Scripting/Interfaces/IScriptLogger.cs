/*
 * Logging interface for script code with five levels, each taking a tag and message; Warn and
 * Error may also carry an exception.
 */
using System;

namespace ClientLibrary.Scripting.Interfaces
{
    public interface IScriptLogger
    {
        void Verbose(string tag, string message);

        void Debug(String tag, String message);

        void Info(String tag, String message);

        void Warn(String tag, String message, Exception exception = null);

        void Error(String tag, String message, Exception exception = null);
    }
}
