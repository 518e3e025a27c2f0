/*
 * Callback an implementer receives with a scanned barcode and its data.
 */
namespace com.dorvoza.velocity.TE.Scanner
{
    public interface IBluebirdScanner
    {
        void OnScanned(string barcode, string data);
    }
}
