namespace AccuSpeech_Shared
{
    /// <summary>
    /// Allows for faster string-parsing since we know to expect the lines and columns
    /// </summary>
    public enum ScreenSizeIndex
    {
        /// <summary>
        /// Used as indices, so ScreenLines must stay 0 and ScreenColumns 1.
        /// </summary>
        ScreenLines = 0,
        ScreenColumns
    }
}
