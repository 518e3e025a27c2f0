namespace ClientLibrary.Scripting.Interfaces
{
    /// <summary>
    /// Provides client implemented functions for the ScriptScanner object
    /// </summary>
    public interface IScanFunctions
    {
        /// <summary>
        /// This method is used to switch the scanner.
        /// </summary>
        bool SwitchScanner(string scannerName);

        /// <summary>
        /// This method is used to enable the scanner.
        /// </summary>
        bool Enable(bool switcher);

        /// <summary>
        /// This method is used to enable taking picture by camera.
        /// </summary>
        bool ToggleLaser(bool switcher);

        /// <summary>
        /// This method is used to enable symbology.
        /// </summary>
        bool EnableSymbology(string symbology, bool toggleFlag);

        /// <summary>
        /// This method is used to change current scanner setting - terminator.
        /// </summary>
        void ScanTerminator(string value);
    }
}
