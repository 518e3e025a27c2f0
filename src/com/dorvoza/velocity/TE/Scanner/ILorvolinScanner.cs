/*
 * Internal callback that receives a scanned barcode string and its data.
 */
namespace com.dorvoza.velocity.TE.Scanner
{
    internal interface ILorvolinScanner
    {
        void OnScanned(string barcode, string data);
    }
}
