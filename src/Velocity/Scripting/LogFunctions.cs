/*
 * Registers a global "Logger" object whose five functions forward script messages to an
 * IScriptLogger under one fixed tag. LogParameters only pairs an engine with a logger.
 */
using ClientLibrary.Scripting.Interfaces;
using Jurassic;
using Jurassic.Library;

namespace Velocity.Scripting
{
	internal class LogParameters
	{
		public ScriptEngine ScriptEngine { get; set; }
		public IScriptLogger Logger { get; set; }
	}

	internal class LogFunctions : ObjectInstance, IScriptableObject
	{
		private const string LoggerTag = "JavaScript Log";
		public string Name => "Logger";
		private IScriptLogger _logger;

		internal LogFunctions(ScriptEngine scriptEngine, IScriptLogger logger)
			: base(scriptEngine)
		{
			this.PopulateFunctions();
			// The logger may be null; every log call then does nothing because of the
			// null-conditional calls.
			_logger = logger;
		}

		/// <summary>
		/// Creates the object and sets it as the global "Logger"; calling Init again replaces the
		/// existing global.
		/// </summary>
		public static void Init(ScriptEngine scriptEngine, IScriptLogger logger)
		{
			var fa = new LogFunctions(scriptEngine, logger);
			scriptEngine.SetGlobalValue("Logger", fa);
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
			// Warning and error pass null as the third argument, so no exception is attached.
			_logger?.Warn(LoggerTag, message, null);
		}

		[JSFunction(Name = "error")]
		public void Error(string message)
		{
			_logger?.Error(LoggerTag, message, null);
		}
	}
}
