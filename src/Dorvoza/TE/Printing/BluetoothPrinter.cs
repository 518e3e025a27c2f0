using Android.Bluetooth;
using com.dorvoza.velocity.TE.src.Logging;
using ClientLibrary.Logging;
using IOCRegistry.Client.Interfaces;
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Dorvoza.TE.Printing
{

    /// <summary>
    /// Bluetooth printer for one terminal session at a time. A background task sends queued data in
    /// order and closes the link after 30 seconds with no queue activity.
    /// </summary>
    internal class BluetoothPrinter : IPlatformPrint
    {
        /// <summary>
        /// Bluetooth class-of-device value checked together with the Imaging major class when
        /// picking a paired printer.
        /// </summary>
        private const int PrinterDeviceClass = 1664; // PERIPHERAL PRINTER
        /// <summary>
        /// Logger
        /// </summary>
        protected readonly ILogger Logger = com.dorvoza.velocity.TE.src.Logging.Logger.Instance;

        private int _printSession = -1;
        private BluetoothAdapter _bluetoothAdapter;
        private BluetoothSocket _socket;
        private BluetoothDevice _device;
        private Stream _outputStream;
        private Stream _inputStream;
        private Task _printTask;
        private CancellationTokenSource tokenSource;
        private readonly object _printLock = new object();
        private bool _jobCreated;

        /// <summary>
        /// Represents a data record in the printer queue.
        /// </summary>
        private class QueueObject
        {
        }

        /// <summary>
        /// Represents a data record in the printer queue.
        /// </summary>
        private class QueueData : QueueObject
        {
            /// <summary>
            /// Byte array
            /// </summary>
            internal byte[] Data { get; set; }
        }

        /// <summary>
        /// Represents a complete print job data record.
        /// </summary>
        private class QueueJobComplete : QueueObject
        {
            /// <summary>
            /// Action delegate called upon print job completion
            /// </summary>
            internal Action<int> PrintCompleted { get; set; }
        }
        /// <summary>
        /// Thread-safe queue for print data.
        /// </summary>
        private BlockingCollection<QueueObject> _printQueue = new BlockingCollection<QueueObject>(new ConcurrentQueue<QueueObject>());

        /// <summary>
        /// Find Bluetooth Device
        /// </summary>
        /// <returns></returns>
        private bool FindBT()
        {
            // Reports success even when no paired printer matched, leaving _device from any
            // earlier search; the failure then shows up in OpenBT.
            bool retValue = false;
            try
            {
                _bluetoothAdapter = BluetoothAdapter.DefaultAdapter;

                if (_bluetoothAdapter == null)
                {
                    Logger.Error("Bluetooth", "No bluetooth adapter available.",null);
                }

                if (!_bluetoothAdapter.IsEnabled)
                {
                    Logger.Error("Bluetooth", "Bluetooth is not enabled.", null);
                }

                var pairedDevices = _bluetoothAdapter.BondedDevices;
                if (pairedDevices.Count > 0)
                {
                    foreach (var device in pairedDevices)
                    {
                        var deviceClass = device.BluetoothClass;
                        // Check for Printer Device
                        if (deviceClass.DeviceClass == (DeviceClass)PrinterDeviceClass 
                            && deviceClass.MajorDeviceClass == MajorDeviceClass.Imaging)
                        {
                            _device = device;
                            break;
                        }
                    }
                }
                Logger.Info("Bluetooth","Bluetooth Device Found.");
                retValue = true;
            }
            catch (Exception ex)
            {
                Logger.Error("Find Bluetooth", ex.StackTrace,null);

            }
            return retValue;
        }

        //Open Bluetooth printer 
        private bool OpenBT()
        {
            try
            {
                // Std SerialPortService ID
                Java.Util.UUID uuid = Java.Util.UUID.FromString("00001101-0000-1000-8000-00805f9b34fb");

                _socket = _device.CreateRfcommSocketToServiceRecord(uuid);
                _socket.Connect();
                _outputStream = _socket.OutputStream;
                _inputStream = _socket.InputStream;

                Logger.Info("Bluetooth", "Bluetooth Opened.");
                return true;
            }
            catch (Exception ex)
            {
                Logger.Error("Open Bluetooth",  ex.StackTrace,null);
                return false;
            }
        }

        //Sends data to printer.
        private bool SendData(byte[] data)
        {
            try
            {
                // Write data to bluetooth output
                _outputStream.Write(data, 0, data.Count());
                Logger.Info("Bluetooth", "Data Sent.");
                return true;
            }
            catch (Exception ex)
            {
                Logger.Error("Bluetooth", (ex.InnerException ?? ex).ToString(), null);
                return false;
            }
        }

        //Close bluetooth connection
        private bool CloseBT()
        {
            try
            {
                _outputStream.Close();
                _inputStream.Close();
                _socket.Close();
                Logger.Info("Bluetooth", "Bluetooth Closed.");
            }
            catch (Exception ex)
            {
               Logger.Error("Bluetooth",(ex.InnerException ?? ex).ToString(),null);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Spawn printing task
        /// </summary>
        /// <param name="session"></param>
        /// <returns></returns>
        public bool CreatePrintJob(int session)
        {
            lock (_printLock)
            {
                // Any other session is refused while one holds the printer, and -1 means free. Calling
                // again from the owning session succeeds without starting a second task.
                if ((_printSession >= 0) && (_printSession != session))
                {
                    Logger.Warn("Printer", "Printer in use",null);
                    return false;
                }

                _printSession = session;

                // A job created while the task runs keeps it from ending at its next timeout.
                _jobCreated = _printTask != null;

                // start printing task if not already started
                if (_printTask == null)
                {
                    tokenSource = new CancellationTokenSource();
                    // execute task
                    _printTask = Task.Run(() => { Print(tokenSource.Token); },tokenSource.Token);
                }

                return true;
            }
        }

        /// <summary>
        /// Physically printing the passed in message within _printQueue.
        /// </summary>
        /// <param name="token"></param>
        private void Print(CancellationToken token)
        {
            // One retry after 3 s. retVal codes: 0 ok, 1 could not connect, 2 send failed.
            var connected = FindBT() && OpenBT();
            if (!connected) { Thread.Sleep(3000); connected = FindBT() && OpenBT(); }
            int retVal = connected ? 0 : 1;
            bool lockTaken = false;

            try
            {
                // wait for data blocks
                QueueObject qValue;
                // The loop ends after 30 s with no item or when cancelled, which throws
                // OperationCanceledException; the finally block still closes the link and frees
                // the session.
                while (true)
                {
                    if (!_printQueue.TryTake(out qValue, 30000, token))
                    {
                        // Ends only if nothing was created or queued since the last timeout; the
                        // lock is then held until the session is freed below.
                        Monitor.Enter(_printLock, ref lockTaken);
                        if (_printQueue.Count == 0 && !_jobCreated)
                            break;
                        _jobCreated = false;
                        Monitor.Exit(_printLock);
                        lockTaken = false;
                        continue;
                    }

                    // After a failure, data up to the next job-complete marker is taken and
                    // discarded, so later jobs are not mixed with a failed one.
                    if (qValue is QueueData && retVal == 0)
                    {
                        if (!SendData((qValue as QueueData).Data))
                        {
                            // set return status and then exit without sending any more data
                            retVal = 2;
                        }
                    }
                    else if (qValue is QueueJobComplete)
                    {
                        (qValue as QueueJobComplete).PrintCompleted?.Invoke(retVal);
                        // Status resets for the next job on the same connection.
                        retVal = connected ? 0 : 1;
                    }
                }
            }
            finally
            {
                if (!lockTaken)
                    Monitor.Enter(_printLock, ref lockTaken);
                if (connected)
                    CloseBT();
                _printSession = -1;
                _printTask = null;
                Monitor.Exit(_printLock);
            }
        }

        /// <summary>
        /// Queues the passed in data for the printing task.
        /// </summary>
        /// <param name="session"></param>
        /// <param name="printData"></param>
        /// <returns></returns>
        public bool AddPrintJobData(int session, byte[] printData)
        {
            lock (_printLock)
            {
                if (_printSession != session)
                {
                    Logger.Warn("Printer", "Printer in use", null);
                    return false;
                }

                // Data is refused once the task has timed out or ended; call CreatePrintJob again
                // first.
                if ((_printTask == null) || _printTask.IsCompleted)
                {
                    // cannot print if there is no print task
                    Logger.Warn("Printer", "Printer task is not running.", null);
                    return false;
                }

                _printQueue.Add(new QueueData() { Data = printData });
                return true;
            }
        }

        /// <summary>
        /// Complete printing
        /// </summary>
        /// <param name="session"></param>
        /// <param name="printingComplete"></param>
        /// <returns></returns>
        public bool CompletePrintJob(int session, Action<int> printingComplete)
        {
            // The callback gets 1 right away on a session mismatch, so callers always receive a
            // status.
            if (_printSession != session)
            {
                printingComplete?.Invoke(1);
                Logger.Warn("Printer", "Printer in use",null);
                return false;
            }

            _printQueue.Add(new QueueJobComplete() { PrintCompleted = printingComplete });
            return true;
        }

        /// <summary>
        /// Returns the session integer.
        /// </summary>
        public int ActivePrintSession => _printSession;

        /// <summary>
        /// Release all input and output printer resources.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Release all input and output printer resources. Dispose printing task if needed.
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            // Only a running task is cancelled, and the queue is emptied so leftover data is not
            // printed by a later task.
            if (disposing)
            {
                // terminate print task using cancel token
                if (_printTask != null && _printTask.Status == TaskStatus.Running)
                {
                    tokenSource.Cancel();

                    // empty print queue
                    QueueObject tmp;
                    while (_printQueue.TryTake(out tmp)) ;
                }
                tokenSource?.Dispose();
            }
        }        
    }
}
