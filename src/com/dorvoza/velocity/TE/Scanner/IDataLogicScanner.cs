/*
 * Internal callback for Datalogic scans keyed by BarcodeID, with a settable scanning flag.
 */
using Com.Datalogic.Decode;

namespace com.dorvoza.velocity.TE.Scanner
{
    internal interface IDataLogicScanner
    {
        void OnScanned(BarcodeID barcode, string data);
        bool Scanning { get; set; }
    }
}
