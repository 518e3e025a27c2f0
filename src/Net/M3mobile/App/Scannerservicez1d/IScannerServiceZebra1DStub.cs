using Android.OS;

namespace Net.M3mobile.App.Scannerservicez1d
{
    /// <summary>
    /// The AIDL stub of IScannerServiceZebra1D: AsInterface gives the service's interface behind the
    /// binder the bind handed over, or null.
    /// </summary>
    public static class IScannerServiceZebra1DStub
    {
        private const string Descriptor = "net.m3mobile.App.scannerservicez1d.IScannerServiceZebra1D";

        public static IScannerServiceZebra1D AsInterface(IBinder obj)
        {
            return obj?.QueryLocalInterface(Descriptor) as IScannerServiceZebra1D;
        }
    }
}
