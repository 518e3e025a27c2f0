/*
 * Holds process-wide state for one enhanced logging run. Start opens timestamped client and
 * network log files, Log and LogNetworkTrace append to them while a shared size counter stays
 * under MaxSize_Bytes, and Stop closes the writers, zips the folder into ZipPath, deletes the
 * loose files and uploads the archive when an uploader exists. Each writer has its own lock; when
 * both are held, the network lock is taken first.
 */
using HostProfiles.EnhancedLogging;
using IOCRegistry;
using IOCRegistry.Client.Handlers;
using System;
using System.IO;
using System.IO.Compression;
using Dorvoza.TE.Network;
using Dorvoza.TE.Session;

namespace ClientLibrary.Logging
{
	public static class EnhancedLogUtils
	{
		public const string EnhancedLoggingDirectoryName = "Logs";
		public const string EnhancedLoggingLogName = "VelocityLog"; //Main log file prefix, actual name includes a timestamp
		public const string EnhancedLoggingZipName = "EnhancedLogs";
		public const string EnhancedLoggingNetworkLogName = "VelocitySessionLog"; //Network stream log file prefix
		/// <summary>
		/// Compared with TotalSize_Bytes on start and on every write; 50 * 1024 * 1024 =
		/// 52,428,800.
		/// </summary>
		public static int MaxSize_Bytes = 50 * 1024 * 1024; //50 MB max logging folder size

		private static object _LogLock = new object();
		private static object _NetworkLogLock = new object();

		/// <summary>
		/// Null disposes and drops the uploader; otherwise the first value creates it, with Info
		/// and Warn callbacks into the client logger, and later values replace its config.
		/// </summary>
		public static IEnhancedLoggingConfig EnhancedLoggingConfig
		{
			get => _enhancedLoggingUploader?.Config;
			set
			{
				if (value == null)
				{
					if (_enhancedLoggingUploader != null)
					{
						_enhancedLoggingUploader.Dispose();
						_enhancedLoggingUploader = null;
					}
				}
				else
				{
					if (_enhancedLoggingUploader == null)
					{
						_enhancedLoggingUploader = new EnhancedLoggingUploader(
							value,
							new Action<string>(m => ClientLogger.Instance.Info(Tag, m)),
							new Action<string>(m => ClientLogger.Instance.Warn(Tag, m)) );
					}
					else
					{
						_enhancedLoggingUploader.Config = value;
					}
				}
			}
		}

		/// <summary>
		/// Raised with null sender and args at the limit; LogNetworkTrace and CheckLimit repeat it
		/// on every call while over.
		/// </summary>
		public static event EventHandler LogLimitReached;

		public static bool EnhancedLoggingEnabled
		{
			get; set;
		}

		public static LoggingLevel OriginalLoggingLevel
		{
			get; set;
		}

		public static string EnhancedLoggingDirectoryPath
		{
			get; set;
		}

		public static string ZipPath
		{
			get; set;
		}

		public static StreamWriter LoggingWriter
		{
			get; set;
		}

		public static StreamWriter NetworkLogWriter
		{
			get; set;
		}
		public static bool LogScreenCaptures
		{
			get; set;
		}

		/// <summary>
		/// Per-call fields are set on it before formatting, so it is used only under
		/// _NetworkLogLock; it is null outside a run.
		/// </summary>
		public static SessionLogFormatter _formatter
		{
			get; set;
		}

		/// <summary>
		/// Seeded from the existing folder contents at start, grown by each written line's string
		/// length, and reset to 0 after a successful stop.
		/// </summary>
		public static long TotalSize_Bytes
		{
			get; set;
		}
		private const string Tag = "Enhanced Logging";

		private static EnhancedLoggingUploader _enhancedLoggingUploader { get; set; }

		/// <summary>
		/// Refuses, with a toast and false, when leftover files already reach the limit; enabled
		/// becomes true only after setup opens every needed file.
		/// </summary>
		public static bool StartEnhancedLogging (string path)
		{
			EnhancedLoggingDirectoryPath = path;
			TotalSize_Bytes = GetFolderSize(EnhancedLoggingDirectoryPath);
			if (TotalSize_Bytes >= MaxSize_Bytes)
			{
				ClientLogger.Instance.Error(Tag, $"Error: unable to start Enhanced Logging size limit exeeded");
				GlobalRegistry.Get<DisplayToastId>()?.Invoke("enhanced_logging_aborted_sizeExceeded", true);
				return false;
			}
			if (SetupForEnhancedLogging() == false)
			{
				GlobalRegistry.Get<DisplayToastId>()?.Invoke("enhanced_logging_aborted", true);
				return false;
			}

			_formatter = SessionLogFormatter.Instance;

			EnhancedLoggingEnabled = true;

			return true;
		}

		public static bool StopEnhancedLogging(string velocityID)
		{
			if (EnhancedLoggingEnabled == false)
			{
				return false;
			}

			EnhancedLoggingEnabled = false;
			// Same order as LogNetworkTrace, which takes _LogLock inside _NetworkLogLock through
			// Log; the nulled writers make concurrent writes skip.
			lock (_NetworkLogLock)
			{
				lock (_LogLock)
				{
					SafeDisposeStreamWriter(NetworkLogWriter);
					NetworkLogWriter = null;
					SafeDisposeStreamWriter(LoggingWriter);
					LoggingWriter = null;
				}
			}
			LogScreenCaptures = false;
			_formatter = null;

			//Make zip file of all of the logging files
			if (Directory.Exists(ZipPath) == false)
			{
				try
				{
					Directory.CreateDirectory(ZipPath);
				}
				catch (Exception e)
				{
					ClientLogger.Instance.Error(Tag, $"Error: Unable to create directory {ZipPath}", e);
					return false;
				}
			}

			// The name ends in the local time to the second; an existing zip of the same name
			// makes CreateFromDirectory throw and stop return false.
			var zipName = $"{EnhancedLoggingLogName}_{velocityID}_{DateTime.Now:yyyMMdd_HHmmss}.zip";
			try
			{
				ZipFile.CreateFromDirectory(EnhancedLoggingDirectoryPath, Path.Combine(ZipPath, zipName));

			}
			catch (Exception e)
			{
				ClientLogger.Instance.Error(Tag, "Error: Unable to create zip file", e);
				return false;
			}

			//Once archive is created, delete logs from original directory
			try
			{
				// Reached only after the zip exists; earlier failures leave the logs and the
				// counter untouched.
				DeleteLogFiles(EnhancedLoggingDirectoryPath);
			}
			catch (Exception e)
			{
				ClientLogger.Instance.Error(Tag, "Error deleting log files", e);
				return false;
			}

			if (TotalSize_Bytes > MaxSize_Bytes)
			{
				GlobalRegistry.Get<DisplayToastId>()?.Invoke("enhanced_logging_stopped_sizeExceeded", true);
			}
			TotalSize_Bytes = 0;

			if (_enhancedLoggingUploader != null)
			{
				GlobalRegistry.Get<DisplayToastId>()?.Invoke("enhanced_logging_beginning_upload", true);
				// Stop returns true without waiting; the continuation toasts from the task's bool
				// result, and the upload cannot be cancelled from here.
				_enhancedLoggingUploader.BackgroundUploadFileWithRetriesAndDeletionOnSuccess(Path.Combine(ZipPath, zipName), System.Threading.CancellationToken.None)
					.ContinueWith(t =>
						{
							if (t.Result)
							{
								GlobalRegistry.Get<DisplayToastId>()?.Invoke("enhanced_logging_upload_successful", true);
							}
							else
							{
								GlobalRegistry.Get<DisplayToastId>()?.Invoke("enhanced_logging_upload_failed", true);
							}
						});
			}
			else
			{
				GlobalRegistry.Get<DisplayToastId>()?.Invoke("enhanced_logging_local_done", true);
			}

			return true;
		}

		/// <summary>
		/// Deletes top-level files only, ignoring each failure so one locked file doesn't stop the
		/// rest; a failing GetFiles reaches the caller.
		/// </summary>
		private static void DeleteLogFiles(string directoryPath)
		{
			string[] files = Directory.GetFiles(directoryPath);
			for (int i = 0; i < files.Length; i++)
			{
				try
				{
					File.Delete(files[i]);
				}
				catch
				{
				}
			}
		}

		/// <summary>
		/// Separate try blocks let Close run even when Flush fails; null is a no-op.
		/// </summary>
		private static void SafeDisposeStreamWriter (StreamWriter streamWriter)
		{
			if (streamWriter == null)
			{
				return;
			}

			try
			{
				streamWriter.Flush();
			}
			catch (Exception e)
			{
				ClientLogger.Instance.Error(Tag, "Error: Unable to flush stream writer", e);
			}

			try
			{
				streamWriter.Close();
			}
			catch (Exception e)
			{
				ClientLogger.Instance.Error(Tag, "Error: Unable to close stream writer", e);
			}
		}

		/// <summary>
		/// With an uploader, config flags choose the client log, network log and screen captures;
		/// without one, both log files are always created. Returns false if a file already exists
		/// or any IO step throws.
		/// </summary>
		private static bool SetupForEnhancedLogging()
		{
			try
			{
				//Create directories and files
				if (Directory.Exists(EnhancedLoggingDirectoryPath) == false)
				{
					Directory.CreateDirectory(EnhancedLoggingDirectoryPath);
				}

				var time = $"{DateTime.Now:yyyMMdd_HHmmss}";

				if (_enhancedLoggingUploader != null)
				{
					//Only config flags used if using cloud upload
					if (EnhancedLoggingConfig.Flags.HasFlag(EnhancedLoggingFlags.ClientLogs))
					{
						LoggingWriter = CreateLogFile(EnhancedLoggingLogName, time);
						if (LoggingWriter == null)
						{
							return false;
						}
					}

					if (EnhancedLoggingConfig.Flags.HasFlag(EnhancedLoggingFlags.NetworkTrace))
					{
						NetworkLogWriter = CreateLogFile(EnhancedLoggingNetworkLogName, time);
						if (NetworkLogWriter == null)
						{
							return false;
						}
					}

					if (EnhancedLoggingConfig.Flags.HasFlag(EnhancedLoggingFlags.ScreenCaptures))
					{
						LogScreenCaptures = true;
					}
				}
				else
				{
					//If NOT using cloud upload, we log everything the default way
					LoggingWriter = CreateLogFile(EnhancedLoggingLogName, time);
					if (LoggingWriter == null)
					{
						return false;
					}

					NetworkLogWriter = CreateLogFile(EnhancedLoggingNetworkLogName, time);
					if (NetworkLogWriter == null)
					{
						return false;
					}
				}
			}
			catch (Exception e)
			{
				ClientLogger.Instance.Error("client", "Error: unable to create enhanced logging folder/files", e);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Returns null rather than overwrite, e.g. a restart within the same second beside
		/// undeleted files. The created-then-closed empty file is reopened by the StreamWriter.
		/// </summary>
		private static StreamWriter CreateLogFile(string logName, string time)

		{
			var LogFileName = $"{logName}_{time}";
			var path = Path.Combine(EnhancedLoggingDirectoryPath, LogFileName + ".log");
			if (File.Exists(path))
			{
				ClientLogger.Instance.Warn("client", $"Can't start logging, {logName} logging path already exists.");
				return null;
			}
			File.Create(path).Close();
			return new StreamWriter(path);
		}

		private static long GetFolderSize(string directory)
		{
			long totalSize = 0;
			if (Directory.Exists(directory))
			{
				var files = Directory.GetFiles(directory);
				foreach (var file in files)
				{
					FileInfo info = new FileInfo(file);
					totalSize += info.Length;
				}
				return totalSize;
			}
			return 0;
		}

		public static void Log(string level, string tag, string message)
		{
			if (LoggingWriter != null && TotalSize_Bytes < MaxSize_Bytes)
			{
				switch (level)
				{
					case "E":
						level = "Error";
						break;
					case "W":
						level = "Warn";
						break;
					case "I":
						level = "Info";
						break;
					default:
						level = "Debug";
						break;
				}

				lock (_LogLock)
				{
					if (LoggingWriter == null)
					{
						return;
					}
					var logstring = $"{DateTime.Now}: {level}: {tag}: {message}";
					TotalSize_Bytes += logstring.Length;
					LoggingWriter.WriteLine(logstring);
					// Error lines flush both files so they and the preceding network trace reach
					// disk promptly.
					if (level.Equals("Error"))
					{
						LoggingWriter.Flush();
						if (NetworkLogWriter != null)
						{
							NetworkLogWriter.Flush();
						}
					}
				}

				// E.g. at 52,428,790 a 20-character line reaches 52,428,810: the notice is written
				// uncounted, the event fires, and later calls skip.
				if (TotalSize_Bytes >= MaxSize_Bytes)
				{
					lock (_LogLock)
					{
						LoggingWriter?.WriteLine($"{DateTime.Now}: Info: Enhanced Loggingtag: Enhanced Logging toggle size limit exeeded");
					}
					LogLimitReached?.Invoke(null, null);
				}
			}
		}


		/// <summary>
		/// A write failure is reported through Log, taking _LogLock inside this lock. The limit
		/// check runs on every call, even when nothing is written.
		/// </summary>
		public static void LogNetworkTrace(int sessionID, string header, byte[] buffer)
		{
			lock (_NetworkLogLock)
			{
				if ((NetworkLogWriter) != null && TotalSize_Bytes < MaxSize_Bytes)
				{
					try
					{
						_formatter.Session = sessionID;
						_formatter.Header = header;
						_formatter.Buffer = buffer;
						var logstring = _formatter.format();
						TotalSize_Bytes += logstring.Length;
						NetworkLogWriter.WriteLine(logstring);
					}
					catch (Exception ex)
					{
						Log("E", Tag, "Error writing log file: " + ex?.ToString());
					}
				}
			}

			if (TotalSize_Bytes >= MaxSize_Bytes)
			{
				LogLimitReached?.Invoke(null, null);
			}
		}

		public static void CheckLimit()
		{
			if (TotalSize_Bytes >= MaxSize_Bytes)
			{
				LogLimitReached?.Invoke(null, null);
			}
		}
	}
}
