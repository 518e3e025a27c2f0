/*
 * Drives a serial port through a Honeywell SerialManager on a background task. EnableSerial stores
 * the port settings and starts SerialTask. SerialTask opens a port, sets its line parameters and
 * DTR, can wait for the printer's DSR, and then drains a shared queue of byte chunks to the port.
 * Write never touches the port: it only splits the caller's bytes into chunks and enqueues them,
 * so bytes written while no task runs stay queued until the next EnableSerial. DisableSerial only
 * clears a flag; the task closes the port itself after an idle keep-alive period, or when DSR
 * drops.
 */
using Android.Util;
using Java.Nio;
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading.Tasks;
using Dorvoza.TE.Printing;
namespace VelocityAndroid.Honeywell
{
    public class HoneywellSerial : ISerial, IDisposable
    {
        private static readonly string TAG = "HoneywellSerial";
        /// <summary>
        /// With WaitToBeReady, MinWakeMs is a fixed wait and ExtraWaitMs caps the DSR polling after
        /// it, so a silent printer delays sending by about 15 seconds before data goes out anyway.
        /// </summary>
        private static readonly int CheckDelayMs = 100;
        private static readonly int MinWakeMs = 5000;
        private static readonly int ExtraWaitMs = 10000;
        private static readonly int MaxSize = 4096;
        /// <summary>
        /// SerialTask sets this back to null when it finds no port, fails to open one, or leaves
        /// its send loop, which is what lets EnableSerial start a new task.
        /// </summary>
        private Task _serialTask;
        private volatile bool _wantEnabled;
        private ConcurrentQueue<byte[]> _transferQueue;
        SerialConfig _config;
        /// <summary>
        /// EnableSerial writes these only when no task is running, so a running task keeps the
        /// settings it started with.
        /// </summary>
        private class SerialConfig
        {
            public long Baud;
            public int DataBits;
            public double StopBits;
            public string Parity;
            public bool WaitToBeReady;
            public int KeepAliveMs;
        }

        public HoneywellSerial()
        {
            _wantEnabled = false;
            _transferQueue = new ConcurrentQueue<byte[]>();
            _config = new SerialConfig();
        }
        private async Task SerialTask()
        {
            try {
                Com.Honeywell.Serialmanager.SerialManager manager = Com.Honeywell.Serialmanager.SerialManager.Instance;
                string[] portNames = manager.GetSerialPorts();
                if(portNames == null || portNames.Length==0) {
                    Log.Warn(TAG, "Enable serial comport failed, no serial port was found");
                    _serialTask = null; //Indicate we have stopped running
                    return;
                }
                Com.Honeywell.Serialmanager.SerialPort serialPort = null;
                // Keeps the first port that opens and returns non-null; an exception on one port
                // just moves on to the next name.
                for (int i = 0; i < portNames.Length; ++i) {
                    try {
                        Log.Debug(TAG, $"opening serial port {portNames[i]}");
                        serialPort = manager.OpenSerialPort(portNames[i]);
                        if (serialPort != null) {
                            break;
                        }
                    } catch (Exception ex) {
                        Log.Warn(TAG, "Error opening serial port", ex);
                    }
                }
                if(serialPort == null) {
                    Log.Warn(TAG, "Failed opening a port");
                    _serialTask = null;
                    return;
                }

                try {
                    /// setParameters:
                    //    * Set the serial port parameters
                    /// *      baudRate     the serial port's baud rate
                    /// *      dataBits     the data bits
                    /// *      parity       the parity
                    /// *      stopBits     the stop bits
                    /// *return               true if success
                    Log.Debug(TAG, "configuring com port");
                    int i_parity = 0;//"none"
                    // Any name not listed, including null or "none", leaves parity 0.
                    switch (_config.Parity) {
                        case "even":
                            i_parity = 2;
                            break;
                        case "mark":
                            i_parity = 3;
                            break;
                        case "odd":
                            i_parity = 1;
                            break;
                        case "space":
                            i_parity = 4;
                            break;
                    }
                    int i_stop = 1;
                    // Only exactly 2 selects two stop bits; any other value, such as 1.5, is sent
                    // as 1.
                    if (_config.StopBits == 2) {
                        i_stop = 2;
                    }
                    serialPort.SetParameters((int)_config.Baud, _config.DataBits, i_parity, i_stop);

                    Log.Debug(TAG, "setting DTR");
                    serialPort.DTR = true;
                    bool readyDSR = false;
                    bool usingDSR = false; //Include the nuclear option because it doesn't work
                    if (_config.WaitToBeReady) {
                        //if enabling the port with DTR and not having the device to respond with DSR will emulate a nuclear option on the devices serial port which results in not being able to send the first command to printer
                        await Task.Delay(MinWakeMs);
                        // If DSR never rises within ExtraWaitMs, usingDSR stays false and sending
                        // proceeds without DSR monitoring.
                        var start = DateTime.Now;
                        while (!readyDSR && (DateTime.Now - start).TotalMilliseconds < ExtraWaitMs) {
                            readyDSR = serialPort.DSR;
                            if (readyDSR) {
                                Log.Debug(TAG, "printer signaled DSR");
                                usingDSR = true;
                            } else {
                                Log.Debug(TAG, "waiting for DSR from printer");
                                await Task.Delay(CheckDelayMs);
                            }
                        }
                    }

                    // Handled custom transfer queue
                    Log.Debug(TAG, "ready to send data");
                    DateTime lastData = DateTime.Now;
                    // Allocated once and reused for every chunk; Write's splitting keeps each
                    // chunk within MaxSize, so Put always fits.
                    var buffer = ByteBuffer.Allocate(MaxSize);
                    while (true) {
                        // Exits only when disabled, the queue is empty and KeepAliveMs has passed
                        // since the last write or loop start. Example: keepAliveSeconds 30 gives
                        // 30000 ms, so after DisableSerial the port stays open about 30 s past the
                        // last chunk. While enabled it never times out.
                        if (!_wantEnabled && _transferQueue.IsEmpty) {
                            // Nothing on the queue 
                            TimeSpan delta = (DateTime.Now - lastData);
                            if (delta.TotalMilliseconds >= _config.KeepAliveMs) {
                                break;
                            }
                        }
                        while (_transferQueue.TryDequeue(out byte[] data)) { 
                            Log.Debug(TAG, $"sending {data.Length} bytes");
                            buffer.Clear();
                            buffer.Put(data);
                            serialPort.Write(buffer, data.Length);
                            lastData = DateTime.Now;
                            Log.Debug(TAG, "done writing");
                        }
                        // Once the printer has answered with DSR, a later drop ends the loop even
                        // while enabled; chunks still queued wait for the next EnableSerial.
                        if (usingDSR) {
                            readyDSR = serialPort.DSR;
                            if (!readyDSR) {
                                Log.Debug(TAG, "printer went to sleep");
                                break;
                            }
                        }
                        await Task.Delay(CheckDelayMs);
                    }
                } catch (Exception ex) {
                    Log.Warn(TAG, "Error writing serial to port", ex);
                }

                // Cleared before closing the port so IsSerialEnabled reports false and
                // EnableSerial can start a new task.
                _serialTask = null;
                try {
                    Log.Debug(TAG, "clearing DTR");
                    serialPort.DTR = false;
                } catch { } // port might be closed
                try {
                    serialPort.Close();
                } catch (Exception ex) {
                    Log.Warn(TAG, "Problem closing port", ex);
                }
                serialPort.Dispose();
            } catch (Java.Lang.Exception ex) {
                Log.Warn(TAG, "Error with serial port", ex);
            }
            return;
        }

        public void EnableSerial(long baud, int dataBits, double stopBits, string parity, bool waitToBeReady, int keepAliveSeconds)
        {
            if (_serialTask == null) {
                _config.Baud = baud;
                _config.DataBits = dataBits;
                _config.StopBits = stopBits;
                _config.Parity = parity;
                _config.WaitToBeReady = waitToBeReady;
                _config.KeepAliveMs = keepAliveSeconds * 1000;
                _wantEnabled = true;
                _serialTask = Task.Factory.StartNew(new Func<Task>(SerialTask));
            } else {
                _wantEnabled = true;
            }
        }

        public bool IsSerialEnabled
        {
            get
            {
                // During the keep-alive wait after DisableSerial this is already false even though
                // the port is still open.
                return (_serialTask != null && _wantEnabled);
            }
        }

        public void DisableSerial()
        {
            _wantEnabled = false;
        }

        //the printer can only have a buffer of 4K
        public int Write(byte[] bytes, int length)
        {
            // Chunks are enqueued in order; e.g. length 10000 enqueues 4096, 4096 and 1808 bytes.
            // Returns length at once, before any byte reaches the port.
            int written = 0;
            while (written < length) {
                var toWrite = bytes.Skip(written).Take(Math.Min(MaxSize, length - written)).ToArray();
                written += toWrite.Length;
                _transferQueue.Enqueue(toWrite);
            }
            return length;
        }
        #region IDisposable Support

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only requests shutdown; a running task still closes the port after its keep-alive wait.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing) {
                // Dispose managed state (managed objects).
                DisableSerial();
            }
        }
        #endregion
    }
}
