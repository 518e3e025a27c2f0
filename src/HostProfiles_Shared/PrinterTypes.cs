namespace HostProfiles_Shared
{
    /// <summary>
    /// Printer framework types
    /// </summary>
    public enum PrinterTypes
    {
        /// <summary>
        /// None is 0, the value of an unset printer type.
        /// </summary>
        None,
        Bluetooth,
        SerialPrinter
    }
}
