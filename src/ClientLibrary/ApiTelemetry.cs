/*
 * Counts how often each named API is called, keeps the counts on disk between runs, and hands them
 * over on request. The constructor starts two background tasks: one merges counts from the saved
 * file into the in-memory dictionary, and the other rewrites that file every fifteen minutes when
 * new calls have been recorded. OnApiCall, the restore merge, the save snapshot and
 * ConsumeGatheredTelemetry touch the dictionary only while holding one lock. Consuming waits for
 * the restore to finish, then deletes the file and starts a fresh dictionary. Dispose cancels the
 * token shared by both tasks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ClientLibrary.Logging;

namespace ClientLibrary
{
    internal class ApiTelemetry : IApiTelemetry, IDisposable
    {
        /// <summary>
        /// Used both as the log tag and as the subfolder of the storage path that holds the counts
        /// file.
        /// </summary>
        const string Tag = "Telemetry";

        static readonly TimeSpan SaveDelay = TimeSpan.FromMinutes(15);

        readonly string _apiUsagePath;
        private readonly ILogger _logger;

        /// <summary>
        /// Maps API name to call count. ConsumeGatheredTelemetry replaces the whole dictionary, so
        /// it is read and written only while holding _lock.
        /// </summary>
        Dictionary<string, double> _calledApis = new Dictionary<string, double>();
        readonly object _lock = new object();

        private readonly Task _backgroundSaveTask;
        private readonly Task _backgroundRestoreTask;
        readonly CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();
        private bool disposedValue;

        /// <summary>
        /// Number of calls recorded since the last save or consume. The save loop skips writing
        /// while it is zero.
        /// </summary>
        private volatile int _dirtyCount = 0;

        public ApiTelemetry(string internalStoragePath, ILogger logger)
        {
            _logger = logger;
            // For a storage path of data, the file is data/Telemetry/apiUsage2.txt, using the
            // platform's separator.
            _apiUsagePath = Path.Combine(internalStoragePath, Tag, "apiUsage2.txt");

            // ConsumeGatheredTelemetry waits on the restore task, so counts left from an earlier
            // run are merged before anything is handed out or the file is deleted.
            _backgroundRestoreTask = Task.Run(BackgroundRestore, _cancellationTokenSource.Token);            
            _backgroundSaveTask = Task.Run(BackgroundSave, _cancellationTokenSource.Token);
        }

        private Task BackgroundRestore()
        {
            var token = _cancellationTokenSource.Token;
            return RestoreTelemetry(token);
        }

        private async Task BackgroundSave()
        {
            var token = _cancellationTokenSource.Token;

            while (true)
            {
                // Cancellation from Dispose makes Task.Delay throw, which ends the loop. The check
                // after it covers a cancel that lands just as the delay completes.
                await Task.Delay(SaveDelay, token).ConfigureAwait(false);
                token.ThrowIfCancellationRequested();

                if (_dirtyCount > 0)
                {
                    await SaveTelemetry(token).ConfigureAwait(false);
                }
            }
        }

        public void OnApiCall(string apiName)
        {
            lock (_lock)
            {
                try
                {
                    if (_calledApis.ContainsKey(apiName))
                    {
                        _calledApis[apiName]++;
                    }
                    else
                    {
                        _calledApis.Add(apiName, 1);
                    }

                    // Marks the data as unsaved so the next save cycle writes it.
                    _dirtyCount++;
                }
                catch (Exception exception)
                {
                    // Failures are only logged; the caller is not interrupted.
                    _logger.Info(Tag, $"Failed to add script API call: {apiName}. [{exception}]");
                }
            }
        }

        async Task RestoreTelemetry(CancellationToken cancellationToken)
        {
            try
            {
                if (!File.Exists(_apiUsagePath))
                {
                    return;
                }
                cancellationToken.ThrowIfCancellationRequested();
                
                using (var reader = new StreamReader(_apiUsagePath))
                {
                    // The file holds pairs of lines: the API name, then its count as text. A
                    // missing count line ends the read.
                    while (!reader.EndOfStream)
                    {
                        var apiName = await reader.ReadLineAsync().ConfigureAwait(false);
                        if (apiName == null)
                        {
                            break;
                        }
                        var timesCalledAsString = await reader.ReadLineAsync().ConfigureAwait(false);
                        if (timesCalledAsString == null)
                        {
                            break;
                        }
                        // A count that fails to parse throws into the catch below, which logs and
                        // stops reading; pairs merged so far are kept.
                        var timesCalled = double.Parse(timesCalledAsString);

                        lock (_lock)
                        {
                            // Adds to any count gathered since start-up rather than overwriting
                            // it. For example, a file pair Foo/3 plus one earlier OnApiCall("Foo")
                            // gives 4.
                            if (_calledApis.ContainsKey(apiName))
                            {
                                _calledApis[apiName] += timesCalled;
                            }
                            else
                            {
                                _calledApis[apiName] = timesCalled;
                            }
                        }

                        cancellationToken.ThrowIfCancellationRequested();
                    }
                }
            }
            catch (Exception exception)
            {
                _logger.Error(Tag, "Unable to read telemetry data", exception);
            }
        }

        public Dictionary<string, double> ConsumeGatheredTelemetry()
        {
            // Blocks until the restore has merged the file; otherwise those counts could be
            // deleted below without ever being returned.
            _backgroundRestoreTask.GetAwaiter().GetResult();

            lock (_lock)
            {
                DeleteFile();
                // The caller takes ownership of the returned dictionary and later calls go into a
                // new empty one. The cleared counter stops the save loop from rewriting until new
                // calls arrive.
                _dirtyCount = 0;

                var result = _calledApis;
                _calledApis = new Dictionary<string, double>();
                return result;
            }
        }

        /// <summary>
        /// Returns false when the file exists but cannot be deleted.
        /// </summary>
        bool DeleteFile()
        {
            try
            {
                if (File.Exists(_apiUsagePath))
                {
                    File.Delete(_apiUsagePath);
                }
            }
            catch
            {
                return false;
            }

            return true;
        }

        async Task SaveTelemetry(CancellationToken cancellationToken)
        {
            try
            {
                var directory = Path.GetDirectoryName(_apiUsagePath);
                if (!Directory.Exists(directory))
                {
                    Directory.CreateDirectory(directory);
                }
                cancellationToken.ThrowIfCancellationRequested();

                // Copies the pairs and clears the counter under the lock, then writes outside it
                // so OnApiCall is not held up by disk I/O. Calls made during the write raise the
                // counter again and are saved next cycle.
                KeyValuePair<string, double>[] array;
                lock (_lock)
                {
                    array = _calledApis.ToArray();
                    _dirtyCount = 0;
                }

                cancellationToken.ThrowIfCancellationRequested();

                // StreamWriter truncates the file, so each save holds the full current totals, not
                // a delta.
                using (var writer = new StreamWriter(_apiUsagePath))
                {
                    foreach (var api in array)
                    {
                        await writer.WriteLineAsync(api.Key).ConfigureAwait(false);
                        await writer.WriteLineAsync(api.Value.ToString()).ConfigureAwait(false);
                        cancellationToken.ThrowIfCancellationRequested();
                    }
                }
            }
            catch (Exception exception)
            {
                _logger.Error(Tag, "Unable to write telemetry data", exception);
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    // Only signals cancellation; it does not wait for the background tasks to
                    // stop.
                    _cancellationTokenSource.Cancel();
                }

                disposedValue = true;
            }
        }
        public void Dispose()
        {
            // Do not change this code. Put cleanup code in 'Dispose(bool disposing)' method
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
