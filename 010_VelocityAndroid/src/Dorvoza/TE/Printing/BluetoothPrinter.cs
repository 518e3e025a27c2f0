/*
 * Sends print data to a paired Bluetooth printer over an RFCOMM socket from a single background
 * worker. CreatePrintJob claims the printer for one session number and starts the worker if none
 * is running. AddPrintJobData and CompletePrintJob then put data chunks and completion markers
 * into one blocking queue. The worker finds and opens the device, writes chunks in order, and
 * reports a result code through each completion marker's callback. It ends after an idle timeout,
 * closing the socket and releasing the session. _printLock guards the session number, the task
 * reference and _jobCreated between callers and the worker.
 */
using Android.Bluetooth;
using Android.Content;
using ClientLibrary;
using ClientLibrary.Logging;
using Java.Util;
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Dorvoza.TE.Printing
{
    class BluetoothPrinter : IOCRegistry.Client.Interfaces.IPlatformPrint, IDisposable
    {
        /// <summary>
        /// Used both to pick the preferred printer by its advertised service UUIDs and to create
        /// the RFCOMM socket.
        /// </summary>
        private static readonly UUID SerialPortUUID = UUID.FromString("00001101-0000-1000-8000-00805f9b34fb");

        private const int PrinterDeviceClass = 1664;

        private readonly BluetoothManager _bluetoothManager;

        private BluetoothAdapter _bluetoothAdapter;

        private BluetoothSocket _socket;

        private BluetoothDevice _device;

        private Stream _outputStream;

        private Stream _inputStream;

        /// <summary>
        /// -1 means no session owns the printer; CreatePrintJob sets this value and the worker
        /// resets it when it exits.
        /// </summary>
        private int _printSession = -1;

        BlockingCollection<QueueObject> _printQueue = new BlockingCollection<QueueObject>(new ConcurrentQueue<QueueObject>());

        private Task _printTask = null;

        private readonly object _printLock = new object();

        private bool _jobCreated;

        CancellationTokenSource tokenSource;

        private readonly Action<string, bool, bool> ShowConnectionFailedMessage;

        private Client _client;

        protected readonly ILogger Logger = VelocityAndroid.src.Logging.Logger.Instance;

        public BluetoothPrinter(Client client, Action<string, bool, bool> showConnectionFailed, Context applicationContext)
        {
            _client = client;
            ShowConnectionFailedMessage = showConnectionFailed;
            _bluetoothManager = (BluetoothManager)applicationContext.GetSystemService(Context.BluetoothService);
        }

        public int ActivePrintSession => _printSession;

        /// <summary>
        /// Marker type for queue entries; the worker tells data chunks apart from completion
        /// callbacks by their subclass.
        /// </summary>
        private class QueueObject
        {
        }

        private class QueueData: QueueObject
        {
            internal byte[] Data { get; set; }
        }

        private class QueueJobComplete : QueueObject
        {
            internal Action<int> PrintCompleted { get; set; }
        }

        /// <summary>
        /// Sets _device on success; each failure path logs, shows a connection-failed message and
        /// returns false.
        /// </summary>
        private bool FindBT()
        {
            try
            {
                _bluetoothAdapter = _bluetoothManager.Adapter;

                if (_bluetoothAdapter == null)
                {
                    Logger.Error("Bluetooth", "No bluetooth adapter available.");
                    ShowConnectionFailedMessage("bt_adapter_failed", true, true);
                    return false;
                }

                if (!_bluetoothAdapter.IsEnabled)
                {
                    Logger.Error("Bluetooth", "Bluetooth is not enabled.");
                    ShowConnectionFailedMessage("bt_adapter_failed", true, true);
                    return false;
                }

                // Getting paired devices
                var pairedDevices = _bluetoothAdapter.BondedDevices;

                if (pairedDevices.Count > 0)
                {
                    // The preference is uppercased before an exact comparison with each paired
                    // address, and the device must also advertise SerialPortUUID. With no match,
                    // _device becomes null and the check below fails.
                    if (!string.IsNullOrEmpty(_client.PreferredBluetoothPrinterMac))
                    {
                        Logger.Info("Bluetooth", "Searching for Preferred Printer");
                        _device = pairedDevices.Where(d => d.Address.Equals(_client.PreferredBluetoothPrinterMac.ToUpper()) && d.GetUuids().Any(u => u.Uuid.Equals(SerialPortUUID))).FirstOrDefault();
                    }
                    else
                    {
                        Logger.Info("Bluetooth", "Searching for First Paired Printer");
                        // Without a preference, the first bonded device whose class equals
                        // PrinterDeviceClass is taken.
                        foreach (var device in pairedDevices)
                        {
                            if ((int)device.BluetoothClass.DeviceClass == PrinterDeviceClass)
                            {
                                _device = device;
                                break;
                            }
                        }
                    }

                    if (_device == null)
                    { 
                        Logger.Info("Bluetooth", "Bluetooth Printer Not Found");
                        ShowConnectionFailedMessage("printer_not_available", true, true);
                        return false;
                    }
                }
                else
                {
                    Logger.Info("Bluetooth", "No Bluetooth Devices Paired");
                    ShowConnectionFailedMessage("printer_not_available", true, true);
                    return false;
                }
            }
            catch (Exception ex)
            {
                Logger.Error("Find Bluetooth", ex.StackTrace);
                ShowConnectionFailedMessage("printer_not_available", true, true);
                return false;
            }

            Logger.Info("Bluetooth", "Bluetooth Printer Device Found.");
            return true;
        }

        /// <summary>
        /// Needs _device from a successful FindBT; the Print worker calls it only after FindBT
        /// returns true.
        /// </summary>
        private bool OpenBT()
        {
            try
            {
                _socket = _device.CreateRfcommSocketToServiceRecord(SerialPortUUID);
                _socket.Connect(); // connect() must be called to set up the object

                _outputStream = _socket.OutputStream;
                _inputStream = _socket.InputStream;

                Logger.Info("Bluetooth", "Bluetooth Opened.");

                return true;
            }
            catch (Exception ex)
            {
                Logger.Error("Open Bluetooth", ex.StackTrace);
                ShowConnectionFailedMessage("printer_not_available", true, true);
                return false;
            }
        }

        /// <summary>
        /// Writes the whole array. A failure is logged and returned as false rather than thrown,
        /// and the worker turns it into printing state 2.
        /// </summary>
        private bool SendData(byte[] data)
        {
            try
            { 
                // Send data to the printer
                _outputStream.Write(data, 0, data.Count());
                Logger.Info("Bluetooth", "Data Sent.");
                return true;
            }
            catch (Exception ex)
            {
                Logger.Error("Bluetooth", (ex.InnerException ?? ex).ToString());
                return false;
            }
        }

        private bool CloseBT()
        {
            // Disconnect from the printer            
            try
            {
                _outputStream.Close();
                _inputStream.Close();
                _socket.Close();
                Logger.Info("Bluetooth", "Bluetooth Closed.");
            }
            catch (Exception ex)
            {
                Logger.Error("Bluetooth", (ex.InnerException ?? ex).ToString());
                return false;
            }

            return true;
        }


        /// <summary>
        /// Creates a Print Job, returns True unless the Printer is in use.
        /// </summary>
        /// <returns>True Job created or False if the Printer is in use.</returns>
        public bool CreatePrintJob(int session)
        {
            // A different session is refused while one session holds the printer. The same session
            // may call again, which leaves the running worker in place.
            lock (_printLock)
            {
                if (_printSession >= 0 && _printSession != session)
                {
                    Logger.Warn("Printer", "Printer in use");
                    return false;
                }

                _printSession = session;

                // A job created while a worker runs keeps that worker from ending at its next timeout.
                _jobCreated = _printTask != null;

                if (_printTask == null)
                {
                    tokenSource = new CancellationTokenSource();

                    _printTask = Task.Run(() => { Print(tokenSource.Token); }, tokenSource.Token);
                }

                return true;
            }
        }

        /// <summary>
        /// Called asyncronously process print jobs.
        /// </summary>
        /// <param name="token">Cancellation Token used to interrupt data should the app close prior to printing completion.</param>
        private void Print(CancellationToken token)
        {
            // Retries once, after three seconds, if the printer cannot be found or opened.
            bool openState = FindBT() && OpenBT();

            if (!openState)
            {
                Thread.Sleep(3000);

                openState = FindBT() && OpenBT();
            }

            // These are the result codes passed to completion callbacks. 0 means the printer
            // opened and every send so far succeeded, 1 means it could not be opened, and 2 means
            // a send failed. An unopened printer also gets a 3 second idle timeout instead of 30,
            // so the worker gives up quickly.
            int printingState = openState ? 0 : 1;

            int timeOut = openState ? 30000 : 3000;

            bool lockTaken = false;

            try
            {
                while (true)
                {
                    // TryTake returns false once timeOut milliseconds pass with nothing queued.
                    // Cancellation through the token throws OperationCanceledException instead,
                    // which still runs the finally block.
                    if (!_printQueue.TryTake(out QueueObject queueData, timeOut, token))
                    {
                        // The worker ends only if nothing was created or queued since its last
                        // check; the lock is then held until the session is released below.
                        Monitor.Enter(_printLock, ref lockTaken);
                        if (_printQueue.Count == 0 && !_jobCreated)
                        {
                            break;
                        }
                        // For example, a job created during the last wait sets _jobCreated, so
                        // this timeout clears it and waits another full period; only a second idle
                        // timeout ends the worker.
                        _jobCreated = false;
                        Monitor.Exit(_printLock);
                        lockTaken = false;
                        continue;
                    }

                    if (queueData is QueueData data)
                    {
                        // After a failed send the state stays 2, and later chunks of the same job
                        // are skipped; with state 1 no chunk is sent at all.
                        if (printingState == 0 && !SendData(data.Data))
                        {
                            printingState = 2;
                        }
                    }
                    else if (queueData is QueueJobComplete complete)
                    {
                        complete.PrintCompleted?.Invoke(printingState);

                        // Resets the state for each job, so a failure in one job is reported only
                        // to that job's callback.
                        printingState = openState ? 0 : 1;
                    }
                }
            }
            finally
            {
                // On cancellation or an exception the lock is not yet held, so it is taken here.
                // The socket is closed and the session and task are cleared under the lock, so
                // CreatePrintJob cannot see a finished worker as still running.
                if (!lockTaken)
                {
                    Monitor.Enter(_printLock, ref lockTaken);
                }

                if (openState)
                {
                    CloseBT();
                }

                _printSession = -1;
                _printTask = null;
                Monitor.Exit(_printLock);
            }
        }

        /// <summary>
        /// Adds the data to the Print Queue.
        /// </summary>
        /// <param name="printData"></param>
        public bool AddPrintJobData(int session, byte[] printData)
        {
            lock (_printLock)
            {
                // Data is accepted only from the owning session and while the worker is alive;
                // otherwise it is rejected rather than queued.
                if (_printSession != session)
                {
                    Logger.Warn("Printer", "Printer in use");
                    return false;
                }

                if (_printTask == null || _printTask.IsCompleted)
                {
                    Logger.Warn("Printer", "Printer task is not running.");
                    return false;
                }

                _printQueue.Add(new QueueData { Data = printData });

                return true;
            }
        }

        /// <summary>
        /// Adds a Complete job event to the Print Queue
        /// 
        /// The Complete Print job event allows an action to be taken  
        /// when a particular set of data has completed processing, this allows 
        /// a notification to be sent back to the requester of the data.  For 
        /// example a Print of a prescription required a message to be sent  
        /// back to the operator indicating that the prescription has been printed.  
        /// 
        /// </summary>
        /// <param name="session"></param>
        /// <param name="printingComplete"></param>
        /// <returns></returns>
        public bool CompletePrintJob(int session, Action<int> printingComplete)
        {
            // A caller that does not own the printer still gets its callback, with code 1, before
            // false is returned.
            if (_printSession != session)
            {
                printingComplete?.Invoke(1);  //Printer is not ouer so report Job Complete Not Printed

                Logger.Warn("Printer", "Printer in use");

                return false;
            }

            // The marker is queued behind that session's data, so the callback runs only after all
            // earlier chunks have been attempted.
            _printQueue.Add(new QueueJobComplete { PrintCompleted = printingComplete });

            return true;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Cancels a running worker, then removes the queued entries without invoking the
                // completion callbacks they hold.
                if (_printTask != null && _printTask.Status == TaskStatus.Running)
                {
                    tokenSource.Cancel();

                    while (_printQueue.TryTake(out _)) { }

                }
                tokenSource?.Dispose();
            }
        }
    }
}
