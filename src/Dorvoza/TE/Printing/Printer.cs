/*
 * Drives a serial printer for one session at a time; _printSession holds the owning session, or -1
 * when the printer is free. CreatePrintJob claims the printer and enables the serial port with the
 * settings stored by the constructor. AddPrintJobData writes bytes straight to the port, but only
 * for the owner. CompletePrintJob disables the port and frees the printer, then reports through
 * the callback 0 for success or 1 for a rejected call.
 */
using com.dorvoza.velocity.TE.src.Logging;
using ClientLibrary.Logging;
using IOCRegistry.Client.Interfaces;
using System;

namespace Dorvoza.TE.Printing
{
    public class Printer : IPlatformPrint
    {
        private ISerial _serial;
        private long _baud;
        private int _dataBits;
        private double _stopBits;
        private string _parity;
        /// <summary>
        /// Any negative value counts as free, since only values of zero or more block other
        /// sessions.
        /// </summary>
        private int _printSession = -1;

        /// <summary>
        /// Printer Instance
        /// </summary>
        /// <param name="serial"></param>
        /// <param name="baud"></param>
        /// <param name="dataBits"></param>
        /// <param name="stopBits"></param>
        /// <param name="parity"></param>
        public Printer(ISerial serial, long baud, int dataBits, double stopBits, string parity) 
        { 
            _serial = serial; 
            _baud = baud;
            _dataBits = dataBits;
            _stopBits = stopBits;
            _parity = parity;
        }

        /// <summary>
        /// Logger
        /// </summary>
        protected readonly ILogger Logger = com.dorvoza.velocity.TE.src.Logging.Logger.Instance;

        /// <summary>
        /// Open serial port and print
        /// </summary>
        /// <param name="session"></param>
        /// <returns></returns>
        public bool CreatePrintJob(int session)
        {
            if (_serial == null)
            {
                Logger.Warn("Printer", "No serial printer",null);
                return false;
            }
            // The owning session may call again: with session 2 holding the printer,
            // CreatePrintJob(5) returns false, while CreatePrintJob(2) re-enables the port and
            // returns true.
            if ((_printSession >= 0) && (_printSession != session))
            {
                Logger.Warn("Printer", "Printer in use", null);
                return false;
            }
            _printSession = session;
            Logger.Debug("Printer", $"Initializing printer: {_baud}:{_dataBits},{_parity},{_stopBits}");
            _serial.EnableSerial(_baud, _dataBits, _stopBits, _parity);
            return true;
        }

        /// <summary>
        /// closes serial printer
        /// </summary>
        /// <param name="session"></param>
        /// <param name="printComplete"></param>
        /// <returns></returns>
        public bool CompletePrintJob(int session, Action<int> printComplete)
        {
            // Any other session, or a missing port, leaves ownership unchanged and still invokes
            // the callback with 1.
            if (_printSession == session && _serial != null)
                {
                    _printSession = -1;
                Logger.Debug("Printer", "Complete print job");
                _serial.DisableSerial();
                    if (printComplete != null) printComplete(0);
                    return true;
                }
            if (printComplete != null) printComplete(1);
            return false;
        }

        /// <summary>
        /// Send print data to printer
        /// </summary>
        /// <param name="session"></param>
        /// <param name="printData"></param>
        /// <returns></returns>
        public bool AddPrintJobData(int session, byte[] printData)
        {
            if (_printSession == session && _serial != null)
            {
                // printData must not be null, since its Length is read before the write.
                Logger.Debug("Printer", "Attempting to send " + printData.Length +" bytes to printer");
                _serial.Write(printData,printData.Length);

                return true;
            }
            // Unlike CreatePrintJob, a rejected write logs nothing.
            return false;
        }

        /// <summary>
        /// Active Print Session
        /// </summary>
        public int ActivePrintSession => _printSession;

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The port is disposed here, but _printSession is left as it is.
                _serial?.Dispose();
            }
        }
    }
}
