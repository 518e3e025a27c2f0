/*
 * Queues byte buffers from callers and drains them, on one background task, to a serial port
 * obtained through the shared EMDK manager. EnableSerial stores the port settings and starts
 * SerialTask only when no task is running. Later calls only set the enabled flag, so new settings
 * are ignored while a task lives. Write copies each buffer into a concurrent queue and returns at
 * once. SerialTask takes the manager lease, powers and configures the port, and waits for the
 * printer. It then sends queued data until disabled, idle for a minute and empty, and finally
 * drops DTR, disables the port and returns the lease.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Symbol.Emdk;
using Symbol.Emdk.Serial;
using Dorvoza.TE.Printing;

namespace com.dorvoza.velocity.TE.EMDK
{
    public class EMDKSerial : ISerial
    {
        #region Public Static Fields

        private const string TAG = nameof(EMDKSerial);
        /// <summary>
        /// Polling interval in milliseconds, used both while waiting for DSR and between passes of
        /// the send loop.
        /// </summary>
        private const int CheckDelayMs = 100;
        /// <summary>
        /// Fixed pause after configuring the port, before DSR is checked for the first time.
        /// </summary>
        private const int MinWakeMs = 5000;
        /// <summary>
        /// Upper bound on DSR polling after the wake pause; if DSR never rises in this window,
        /// sending starts anyway without DSR monitoring.
        /// </summary>
        private const int ExtraWaitMs = 10000;
        /// <summary>
        /// After DisableSerial the port stays open until this long has passed since the last write,
        /// so a later Write in that window still goes out on the same session.
        /// </summary>
        private const int MinKeepOpenMs = 60000;

        #endregion

        #region Private Fields

        /// <summary>
        /// Used only as a running flag: SerialTask clears it itself when it finishes, so a later
        /// EnableSerial can start a new task.
        /// </summary>
        private Task _serialTask;
        /// <summary>
        /// Read by the background loop without locking; clearing it lets the loop end once the
        /// queue is empty and the keep-open window has passed.
        /// </summary>
        private bool _wantEnabled;
        private ConcurrentQueue<byte[]> _transferQueue;
        private Context _applicationContext;
        private SerialConfig _config;

        #endregion

        #region Constructors

        public EMDKSerial(Context applicationContext)
        {
            _wantEnabled = false;
            _transferQueue = new ConcurrentQueue<byte[]>();
            _config = new SerialConfig();
            _applicationContext = applicationContext;
        }

        #endregion

        #region Public Methods

        public void EnableSerial(long baud, int dataBits, double stopBits, string parity)
        {
            if (_serialTask == null)
            {
                _config.baud = baud;
                _config.dataBits = dataBits;
                _config.stopBits = stopBits;
                _config.parity = parity;
                _wantEnabled = true;
                // StartNew with an async delegate; the stored task is only tested for null, never
                // awaited, and the loop clears the field itself.
                _serialTask = Task.Factory.StartNew(SerialTask);
            }
            else
            {
                _wantEnabled = true;
            }
        }

        /// <summary>
        /// Copies the first length bytes, so the caller may reuse its buffer at once; e.g.
        /// Write(buf, 10) on a 64-byte buf queues a 10-byte copy. Nothing starts the task here, so
        /// bytes queued while no task runs wait for the next EnableSerial.
        /// </summary>
        public int Write(byte[] bytes, int length)
        {
            var copy = new byte[length];
            Array.Copy(bytes, copy, length);
            _transferQueue.Enqueue(copy);
            return length;
        }

        public void DisableSerial() => _wantEnabled = false;
        /// <summary>
        /// Reports false right after DisableSerial even though the loop may still be draining the
        /// queue or holding the port open.
        /// </summary>
        public bool IsSerialEnabled => _serialTask != null && _wantEnabled;

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Dispose of our resources
        /// </summary>
        /// <param name="disposing">If we are disposing</param>
        protected virtual void Dispose(bool disposing)
        {
            // Only clears the enabled flag; a running task keeps its own port reference and ends
            // through its loop conditions.
            if (disposing)
            {
                DisableSerial();

                _applicationContext = null;
            }
        }

        #endregion

        #region Private Methods

        private async Task SerialTask()
        {
            // The lease is held under TAG for the whole session; both the early return and the
            // normal end below call Unlock with the same key.
            var emdk = await EMDKSingleton.Instance.Lock(TAG, _applicationContext);
            if (emdk == null)
            {
                Log.Warn(TAG, "EMDK manager is not available");
                _serialTask = null;
                EMDKSingleton.Instance.Unlock(TAG);
                return;
            }
            var serialCom = emdk.GetInstance(EMDKManager.FEATURE_TYPE.Serialcomm).JavaCast<SerialComm>();

            if (serialCom != null)
            {
                try
                {
                    Log.Debug(TAG, "enabling com port");

                    serialCom.Enable();

                    Log.Debug(TAG, "setting DTR");

                    // DTR is raised for the session here and lowered during teardown.
                    serialCom.SetSignalState(SerialComm.ControlSignal.Dtr, true);

                    Log.Debug(TAG, "configuring com port");

                    var serialConfig = serialCom.Config;
                    serialConfig.BaudRate = _config.baud;
                    // Any value other than 7 maps to eight data bits, e.g. 5 or 8 both give Eight.
                    serialConfig.DataBit = _config.dataBits == 7 ? SerialCommConfig.DataBits.Seven : SerialCommConfig.DataBits.Eight;

                    // Exact comparison works because 1.5 and 2 are exact doubles; any other value,
                    // such as 1 or 3, becomes one stop bit.
                    if (_config.stopBits == 1.5)
                    {
                        serialConfig.StopBit = SerialCommConfig.StopBits.OneAndHalf;
                    }
                    else if (_config.stopBits == 2)
                    {
                        serialConfig.StopBit = SerialCommConfig.StopBits.Two;
                    }
                    else
                    {
                        serialConfig.StopBit = SerialCommConfig.StopBits.One;
                    }

                    // Matching is case-sensitive: "Even", null or any unknown string falls to the
                    // default and gives no parity.
                    switch (_config.parity)
                    {
                        case "even":
                            serialConfig.Parity = SerialCommConfig.ParityBits.Even;
                            break;
                        case "mark":
                            serialConfig.Parity = SerialCommConfig.ParityBits.Mark;
                            break;
                        case "odd":
                            serialConfig.Parity = SerialCommConfig.ParityBits.Odd;
                            break;
                        case "space":
                            serialConfig.Parity = SerialCommConfig.ParityBits.Space;
                            break;
                        case "none" :
                        default:
                            serialConfig.Parity = SerialCommConfig.ParityBits.None;
                            break;
                    }

                    serialCom.Config = serialConfig;

                    //Wait for printer to wake up
                    await Task.Delay(MinWakeMs);

                    // Set only if DSR was seen during the wait; only then does the send loop treat
                    // a later DSR drop as the printer sleeping.
                    var usingDSR = false;

                    //Check ready input
                    var readyDSR = false;
                    var start = DateTime.Now;

                    // With no DSR, the first send waits about MinWakeMs plus ExtraWaitMs, 5 s + 10
                    // s = 15 s after configuring.
                    while (!readyDSR && (DateTime.Now - start).TotalMilliseconds < ExtraWaitMs)
                    {
                        readyDSR = serialCom.GetSignalState(SerialComm.ControlSignal.Dsr);
                        if (readyDSR)
                        {
                            Log.Debug(TAG, "printer signaled DSR");

                            usingDSR = true;
                        }
                        else
                        {
                            Log.Debug(TAG, "waiting for DSR from printer");

                            await Task.Delay(CheckDelayMs);
                        }
                    }

                    //We are now ready to send data
                    Log.Debug(TAG, "ready to send data");

                    // Starts at ready time, so even with nothing queued and the flag cleared the
                    // port stays open for MinKeepOpenMs.
                    var lastData = DateTime.Now;

                    // Leaves only when disabled, the queue is empty and MinKeepOpenMs has passed
                    // since the last write, or by the DSR break below.
                    while (_wantEnabled || !_transferQueue.IsEmpty || (DateTime.Now - lastData).TotalMilliseconds < MinKeepOpenMs)
                    {
                        byte[] fullSend = null;

                        // Drains everything queued so far into one array in enqueue order, e.g. 3
                        // then 5 bytes become one 8-byte Write with the 3 bytes first.
                        while (_transferQueue.TryDequeue(out byte[] sendBytes))
                        {
                            if (fullSend == null)
                            {
                                fullSend = sendBytes;
                            }
                            else
                            {
                                var newBytes = new byte[sendBytes.Length + fullSend.Length];

                                fullSend.CopyTo(newBytes, 0);
                                sendBytes.CopyTo(newBytes, fullSend.Length);

                                fullSend = newBytes;
                            }
                        }

                        if (fullSend != null)
                        {
                            Log.Debug(TAG, $"sending {fullSend.Length} bytes");

                            lastData = DateTime.Now;

                            serialCom.Write(fullSend, fullSend.Length);

                            Log.Debug(TAG, "done writing");
                        }
                        else if (usingDSR)
                        {
                            // DSR is checked only on idle passes; a drop ends the session even
                            // while enabled, and data queued afterwards waits for the next
                            // EnableSerial.
                            readyDSR = serialCom.GetSignalState(SerialComm.ControlSignal.Dsr);
                            if (!readyDSR)
                            {
                                Log.Debug(TAG, "printer went to sleep");

                                break;
                            }
                        }

                        await Task.Delay(CheckDelayMs);
                    }
                }
                catch (SerialCommException exception)
                {
                    // A SerialCommException in setup or sending ends the session; bytes still
                    // queued stay in the queue.
                    Log.Warn(TAG, exception);
                }

                // Cleared before the port is released, so IsSerialEnabled reports false and
                // EnableSerial from here on starts a fresh task.
                _serialTask = null;

                // Each teardown step has its own try, so a failure lowering DTR does not stop
                // Disable and Dispose.
                try
                {
                    Log.Debug(TAG, "clearing DTR");

                    serialCom.SetSignalState(SerialComm.ControlSignal.Dtr, false);
                }
                catch (SerialCommException exception)
                {
                    Log.Warn(TAG, exception);
                }

                try
                {
                    Log.Debug(TAG, "disabling serial port");

                    serialCom.Disable();
                }
                catch (SerialCommException exception)
                {
                    Log.Warn(TAG, exception);
                }

                serialCom.Dispose();
            }
            else
            {
                Log.Warn(TAG, "Enable serial comport failed, no serial port was found");

                // Clearing the field lets a later EnableSerial retry.
                _serialTask = null;
            }

            EMDKSingleton.Instance.Unlock(TAG);
        }
        #endregion

        #region Private Classes

        /// <summary>
        /// Holds the values captured by EnableSerial; SerialTask reads them once while configuring
        /// the port.
        /// </summary>
        private class SerialConfig
        {
            public long baud;
            public int dataBits;
            public double stopBits;
            public string parity;
        }

        #endregion
    }
}
