/*
 * Gives scripts a global Logger object whose verbose, debug, info, warning and error functions
 * forward the message to the matching IScriptLogger method under one fixed tag. When no logger is
 * supplied, every call does nothing.
 */
using Jurassic;
using Jurassic.Library;
using System.Net.Sockets;
using Dorvoza.Script;
using Dorvoza.Velocity.Session;

namespace Script_Shared
{
    public class LogFunctions : ObjectInstance
    {
        /// <summary>
        /// Sent as the tag with every message, so script output can be told apart in the log.
        /// </summary>
        private const string LoggerTag = "JavaScript Log";
        private IScriptLogger _logger;

        public LogFunctions(ScriptEngine engine, IScriptLogger logger) : base(engine)
        {
            this.PopulateFunctions();
            _logger = logger;
        }

        public static void Init(ScriptEngine scriptEngine, IScriptLogger logger)
        {
            LogFunctions log = new LogFunctions(scriptEngine, logger);
            scriptEngine.SetGlobalValue("Logger", log);
        }

        [JSFunction(Name = "verbose")]
        public void Verbose(string message)
        {
            _logger?.Verbose(LoggerTag, message);
        }

        [JSFunction(Name = "debug")]
        public void Debug(string message)
        {
            _logger?.Debug(LoggerTag, message);
        }

        [JSFunction(Name = "info")]
        public void Info(string message)
        {
            _logger?.Info(LoggerTag, message);
        }

        [JSFunction(Name = "warning")]
        public void Warning(string message)
        {
            // The script name "warning" maps to the logger's Warn method.
            _logger?.Warn(LoggerTag, message);
        }

        [JSFunction(Name = "error")]
        public void Error(string message)
        {
            _logger?.Error(LoggerTag, message);
        }
    }
}
