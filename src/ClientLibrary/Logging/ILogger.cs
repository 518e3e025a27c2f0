/*
 * Logging contract with four levels; warnings and errors may also carry an exception.
 */
using System;

namespace ClientLibrary.Logging
{
    public interface ILogger
    {
        void Debug(string tag, string msg);
        void Info(string tag, string msg);
        void Warn(string tag, string msg, Exception tr = null);
        void Error(string tag, string msg, Exception tr = null);
    }
}
