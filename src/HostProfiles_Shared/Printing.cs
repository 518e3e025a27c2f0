/*
 * Serial printer port settings with defaults of 9600 baud, 8 data bits, no parity and 1 stop bit.
 * By default no port is chosen, KeepAlive is 60 and WaitToBeReady is on. Parity is a plain string,
 * and the five Parity constants name its values.
 */
using System;

namespace HostProfiles_Shared
{
    [Serializable]
    public class Printing
    {
        public const string ParityNone = "none";
        public const string ParityOdd = "odd";
        public const string ParityEven = "even";
        public const string ParityMark = "mark";
        public const string ParitySpace = "space";

        public string Port { get; set; }
        public long BaudRate { get; set; }
        public int DataBits { get; set; }
        public string Parity { get; set; }
        public double StopBits { get; set; }
        public bool WaitToBeReady { get; set; }
        public int KeepAlive { get; set; }

        public Printing()
        {
            Port = null;
            BaudRate = 9600;
            DataBits = 8;
            Parity = ParityNone;
            StopBits = 1;
            KeepAlive = 60;
            WaitToBeReady = true;
        }

        /// <summary>
        /// Compares field by field; the constant GetHashCode below keeps hashing consistent with
        /// this.
        /// </summary>
        public override bool Equals(object obj)
        {
            Printing other = obj as Printing;
            return ((other != null) && (BaudRate == other.BaudRate) && (DataBits == other.DataBits) &&
                    (Parity == other.Parity) && (StopBits == other.StopBits) &&
                    (WaitToBeReady == other.WaitToBeReady) && (KeepAlive == other.KeepAlive));
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
