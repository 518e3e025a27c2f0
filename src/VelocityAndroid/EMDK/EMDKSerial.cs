/*
 * Sends bytes to a serial port through the EMDK serial feature on a background task. EnableSerial
 * stores the port settings and starts SerialTask if none is running. Write splits data into chunks
 * on a concurrent queue, and the task drains that queue. SerialTask borrows the shared manager
 * from EMDKSingleton under TAG, enables and configures the port, raises DTR and can wait for DSR.
 * It then writes queued chunks until sending is no longer wanted, the queue is empty and the
 * keep-alive time has passed, or until DSR drops. Finally it clears DTR, disables the port and
 * calls Unlock.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading.Tasks;

using Android.Util;
using Android.Runtime;

using Symbol.Emdk;
using Symbol.Emdk.Serial;
using Dorvoza.TE.Printing;
using static Symbol.Emdk.EMDKManager;

namespace VelocityAndroid.EMDK
{
	public class EMDKSerial : ISerial, IDisposable
	{
		private const string TAG = "EMDKSerial";

		/// <summary>
		/// Poll interval for the DSR wait and for each pass of the send loop.
		/// </summary>
		private const int CheckDelayMs = 100;
		/// <summary>
		/// Fixed wait before DSR polling starts; used only when WaitToBeReady is set.
		/// </summary>
		private const int MinWakeMs = 5000;
		/// <summary>
		/// How long DSR is polled after the fixed wait before sending goes ahead without it.
		/// </summary>
		private const int ExtraWaitMs = 10000;

		/// <summary>
		/// Non-null while a worker task exists; SerialTask clears it itself on every exit path.
		/// </summary>
		private Task _serialTask = null;
		/// <summary>
		/// While true, the send loop stays open whatever the keep-alive time.
		/// </summary>
		private bool _wantEnabled = false;
		/// <summary>
		/// Write enqueues on the caller's thread while SerialTask dequeues on its own, hence the
		/// concurrent queue.
		/// </summary>
		private ConcurrentQueue<byte[]> _transferQueue = new ConcurrentQueue<byte[]>();
		private const int MaxSize = 4096;

		class SerialConfig
		{
			public long baud;
			public int dataBits;
			public double stopBits;
			public string parity;
			public bool WaitToBeReady;
			public int KeepAliveMs;
		}
		private Android.Content.Context _applicationContext;
		private SerialConfig _config = new SerialConfig();

		public EMDKSerial(Android.Content.Context applicationContext)
		{
			_applicationContext = applicationContext;
		}

		private async Task SerialTask()
		{
			// Every exit below calls Unlock with the same TAG, so the shared manager can be
			// released once its last holder leaves.
			var manager = await EMDKSingleton.Instance.Lock(TAG, _applicationContext);
			if (manager == null)
			{
				Log.Warn(TAG, "EMDK manager is not available");
				_serialTask = null;
				EMDKSingleton.Instance.Unlock(TAG);
				return;
			}
			SerialComm serialCom = manager.GetInstance(EMDKManager.FEATURE_TYPE.Serialcomm).JavaCast<SerialComm>();
			if(serialCom != null)
			{
				try
				{
					Log.Debug(TAG, "enabling com port");
					serialCom.Enable();

					Log.Debug(TAG, "setting DTR");
					serialCom.SetSignalState(SerialComm.ControlSignal.Dtr, true);

					Log.Debug(TAG, "configuring com port");
					var config = serialCom.Config;
					config.BaudRate = _config.baud;
					// Any value other than 7 selects eight data bits.
					config.DataBit = _config.dataBits == 7 ?
						SerialCommConfig.DataBits.Seven :
						SerialCommConfig.DataBits.Eight;
					// Exact comparison: only 1.5 and 2.0 are matched, and any other value, 1
					// included, gives one stop bit.
					if (_config.stopBits == 1.5) config.StopBit = SerialCommConfig.StopBits.OneAndHalf;
					else if (_config.stopBits == 2.0) config.StopBit = SerialCommConfig.StopBits.Two;
					else config.StopBit = SerialCommConfig.StopBits.One;
					// Matching is case-sensitive, so "Even" or an unknown string gives no parity.
					switch (_config.parity)
					{
						case "even": config.Parity = SerialCommConfig.ParityBits.Even; break;
						case "mark": config.Parity = SerialCommConfig.ParityBits.Mark; break;
						case "odd": config.Parity = SerialCommConfig.ParityBits.Odd; break;
						case "space": config.Parity = SerialCommConfig.ParityBits.Space; break;
						case "none":
						default: config.Parity = SerialCommConfig.ParityBits.None; break;
					}
					serialCom.Config = config;

					bool usingDSR = false;
					bool readyDSR = false;
					// Waits 5000 ms, then polls DSR every 100 ms for up to about 10000 ms. If DSR
					// never rises, usingDSR stays false and sending goes ahead without watching
					// DSR.
					if (_config.WaitToBeReady)
					{
						await Task.Delay(MinWakeMs);
						DateTime start = DateTime.Now;
						do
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
						} while (!readyDSR && (DateTime.Now - start).TotalMilliseconds < ExtraWaitMs);
					}

					Log.Debug(TAG, "ready to send data");
					DateTime lastData = DateTime.Now;
					// Example: keepAliveSeconds 30 gives 30000 ms, so after DisableSerial the port
					// stays open until the queue is empty and 30 s have passed since the last
					// write. A keep-alive of 0 ends the loop on the first pass that finds the
					// queue empty.
					while (_wantEnabled || !_transferQueue.IsEmpty || (DateTime.Now - lastData).TotalMilliseconds < _config.KeepAliveMs)
					{
						while (_transferQueue.TryDequeue(out var data))
						{
							Log.Debug(TAG, $"sending {data.Length} bytes");
							serialCom.Write(data, data.Length);
							lastData = DateTime.Now;
							Log.Debug(TAG, "done writing");
						}

						// Only when DSR was seen at startup: a later DSR drop ends the loop even
						// while enabled. Chunks still queued stay for the next task.
						if(usingDSR)
						{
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
				catch (SerialCommException ex)
				{
					Log.Warn(TAG, ex);
				}

				// Cleared before shutdown, so an EnableSerial arriving now starts a new task
				// instead of only setting the flag.
				_serialTask = null;
				// Each teardown step has its own try, so one failure does not skip the rest.
				try
				{
					Log.Debug(TAG, "clearing DTR");
					serialCom.SetSignalState(SerialComm.ControlSignal.Dtr, false);
				}
				catch (SerialCommException ex)
				{
					Log.Warn(TAG, ex);
				}
				try
				{
					Log.Debug(TAG, "disabling serial port");
					serialCom.Disable();
				}
				catch (SerialCommException ex)
				{
					Log.Warn(TAG, ex);
				}

				serialCom.Dispose();
			}
			else
			{
				Log.Warn(TAG, "Enable serial comport failed, no serial port was found");
				_serialTask = null;
			}
			EMDKSingleton.Instance.Unlock(TAG);
		}

		/// <summary>
		/// The settings apply only when no task is running; otherwise only the flag is set and the
		/// new values are ignored. keepAliveSeconds is converted to milliseconds.
		/// </summary>
		public void EnableSerial(long baud, int dataBits, double stopBits, string parity, 
			bool waitToBeReady, int keepAliveSeconds)
		{
			if (_serialTask == null)
			{
				_config.baud = baud;
				_config.dataBits = dataBits;
				_config.stopBits = stopBits;
				_config.parity = parity;
				_config.WaitToBeReady = waitToBeReady;
				_config.KeepAliveMs = keepAliveSeconds * 1000;
				_wantEnabled = true;
				_serialTask = Task.Factory.StartNew(SerialTask);
			}
			else
			{
				_wantEnabled = true;
			}
		}
		/// <summary>
		/// False during the keep-alive tail after DisableSerial, even though the port may still be
		/// open.
		/// </summary>
		public bool IsSerialEnabled => _serialTask != null && _wantEnabled;

		public void DisableSerial()
		{
			_wantEnabled = false;
		}

		/// <summary>
		/// Copies data into chunks of at most 4096 bytes: 10000 bytes become 4096, 4096 and 1808.
		/// Sending happens later on SerialTask, so the returned length counts queued bytes, not
		/// written ones.
		/// </summary>
		public int Write(byte[] bytes, int length)
		{
			int sent = 0;
			while (sent < length)
			{
				var chunk = bytes.Skip(sent).Take(Math.Min(MaxSize, length - sent)).ToArray();
				if (chunk.Length == 0) break;
				sent += chunk.Length;
				_transferQueue.Enqueue(chunk);
			}
			return length;
		}

		public void Dispose()
		{
			Dispose(true);
			// Suppress finalization.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Only clears the wanted flag; a running task still drains the queue and releases the port
		/// itself.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				DisableSerial();
				_applicationContext = null;
			}
		}
	}
}
