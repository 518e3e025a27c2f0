namespace CaptureReader_Shared
{
    /// <summary>
    /// Dorvoza fieldItem Types
    /// </summary>
    public enum FieldItemType
    {
        FIT_UNKNOWN = 0x0000,

        FIT_5250,
        FIT_3270,
        FIT_VTHP,

        /// <summary>
        /// A count sentinel (4), not a real type; new types go before it.
        /// </summary>
        FIT_MAX
    };
}
