using System;

namespace com.dorvoza.velocity.TE.Scanner
{
    /// <summary>
    /// One scan: the symbology name the scanner reported and the data.
    /// </summary>
    public class ScannedEventArgs : EventArgs
    {
        public ScannedEventArgs(string barcode, string data)
        {
            Barcode = barcode;
            Data = data;
        }

        public string Barcode { get; }

        public string Data { get; }
    }
}
