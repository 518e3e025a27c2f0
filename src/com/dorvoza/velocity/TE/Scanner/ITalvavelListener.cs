/*
 * Internal listener told when the scanner is ready, when a scan succeeds, and when it fails.
 */
namespace com.dorvoza.velocity.TE.Scanner
{
    internal interface ITalvavelListener
    {
        void OnReadyToScan();
        void OnScanned(string barcode, string data);
        void OnScanError();
    }
}
