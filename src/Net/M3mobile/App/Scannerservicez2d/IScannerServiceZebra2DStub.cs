using Android.OS;

namespace Net.M3mobile.App.Scannerservicez2d
{
    /// <summary>
    /// The AIDL stub of IScannerServiceZebra2D: AsInterface gives the service's interface behind the
    /// binder the bind handed over, or null.
    /// </summary>
    public static class IScannerServiceZebra2DStub
    {
        private const string Descriptor = "net.m3mobile.App.scannerservicez2d.IScannerServiceZebra2D";

        public static IScannerServiceZebra2D AsInterface(IBinder obj)
        {
            return obj?.QueryLocalInterface(Descriptor) as IScannerServiceZebra2D;
        }
    }
}
