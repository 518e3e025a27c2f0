// Stand-in for the GalteTec device SDK's device information (Device.Sdk.Information): the scan engine's model and
// the keyboard type, as the launcher's device has them.
namespace Device.Sdk
{
    public partial class Information : Java.Lang.Object
    {
        public static Information Instance { get; } = new Information();

        /// <summary>
        /// The scan engine's model name.
        /// </summary>
        public static string ScannerName { get; set; } = "SE4750";

        public static int Keyboard { get; set; }

        public int ScannerType => 0;

        public int KeyboardType => Keyboard;

        public string GetScannerName(int scannerType) => ScannerName;
    }
}
