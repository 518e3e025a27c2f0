using System;

using Dorvoza.TE.Ports;

using ClientLibrary.Logging;
using ClientLibrary.Scripting;
using VelocityAndroid.src.Logging;

namespace Dorvoza.TE.Printing
{
	/// <summary>
	/// Handle tasks for printing thru a printer such as opening ports and 
	/// sending data to printers
	/// </summary>
    public class Printer : IOCRegistry.Client.Interfaces.IPlatformPrint, IDisposable
	{
		private ISerial _serial;
		private long _baud;
		private int _dataBits;
		private double _stopBits;
		private string _parity;
		private bool _waitToBeReady;
		private int _keepAlive;

		/// <summary>
		/// -1 means no print job is open. A job belongs to the session number that opened it until
		/// CompletePrintJob is called with that same number.
		/// </summary>
		private int _printSession = -1;

		protected readonly ILogger Logger = VelocityAndroid.src.Logging.Logger.Instance;

		#region Public Methods

		public Printer(ISerial serial, long baud, int dataBits, double stopBits, string parity, 
			bool waitToBeReady, int keepAlive)
		{
			_serial = serial;

			_baud = baud;
			_dataBits = dataBits;
			_stopBits = stopBits;
			_parity = parity;
			_waitToBeReady = waitToBeReady;
			_keepAlive = keepAlive;
		}

		/// <summary>
		/// Creates a print job
		/// </summary>
		/// <param name="session">Print session</param>
		/// <returns>True if print job is open</returns>
		public bool CreatePrintJob(int session)
		{
			if(_serial == null)
			{
				Logger.Warn("Printer", "No serial printer", null);
				return false;
			}

			// A second CreatePrintJob from the owning session is accepted and opens the port
			// again. Any other session is refused until the owner completes its job.
			if (_printSession >= 0 && _printSession != session)
			{
				Logger.Warn("Printer", "Printer in use", null);
				return false;
			}

			// The session is claimed before EnableSerial runs, so if EnableSerial throws, the
			// printer stays held by this session.
			_printSession = session;

			this.Logger.Debug("Printer", $"Initializing printer: {_baud}:{_dataBits},{_parity},{_stopBits}");

			this._serial.EnableSerial(this._baud, this._dataBits, this._stopBits, this._parity, 
				this._waitToBeReady, this._keepAlive);
			return true;
		}

		/// <summary>
		/// Complete a print job
		/// </summary>
		/// <param name="session">Print session</param>
		/// <param name="printComplete">Action for print job complete</param>
		/// <returns>True if successful</returns>
		public bool CompletePrintJob(int session, Action<int> printComplete)
		{
			if (_printSession == session && _serial != null)
			{
				_printSession = -1;
				Logger.Debug("Printer", "Complete print job");
				// Close the serial port.
				_serial.DisableSerial();

				// Call the print complete method with a successful result.
				printComplete?.Invoke(0);
				return true;
			}

			// A session mismatch or a missing port still invokes the callback, with 1 meaning
			// failure, so callers always hear back exactly once.
			printComplete?.Invoke(1);
			return false;
		}

		/// <summary>
		/// Writes buffer data to device
		/// </summary>
		/// <param name="session">PrintSession</param>
		/// <param name="printData">Data to print</param>
		public bool AddPrintJobData(int session, byte[] printData)
		{
			// Data from a session that does not own the printer is dropped and false is returned.
			// A null printData throws here rather than returning false.
			if (_printSession == session && _serial != null)
			{
				Logger.Debug("Printer", "Attempting to send " + printData.Length + " bytes to printer");
				_serial.Write(printData, printData.Length);
				return true;
			}

			return false;
		}

        public int ActivePrintSession { get { return _printSession; } }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only the serial port is released here. The print session field is left unchanged.
        /// </summary>
        protected virtual void Dispose(Boolean disposing)
        {
            if (disposing)
            {
                _serial?.Dispose();
            }
        }

        #endregion
    }
}
