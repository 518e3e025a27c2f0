namespace AccuSpeech_Shared
{
    /// <summary>
    /// Sets a monitoring region on the client's emulator screen.  Zero-based.
    /// </summary>
    /// <param name="line"></param>
    /// <param name="column"></param>
    /// <param name="length"></param>
    public delegate void ScreenWatch( ushort line, ushort column, ushort length );
}
