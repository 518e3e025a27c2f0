namespace IOCRegistry.Client.Interfaces
{
    /// <summary>
    /// Network (Wi-Fi) and battery state of the device.
    /// </summary>
    public interface IPlatformNetworkInfo
    {
        byte[] GetMacAddress();

        string GetMacAddressAsString();

        string GetMacAddressAsStringWithoutColon();

        /// <summary>
        /// The Wi-Fi IPv4 address as the platform packs it into an int; 0 when not connected.
        /// </summary>
        int GetWifiIPAddress();

        string GetWifiIPAddressAsString();

        int GetBatteryPercent();
    }
}
