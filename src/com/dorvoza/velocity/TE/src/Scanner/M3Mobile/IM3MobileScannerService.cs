/*
 * Common surface over the Zebra 1D and 2D M3 scanner services, so callers can drive either engine
 * through one type; each member mirrors the service method of the same name.
 */
namespace com.dorvoza.velocity.TE.src.Scanner.M3Mobile
{
    public interface IM3MobileScannerService
    {
        void SetScanner(bool enable);
        void DecodeStart();
        void DecodeStop();
        int SetScanParameter(int num, int val);
        int GetScanParameter(int num);
        void SetEndCharMode(int mode);
        void SetOutputMode(int mode);
        void SetPrefix(string prefix);
        void SetPostfix(string postfix);
        void SetSoundMode(int nMode);
        void SetVibration(bool isOn);
        void SetReadMode(int nMode);
        void SetScannerTriggerMode(int mode);
        void SetDecodeTimeShow(bool enable);
    }
}
