/*
 * Callback that M3BarcodeListener invokes with each two-parameter scan result.
 */
namespace com.dorvoza.velocity.TE.src.Scanner
{
    internal interface IM3MobileScanner
    {
        void OnScanned(string barcode, string data);
    }
}
