// Stand-in for the Zebra EMDK serial API (Symbol.Emdk.Serial): the device's serial port with a ready device on
// it (DSR follows DTR); the settings the app sets are kept and what it writes is kept in Written and shown.
using System.IO;
using Stubs.Host;

namespace Symbol.Emdk.Serial
{
    public partial class SerialCommConfig : Java.Lang.Object
    {
        public enum DataBits
        {
            Seven,
            Eight
        }

        public enum StopBits
        {
            One,
            OneAndHalf,
            Two
        }

        public enum ParityBits
        {
            None,
            Odd,
            Even,
            Mark,
            Space
        }

        public long BaudRate { get; set; } = 9600;

        public DataBits DataBit { get; set; } = DataBits.Eight;

        public StopBits StopBit { get; set; } = StopBits.One;

        public ParityBits Parity { get; set; } = ParityBits.None;
    }

    public partial class SerialCommException : Java.Lang.Exception
    {
        public SerialCommException(string message) : base(message)
        {
        }
    }

    public partial class SerialComm : Java.Lang.Object
    {
        public enum ControlSignal
        {
            Dtr,
            Dsr
        }

        private bool enabled;
        private bool dtr;

        public SerialCommConfig Config { get; set; } = new SerialCommConfig();

        public MemoryStream Written { get; } = new MemoryStream();

        public void Enable() => enabled = true;

        public void Disable() => enabled = false;

        public void SetSignalState(ControlSignal signal, bool state)
        {
            CheckEnabled();
            if (signal == ControlSignal.Dtr)
            {
                dtr = state;
            }
        }

        /// <summary>
        /// Returns the DTR state whichever signal is asked for. The EMDK reads DSR from the port's
        /// line.
        /// </summary>
        public bool GetSignalState(ControlSignal signal)
        {
            CheckEnabled();
            return dtr;
        }

        /// <summary>
        /// The EMDK sends the bytes out of the port. This stub only stores and displays them, and
        /// reports the whole length as written.
        /// </summary>
        public int Write(byte[] data, int length)
        {
            CheckEnabled();
            Written.Write(data, 0, length);
            AndroidDevice.ShowReceived("serial " + Config.BaudRate + " baud", data, 0, length);
            return length;
        }

        private void CheckEnabled()
        {
            if (!enabled)
            {
                throw new SerialCommException("Serial port is not enabled");
            }
        }
    }
}
