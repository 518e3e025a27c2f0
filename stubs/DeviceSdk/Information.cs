// Stand-in for the GalteTec device SDK's device information (Device.Sdk.Information): the scan engine's model, as
// the launcher's device has it (the keyboard type is in DeviceSdkInformation.cs).
namespace Device.Sdk
{
    public partial class Information
    {
        /// <summary>
        /// The scan engine's model name.
        /// </summary>
        public static string ScannerName { get; set; } = "SE4750";

        public int ScannerType => 0;

        public string GetScannerName(int scannerType) => ScannerName;
    }
}
