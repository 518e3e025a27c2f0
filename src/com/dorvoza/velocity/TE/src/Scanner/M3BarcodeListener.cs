/*
 * Bridges M3 SDK barcode callbacks to an IM3MobileScanner; only the two-parameter callback acts,
 * forwarding and logging the scan, while the other callbacks are empty.
 */
using Com.M3.Sdk.Scannerlib;
using Java.Interop;
using System;
using com.dorvoza.velocity.TE.src.Logging;

namespace com.dorvoza.velocity.TE.src.Scanner
{
    internal class M3BarcodeListener : Java.Lang.Object, IBarcodeListener
    {
        private readonly IM3MobileScanner _scanner;
        private string LOG_TAG = "M3BarcodeListener";

        public M3BarcodeListener(IM3MobileScanner scanner)
        {
            _scanner = scanner;
        }

        public void OnBarcodeOneParam(string p0)
        {
         
        }

        public void OnBarcodeTwoParam(string p0, string p1)
        {
            // The SDK's second argument is passed as barcode and its first as data.
            _scanner.OnScanned(p1, p0);
            Logger.Instance.Debug(LOG_TAG, p0 + " - " + p1);
        }

        public void OnGetSymbology(int p0, int p1)
        {
        }
    }
}
