/*
 * Adapts the Zebra 2D scanner service to IM3MobileScannerService, so code written against the
 * common interface can drive a 2D engine the same way as a 1D one. Every member forwards its
 * arguments unchanged to the service method of the same name and returns that method's result
 * where one exists; no state is kept besides the wrapped service.
 */
using Java.Interop;
using Net.M3mobile.App.Scannerservicez2d;

namespace com.dorvoza.velocity.TE.src.Scanner.M3Mobile
{
    internal class M3MobileScannerServiceZebra2D : IM3MobileScannerService
    {
        /// <summary>
        /// Set once in the constructor; its type is what
        /// M3MobileServiceConnection&lt;IScannerServiceZebra2D&gt; exposes as Service.
        /// </summary>
        private IScannerServiceZebra2D _scanner;

        public M3MobileScannerServiceZebra2D(IScannerServiceZebra2D scanner)
        {
            _scanner = scanner;
        }

        public void SetScanner(bool enable)
        {
            _scanner.SetScanner(enable);
        }

        public void DecodeStart()
        {
            _scanner.DecodeStart();
        }

        public void DecodeStop()
        {
            _scanner.DecodeStop();
        }

        /// <summary>
        /// Returns the service's int result unchanged.
        /// </summary>
        public int SetScanParameter(int num, int val)
        {
            return _scanner.SetScanParameter(num, val);
        }

        public int GetScanParameter(int num)
        {
            return _scanner.GetScanParameter(num);
        }

        public void SetEndCharMode(int mode)
        {
            _scanner.SetEndCharMode(mode);
        }

        public void SetOutputMode(int mode)
        {
            _scanner.SetOutputMode(mode);
        }

        public void SetPrefix(string prefix)
        {
            _scanner.SetPrefix(prefix);
        }

        public void SetPostfix(string postfix)
        {
            _scanner.SetPostfix(postfix);
        }

        public void SetSoundMode(int mode)
        {
            _scanner.SetSoundMode(mode);
        }

        public void SetVibration(bool enable)
        {
            _scanner.SetVibration(enable);
        }

        public void SetReadMode(int mode)
        {
            _scanner.SetReadMode(mode);
        }

        public void SetScannerTriggerMode(int mode)
        {
            _scanner.SetScannerTriggerMode(mode);
        }

        public void SetDecodeTimeShow(bool enable)
        {
            _scanner.SetDecodeTimeShow(enable);
        }
    }
}
