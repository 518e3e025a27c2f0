/*
 * Lets script code log through the client's shared ClientLogger instance, passing every call
 * straight on. Verbose has no counterpart there and is written at Debug level.
 */
using ClientLibrary.Logging;
using ClientLibrary.Scripting.Interfaces;
using ILogger = ClientLibrary.Logging.ILogger;
using System;

namespace Dorvoza.TE.ApplicationContext
{
    public class ScriptLoggerFixup : IScriptLogger
    {
        private ILogger _logger = ClientLogger.Instance;

        public void Debug(string tag, string message)
        {
            _logger.Debug(tag, message);
        }

        public void Error(string tag, string message, Exception exception = null)
        {
            // Both branches call the same method; a missing exception simply falls back to its
            // default of null.
            if (exception != null)
                _logger.Error(tag, message, exception);
            else
                _logger.Error(tag, message);
        }

        public void Info(string tag, string message)
        {
            _logger.Info(tag, message);
        }

        /// <summary>
        /// Verbose messages cannot be told apart from Debug ones in the output.
        /// </summary>
        public void Verbose(string tag, string message)
        {
            _logger.Debug(tag, message);
        }

        public void Warn(string tag, string message, Exception exception = null)
        {
            if (exception != null)
                _logger.Warn(tag, message, exception);
            else
                _logger.Warn(tag, message);
        }
    }
}
