/*
 * Exposes the barcode scanning options a scanner session reads from its host.
 */
namespace ZXing.Mobile
{
    public interface IScannerSessionHost
    {
        MobileBarcodeScanningOptions ScanningOptions { get; }
    }
}
