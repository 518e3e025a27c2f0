namespace IOCRegistry.Client.Interfaces
{
    /// <summary>
    /// Identity of the device.
    /// </summary>
    public interface IPlatformIdentification
    {
        string GetDeviceManufacturer();

        string GetDeviceModel();

        string GetDeviceSerialNumber();

        string GetDeviceTelephonyId();

        /// <summary>
        /// The name the user gave the device, else its device and model names.
        /// </summary>
        string GetFriendlyHostname();
    }
}
