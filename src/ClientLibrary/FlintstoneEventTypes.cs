namespace ClientLibrary
{
    /// <summary>
    /// Event type names reported by the client
    /// </summary>
    public static class FlintstoneEventTypes
    {
        /// <summary>
        /// Constants are inlined into callers, so changing a value requires rebuilding dependents.
        /// </summary>
        public const string WiFiDisconnect = "wifiDisconnect";
        public const string LowRssi = "lowRssi";
    }
}
